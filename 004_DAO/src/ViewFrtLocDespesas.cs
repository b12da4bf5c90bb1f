/*
 * Holds eighteen settable values and performs no checks. Any combination is accepted, including
 * negative amounts, empty strings or mismatched pairs.
 */
namespace DAO
{
    public class ViewFrtLocDespesas
    {
        public string CODDESPESA { get; set; }

        public string DescDesp { get; set; }

        /// <summary>
        /// Unlike IDCCUSTO further down, this is non-nullable, so it reads 0 when it has never been
        /// assigned.
        /// </summary>
        public int CODCCUSTO { get; set; }

        public string DescCCusto { get; set; }

        public int CODTIPDOC { get; set; }

        public string DescTipDoc { get; set; }

        public int CODFORN { get; set; }

        public string NomeForn { get; set; }

        public int IDLOCDESPESAS { get; set; }

        public int? IDCCUSTO { get; set; }

        public int? IDDESPESA { get; set; }

        public decimal? VALOR { get; set; }

        public string TIPODESP { get; set; }

        public string DOCUMENTO { get; set; }

        public int? IDFORN { get; set; }

        /// <summary>
        /// As a nullable DateTime, null here means no value, which is distinct from
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime? DATA { get; set; }

        public int? IDTIPDOC { get; set; }

        public int IDLOCACAO { get; set; }
    }
}
