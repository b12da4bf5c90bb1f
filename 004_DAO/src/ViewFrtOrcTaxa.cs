/*
 * Eight auto-properties with no logic.
 */
namespace DAO
{
    public class ViewFrtOrcTaxa
    {
        public int IDORCTAXA { get; set; }

        public int IDORCAMENTO { get; set; }

        /// <summary>
        /// This is int? here, whereas ViewFrtLocTaxa uses decimal?. It converts implicitly to
        /// decimal? when multiplied by VLRUNIT, and the product is null if either side is null.
        /// </summary>
        public int? QTD { get; set; }

        public decimal? VLRUNIT { get; set; }

        public decimal? PERCENTUAL { get; set; }

        public int IDTAXA { get; set; }

        public int? CODTAXA { get; set; }

        public string DescTaxa { get; set; }
    }
}
