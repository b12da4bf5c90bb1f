/*
 * Holds one settlement header with totals and a count, references to client, account, branch and
 * expense, and a collection of rodPRESTACAOITENS rows. The constructor starts that collection as
 * an empty HashSet, so items can be added at once.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class rodPRESTACAO
    {
        public rodPRESTACAO()
        {
            this.rodPRESTACAOITENS = new HashSet<rodPRESTACAOITENS>();
        }
    
        public int IDPRESTACAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// IDFILIAL is the only required int besides the id and defaults to 0, while IDEMPRESA is
        /// nullable.
        /// </summary>
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTPRESTACAO { get; set; }
        public string HORA { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        /// <summary>
        /// TOTBILHETE, TOTTAXA, TOTPAGO and QTDBILHETE are stored values; nothing in this class
        /// recomputes them from the item collection, so they can drift from it when items change.
        /// </summary>
        public Nullable<decimal> TOTBILHETE { get; set; }
        public Nullable<decimal> TOTTAXA { get; set; }
        public Nullable<decimal> TOTPAGO { get; set; }
        public Nullable<int> QTDBILHETE { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<rodPRESTACAOITENS> rodPRESTACAOITENS { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }
    }
}
