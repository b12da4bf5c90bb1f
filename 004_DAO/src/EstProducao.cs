/*
 * Holds one record of dates, ids and text fields, with references to a CCUSTO, a FILIAL and a
 * collection of EstProducaoItem children; the constructor only creates that collection.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstProducao
    {
        /// <summary>
        /// Starting with an empty set lets callers add items to a new instance without a null
        /// check, and an object added twice is kept once.
        /// </summary>
        public EstProducao()
        {
            this.EstProducaoItem = new HashSet<EstProducaoItem>();
        }
    
        public int IDPRODUCAO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// IDFILIAL and IDPRODUCAO are the only plain ints, so both read 0 when unset; the other
        /// ids and dates read null.
        /// </summary>
        public int IDFILIAL { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDPEDIDO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public string TIPO { get; set; }
        public string SITUACAO { get; set; }
        public string MOTIVO { get; set; }
        public Nullable<System.DateTime> DTENTRADA { get; set; }
        public Nullable<System.DateTime> DTEXECUCAO { get; set; }
        public Nullable<System.DateTime> DTENTREGA { get; set; }
        public Nullable<int> CODPRODUCAO { get; set; }
    
        public virtual ICollection<EstProducaoItem> EstProducaoItem { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
