/*
 * Holds a purchase header with invoice, freight, discount, tax and approval data, and owns a set
 * of item lines and an optional cost-center link.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstAPD
    {
        /// <summary>
        /// The item set starts empty so lines can be added to a new header at once.
        /// </summary>
        public EstAPD()
        {
            this.EstAPDItem = new HashSet<EstAPDItem>();
        }
    
        public int IDAPD { get; set; }
        public Nullable<int> CODAPD { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string NFNUM { get; set; }
        public string NFSERIE { get; set; }
        public Nullable<System.DateTime> NFDATA { get; set; }
        public Nullable<int> NFNATOPE { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        /// <summary>
        /// IDFILIAL is the header's only required int id; the company, supplier, vehicle and
        /// cost-center ids are all nullable.
        /// </summary>
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string TIPOFRETE { get; set; }
        public Nullable<decimal> OUTRASDESP { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        /// <summary>
        /// VLRDESCONTO and TIPODESC are kept side by side, and no discount is computed in this
        /// class.
        /// </summary>
        public string TIPODESC { get; set; }
        public string SITUACAO { get; set; }
        public string TIPO { get; set; }
        public string MODALIDADE { get; set; }
        public string NFECHAVE { get; set; }
        public string FRETENOICMS { get; set; }
        public string OBS { get; set; }
        public string NFESPECIE { get; set; }
        public Nullable<int> QTPARCELA { get; set; }
        /// <summary>
        /// These CTE tax values are stored as given; nothing here computes CTEVALORTOTAL from the
        /// base, rate or other amounts.
        /// </summary>
        public Nullable<decimal> CTEALIQICMS { get; set; }
        public Nullable<decimal> CTEVALORICMS { get; set; }
        public Nullable<decimal> CTEBASECALC { get; set; }
        public Nullable<decimal> CTEVALOROUTRAS { get; set; }
        public Nullable<decimal> CTEVALORTOTAL { get; set; }
        public Nullable<System.DateTime> DTLIBERA { get; set; }
        public Nullable<int> OPLIBERA { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
        public Nullable<int> IDOS { get; set; }
        public Nullable<int> KM { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDSOLICITANTE { get; set; }
        public Nullable<System.DateTime> DTVCTO1 { get; set; }
    
        public virtual ICollection<EstAPDItem> EstAPDItem { get; set; }
        /// <summary>
        /// This reference relates to IDCCUSTO; both may be null.
        /// </summary>
        public virtual CCUSTO CCUSTO { get; set; }
    }
}
