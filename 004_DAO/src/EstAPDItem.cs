/*
 * Holds one line of a purchase header, with a description, quantity, unit price and optional
 * group.
 */
namespace DAO
{
    using System;
    
    public class EstAPDItem
    {
        public int IDAPDITEM { get; set; }
        public string DESCRICAO { get; set; }
        public decimal QTDE { get; set; }
        public decimal VLRUNIT { get; set; }
        /// <summary>
        /// Stored separately and nullable; nothing in this class derives it from QTDE and VLRUNIT.
        /// </summary>
        public Nullable<decimal> VLRTOTAL { get; set; }
        public Nullable<int> IDGRUPO { get; set; }
        /// <summary>
        /// Required, so each line belongs to a header through EstAPD.
        /// </summary>
        public int IDAPD { get; set; }
    
        public virtual EstAPD EstAPD { get; set; }
        public virtual EstGrupo EstGrupo { get; set; }
    }
}
