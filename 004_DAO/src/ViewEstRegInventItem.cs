/*
 * Holds one record of stock and price values keyed by IDREGINVENTITEM and IDREGINVENT, with
 * product code, unit and description; it has no logic.
 */
namespace DAO
{
    public class ViewEstRegInventItem
    {
        public int IDREGINVENTITEM { get; set; }

        /// <summary>
        /// ESTOQUE and ESTOQUEANT are nullable, while the three price fields below default to 0m
        /// when unset.
        /// </summary>
        public decimal? ESTOQUE { get; set; }

        public decimal? ESTOQUEANT { get; set; }

        public decimal PRCCUSTO { get; set; }

        public decimal CUSCONTAB { get; set; }

        public decimal PREVENDA { get; set; }

        public int IDPRODUTO { get; set; }

        public int IDREGINVENT { get; set; }

        public int? CODPRODUTO { get; set; }

        public string IDUNIDADE { get; set; }

        public string DESCRICAO { get; set; }
    }
}
