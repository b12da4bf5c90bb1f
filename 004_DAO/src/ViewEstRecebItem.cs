/*
 * Holds one flat record keyed by IDRECEBITEM and IDRECEB. It joins a product's DescProd and
 * UnidEnt with quantity, unit value, tax, freight and cost-centre amounts and cross-reference IDs.
 * It is a mutable property bag: callers fill and read every property directly, and nothing here
 * computes or checks any value.
 */
namespace DAO
{
    /// <summary>
    /// The class declares no Equals override, so two instances holding identical values still
    /// compare unequal, by reference.
    /// </summary>
    public class ViewEstRecebItem
    {
        public string DescProd { get; set; }

        public string UnidEnt { get; set; }

        /// <summary>
        /// IDRECEBITEM, IDRECEB and IDPRODUTO are non-nullable ints, so an unset instance reports 0
        /// for them, and "not loaded" looks the same as a real 0.
        /// </summary>
        public int IDRECEBITEM { get; set; }

        public int IDRECEB { get; set; }

        public int IDPRODUTO { get; set; }

        /// <summary>
        /// QTRECEB, VLRUNIT and PESO are non-nullable decimals that default to 0m. Most other
        /// amounts here are decimal? and stay null until assigned, which keeps an absent value
        /// apart from zero.
        /// </summary>
        public decimal QTRECEB { get; set; }

        public decimal VLRUNIT { get; set; }

        public decimal? IPI { get; set; }

        public decimal? ICMSORIG { get; set; }

        public decimal? VLRTOTAL { get; set; }

        public string CODCFOP { get; set; }

        public decimal? BASECALC { get; set; }

        public decimal? BASESUBST { get; set; }

        public decimal? TOTALDESC { get; set; }

        public string CODPRODFORN { get; set; }

        public decimal? VLRIPI { get; set; }

        public decimal? VLRFRETE { get; set; }

        public decimal? VLROUTRAS { get; set; }

        public decimal? FATORENT { get; set; }

        public decimal? VLRICMS { get; set; }

        public decimal? VLRST { get; set; }

        public int? CODPRODUTO { get; set; }

        public int? SEQITEM { get; set; }

        public int? CODSOLICITA { get; set; }

        public int? IDCCUSTO { get; set; }

        public int? CODCCUSTO { get; set; }

        public string DESCRICAO { get; set; }

        public int? CODCOMPRA { get; set; }

        public int? IDCOMPRA { get; set; }

        public decimal? VLRICMS_ANT { get; set; }

        public string TIPOPROD { get; set; }

        /// <summary>
        /// ATIVO_GERADO is bool?, so it has three states: true, false and null.
        /// </summary>
        public bool? ATIVO_GERADO { get; set; }

        public decimal PESO { get; set; }

        public int? CODSETOR { get; set; }

        public string DescSetor { get; set; }

        public int? IDSETOR { get; set; }

        public int? IDSOLICITAITEM { get; set; }

        public int? IDCOMPRAITEM { get; set; }
    }
}
