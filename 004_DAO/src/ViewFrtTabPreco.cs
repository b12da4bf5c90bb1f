/*
 * Eleven settable values with no logic.
 */
namespace DAO
{
    public class ViewFrtTabPreco
    {
        public int IDTABPRECO { get; set; }

        public int IDTAXA { get; set; }

        public int IDCATEGVEIC { get; set; }

        public decimal? VALOR { get; set; }

        /// <summary>
        /// As int?, null stays distinct from 0 here. CODCLI and NomeCliente are likewise optional
        /// and may be null together with it.
        /// </summary>
        public int? IDCLIENTE { get; set; }

        public int? CODTAXA { get; set; }

        public string DescTaxa { get; set; }

        public int? CODCATEGVEIC { get; set; }

        public string DescCateg { get; set; }

        public int? CODCLI { get; set; }

        public string NomeCliente { get; set; }
    }
}
