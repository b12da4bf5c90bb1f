/*
 * Holds per-client sale data: an optional limit, the last purchase date, buyer details and an
 * optional AREA reached through IDAREA.
 */
using System;

namespace DAO
{
    public partial class CLIVENDA
    {
        public int IDCLIENTE { get; set; }
        public Nullable<decimal> LIMITE { get; set; }
        public Nullable<System.DateTime> DTULTCOMPRA { get; set; }
        /// <summary>
        /// Stored as raw bytes, not as a DateTime.
        /// </summary>
        public byte[] DTBLOQUEIO { get; set; }
        public string COMPRADOR { get; set; }
        public Nullable<System.DateTime> ANIVCOMPRADOR { get; set; }
        public string PREFERENOTA { get; set; }
        public Nullable<int> IDAREA { get; set; }

        public virtual AREA AREA { get; set; }

    }
}
