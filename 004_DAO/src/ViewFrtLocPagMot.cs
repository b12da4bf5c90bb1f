/*
 * Holds twelve settable values and contains no logic.
 */
namespace DAO
{
    public class ViewFrtLocPagMot
    {
        public int IDLOCPAGMOT { get; set; }

        public int IDMOTORISTA { get; set; }

        /// <summary>
        /// QTDE and VALOR are both decimal?, so QTDE * VALOR is null when either is missing; 2.5
        /// times 40 gives 100.0.
        /// </summary>
        public decimal? QTDE { get; set; }

        public decimal? VALOR { get; set; }

        public int? IDPAGDUP { get; set; }

        public System.DateTime? DTVCTO { get; set; }

        public int IDLOCACAO { get; set; }

        /// <summary>
        /// This is non-nullable, so it defaults to 0, while the CODEVENTOADIANT below it may be
        /// null.
        /// </summary>
        public int IDEVENTOADIANT { get; set; }

        public int? CODMOTORISTA { get; set; }

        public string NOME { get; set; }

        public int? CODEVENTOADIANT { get; set; }

        public string DESCRICAO { get; set; }
    }
}
