/*
 * Holds one product definition with fare and insurance amounts, linking a line, a section, an
 * account, a FONREC and a vehicle, and listing the rodVENDA objects that refer to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class rodPRODUTO
    {
        public rodPRODUTO()
        {
            // Starting rodVENDA as an empty HashSet keeps it non-null; because rodVENDA declares
            // no equality override, the set compares its elements by reference.
            this.rodVENDA = new HashSet<rodVENDA>();
        }
    
        public int IDPRODUTO { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        /// <summary>
        /// IDLINHA is required and defaults to 0, while IDSECAO is nullable, so a product can name
        /// a line without naming a section.
        /// </summary>
        public int IDLINHA { get; set; }
        public Nullable<int> IDSECAO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<decimal> VALORTARIFA { get; set; }
        public Nullable<decimal> VALORSEG { get; set; }
        public string SERIE_ATUAL { get; set; }
        public string TIPOVENDA { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
    
        public virtual FONREC FONREC { get; set; }
        public virtual rodSECOES rodSECOES { get; set; }
        public virtual ICollection<rodVENDA> rodVENDA { get; set; }
        public virtual rodLINHAS rodLINHAS { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
    }
}
