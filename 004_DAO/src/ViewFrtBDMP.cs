/*
 * Holds one header record keyed by IDBDMP, with the same fields as the BDME header except that its
 * joined columns are named DescFilial and NomeForn; it has no logic.
 */
using System;

namespace DAO
{
    public class ViewFrtBDMP
    {
        public int IDBDMP { get; set; }

        public int CODBDMP { get; set; }

        public int IDEMPRESA { get; set; }

        public int IDFILIAL { get; set; }

        public DateTime? DTEMISSAO { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        public int? OPCAD { get; set; }

        public string TIPOBDMP { get; set; }

        public int? IDFORN { get; set; }

        public string SITUACAO { get; set; }

        /// <summary>
        /// CODFILIAL reads 0 when unset, while IDFORN, CODFORN and both dates read null.
        /// </summary>
        public int CODFILIAL { get; set; }

        public string DescFilial { get; set; }

        public int? CODFORN { get; set; }

        public string NomeForn { get; set; }
    }
}
