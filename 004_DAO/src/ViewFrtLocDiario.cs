/*
 * Carries fourteen plain values with no behavior or validation.
 */
namespace DAO
{
    public class ViewFrtLocDiario
    {
        public int IDLOCDIARIO { get; set; }

        public int IDLOCACAO { get; set; }

        public int? IDMOTORISTA { get; set; }

        /// <summary>
        /// HORAINI and HORAFIM are kept as text. No time format is enforced, and ordering compares
        /// characters, not times.
        /// </summary>
        public string HORAINI { get; set; }

        public string HORAFIM { get; set; }

        /// <summary>
        /// KM_FINAL - KM_INICIAL is null if either side is null; with 1350 and 1200 it gives 150.
        /// </summary>
        public int? KM_INICIAL { get; set; }

        public int? KM_FINAL { get; set; }

        public string INFO { get; set; }

        public System.DateTime? DATA { get; set; }

        public decimal? TRPLITROS { get; set; }

        public decimal? TRPVLRFRETE { get; set; }

        public string TRPDESTINO { get; set; }

        public int? CODMOTORISTA { get; set; }

        public string NomeMotorista { get; set; }
    }
}
