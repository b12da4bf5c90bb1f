/*
 * Holds one sale header with its date, time, status, totals and count. It links to a client, a
 * FONREC, a product, a section, a schedule, a line, an account and a branch, and holds a rodMOVIM
 * collection that the constructor starts as an empty HashSet.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class rodVENDA
    {
        public rodVENDA()
        {
            this.rodMOVIM = new HashSet<rodMOVIM>();
        }
    
        public int IDVENDA { get; set; }
        public Nullable<int> CODVENDA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTVENDA { get; set; }
        public string HORA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        /// <summary>
        /// TOTBILHETE, TOTTAXA and TOTRECEBIDO are stored, not derived from rodMOVIM; because they
        /// are nullable decimals, TOTBILHETE + TOTTAXA is null when either of them is null.
        /// </summary>
        public Nullable<decimal> TOTBILHETE { get; set; }
        public Nullable<decimal> TOTTAXA { get; set; }
        public Nullable<decimal> TOTRECEBIDO { get; set; }
        public Nullable<int> QTDBILHETE { get; set; }
        /// <summary>
        /// IDCLIENTE, IDFILIAL, IDLINHA and IDPRODUTO are non-nullable ints, so each reads 0 on a
        /// new object until it is set, whereas IDCONTA, IDFONREC, IDSECAO and IDHORARIO can stay
        /// null.
        /// </summary>
        public int IDCLIENTE { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public string TIPO { get; set; }
        public int IDFILIAL { get; set; }
        public int IDLINHA { get; set; }
        public Nullable<int> IDSECAO { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<int> IDHORARIO { get; set; }
        public Nullable<System.DateTime> DTVIAGEM { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual FONREC FONREC { get; set; }
        public virtual ICollection<rodMOVIM> rodMOVIM { get; set; }
        public virtual rodPRODUTO rodPRODUTO { get; set; }
        public virtual rodSECOES rodSECOES { get; set; }
        public virtual rodHORARIO rodHORARIO { get; set; }
        public virtual rodLINHAS rodLINHAS { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
