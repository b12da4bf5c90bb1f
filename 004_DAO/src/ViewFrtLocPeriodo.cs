/*
 * Holds twelve settable values with no logic; the using directive only lets DateTime appear
 * unqualified.
 */
using System;

namespace DAO
{
    public class ViewFrtLocPeriodo
    {
        public int IDLOCPERIODO { get; set; }

        public int? IDEMPRESA { get; set; }

        public int? CODLOCPERIODO { get; set; }

        public int IDCLIENTE { get; set; }

        /// <summary>
        /// DTINI and DTFIM are independent, and nothing keeps DTINI before DTFIM. DTFIM - DTINI
        /// yields a TimeSpan? that is null if either date is null.
        /// </summary>
        public DateTime? DTINI { get; set; }

        public DateTime? DTFIM { get; set; }

        public DateTime? DTGERACAO { get; set; }

        public decimal? VALOR { get; set; }

        public int? IDRECDUP { get; set; }

        public int? OPCAD { get; set; }

        public int CODCLI { get; set; }

        public string NOME { get; set; }
    }
}
