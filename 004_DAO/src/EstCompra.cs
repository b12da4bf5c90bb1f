/*
 * Maps one EstCompra row: scalar purchase fields, references to cost centre, carrier, branch and
 * supplier, and a collection of EstReceb rows.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCompra
    {
        public EstCompra()
        {
            // Starting EstReceb as an empty HashSet lets callers add to it or enumerate it on a
            // new object without a null check.
            this.EstReceb = new HashSet<EstReceb>();
        }
    
        public int IDCOMPRA { get; set; }
        public int IDEMPRESA { get; set; }
        public Nullable<int> CODCOMPRA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        /// <summary>
        /// IDFORN and IDFILIAL are required ints that default to 0. The carrier, cost-centre,
        /// quotation and approval ids are nullable and may stay null.
        /// </summary>
        public int IDFORN { get; set; }
        public string TIPOFRETE { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string OBS { get; set; }
        /// <summary>
        /// VLRDESCONTO and TIPODESC are independent properties here, and no discount is applied or
        /// checked in this class.
        /// </summary>
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public string TIPODESC { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public string CONTATO { get; set; }
        public string LOCAL_ENTREGA { get; set; }
        public int IDFILIAL { get; set; }
        public string SITUACAO { get; set; }
        public string CONDPAGTO { get; set; }
        public Nullable<System.DateTime> DTENTREGA { get; set; }
        public Nullable<int> IDTRANSPORTADOR { get; set; }
        public Nullable<int> IDCOTACAO { get; set; }
        public Nullable<int> IDAUTORIZA1 { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA1 { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDFILIALDESTINO { get; set; }
        public Nullable<int> IDAUTORIZASOL { get; set; }
        public Nullable<System.DateTime> DTAUTORIZASOL { get; set; }
        /// <summary>
        /// OPCAD_CANCELA and MOTIVO_CANCELA are separate nullable fields, and nothing here requires
        /// one when the other is set.
        /// </summary>
        public Nullable<int> OPCAD_CANCELA { get; set; }
        public string MOTIVO_CANCELA { get; set; }
        public Nullable<decimal> VALOR_ADIANTADO { get; set; }
        public Nullable<int> IDASSINA { get; set; }
        public Nullable<System.DateTime> DTASSINA { get; set; }
        public Nullable<int> IDCOMPRATIPPAG { get; set; }
    
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual EstTRANSPORTADOR EstTRANSPORTADOR { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual ICollection<EstReceb> EstReceb { get; set; }
    }
}
