/*
 * Holds one header record keyed by IDBDME with CODBDME, company and branch IDs, dates, TIPOBDME,
 * SITUACAO and joined branch and supplier fields; it only stores values.
 */
using System;

namespace DAO
{
    public class ViewFrtBDME
    {
        public int IDBDME { get; set; }

        public int CODBDME { get; set; }

        public int IDEMPRESA { get; set; }

        public int IDFILIAL { get; set; }

        public DateTime? DTEMISSAO { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        public int? OPCAD { get; set; }

        public string TIPOBDME { get; set; }

        public int? IDFORN { get; set; }

        public string SITUACAO { get; set; }

        /// <summary>
        /// CODFILIAL is non-nullable while CODFORN is int?, so a record with no supplier shows null
        /// there but reads 0 for an unset branch code.
        /// </summary>
        public int CODFILIAL { get; set; }

        public string DESCRICAO { get; set; }

        public int? CODFORN { get; set; }

        public string NOME { get; set; }
    }
}
