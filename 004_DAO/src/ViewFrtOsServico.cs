/*
 * Eleven settable values with no logic.
 */
using System;

namespace DAO
{
    public class ViewFrtOsServico
    {
        public int IDOSSERVICO { get; set; }

        public int? IDEMPRESA { get; set; }

        public int? CODOSSERVICO { get; set; }

        public string DESCRICAO { get; set; }

        public string HH { get; set; }

        public int IDOSGRUPO { get; set; }

        /// <summary>
        /// HORAINI and HORAFIM are DateTime? here, whereas HH is a string, so no link between them
        /// is computed. HORAFIM - HORAINI gives a TimeSpan? that is null if either is null.
        /// </summary>
        public DateTime? HORAINI { get; set; }

        public DateTime? HORAFIM { get; set; }

        public int? CODOSGRUPO { get; set; }

        public string DescGrupo { get; set; }

        public string Expr1 { get; set; }
    }
}
