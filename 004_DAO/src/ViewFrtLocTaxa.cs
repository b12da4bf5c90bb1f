/*
 * Ten settable values with no computation. VLRVENDATOT is stored as given and is never derived
 * here from QTD, VLRUNIT, PERCENTUAL or DESCONTO.
 */
namespace DAO
{
    public class ViewFrtLocTaxa
    {
        public int? CODTAXA { get; set; }

        public string DescTaxa { get; set; }

        public int IDLOCTAXA { get; set; }

        public int IDLOCACAO { get; set; }

        public int IDTAXA { get; set; }

        public decimal? QTD { get; set; }

        public decimal? VLRUNIT { get; set; }

        public decimal? PERCENTUAL { get; set; }

        public decimal? DESCONTO { get; set; }

        public decimal? VLRVENDATOT { get; set; }
    }
}
