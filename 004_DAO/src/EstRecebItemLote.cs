/*
 * Row entity with a CODLOTE string, decimal QTDE and optional DTVALIDADE date, linked to
 * EstRecebItem and EstRecebItemVar.
 */
using System;

namespace DAO
{
    public class EstRecebItemLote
    {
        public int IDRECEBITEMLOTE { get; set; }
        public int IDRECEB { get; set; }
        public int SEQITEM { get; set; }
        public int IDPRODUTO { get; set; }
        public string CODLOTE { get; set; }
        public decimal QTDE { get; set; }
        public Nullable<System.DateTime> DTVALIDADE { get; set; }
        /// <summary>
        /// Both parent keys are nullable, so a row can have either, both or neither set, and
        /// readers must check for null.
        /// </summary>
        public Nullable<int> IDRECEBITEM { get; set; }
        public Nullable<int> IDRECEBITEMVAR { get; set; }
    
        public virtual EstRecebItemVar EstRecebItemVar { get; set; }
        public virtual EstRecebItem EstRecebItem { get; set; }
    }
}
