/*
 * Holds nine auto-properties and contains no logic or validation of any kind.
 */
namespace DAO
{
    public class ViewFrtLocAdiantamento
    {
        public int IDLOCADIANTAMENTO { get; set; }

        public int? IDDESPESA { get; set; }

        /// <summary>
        /// This value is nullable, so an absent amount stays null rather than 0. Adding a null
        /// entry with + also gives null: 10m + null is null.
        /// </summary>
        public decimal? VALOR { get; set; }

        public string PRESTARCONTA { get; set; }

        public string TIPODESP { get; set; }

        public int? IDLANCADB { get; set; }

        public int IDLOCACAO { get; set; }

        public string CODDESPESA { get; set; }

        public string DESCRICAO { get; set; }
    }
}
