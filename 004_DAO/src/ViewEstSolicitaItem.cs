/*
 * Holds one record keyed by IDSOLICITAITEM with product, quantity and price. It also carries
 * optional links to IDSOLICITA, IDRECEB, IDCOMPRA and IDCOTACAO with their codes; it only stores
 * values.
 */
namespace DAO
{
    public class ViewEstSolicitaItem
    {
        public int IDSOLICITAITEM { get; set; }

        public int? ITEMLOTE { get; set; }

        public string ITEM { get; set; }

        public int? IDPRODUTO { get; set; }

        public string MARCA { get; set; }

        public string APRESENTA { get; set; }

        /// <summary>
        /// QTDE and PRCUNIT are the only non-nullable decimals here and default to 0m.
        /// </summary>
        public decimal QTDE { get; set; }

        public decimal PRCUNIT { get; set; }

        public int? IDSOLICITA { get; set; }

        public int? IDCONTRATOITEM { get; set; }

        public int? CODPRODUTO { get; set; }

        public string DESCRICAO { get; set; }

        public string IDUNIDADE { get; set; }

        public string SITUACAO { get; set; }

        public decimal? QtdUsado { get; set; }

        public decimal? SaldoAtual { get; set; }

        /// <summary>
        /// ValorTotal is stored as given, not computed from QTDE and PRCUNIT here, so it can differ
        /// from their product.
        /// </summary>
        public decimal? ValorTotal { get; set; }

        public decimal? ESTOQUE { get; set; }

        public int? CODCCUSTO { get; set; }

        public string DescCCusto { get; set; }

        public int? IDRECEB { get; set; }

        public int? CODRECEB { get; set; }

        public string NFNUM { get; set; }

        public int? IDCOMPRA { get; set; }

        public int? CODCOMPRA { get; set; }

        public int? IDCOTACAO { get; set; }

        public int? CODCOTACAO { get; set; }

        /// <summary>
        /// EmTransito, QtdUsado, SaldoAtual and ESTOQUE are nullable and independent, and no
        /// relation among them is enforced.
        /// </summary>
        public decimal? EmTransito { get; set; }
    }
}
