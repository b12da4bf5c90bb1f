/*
 * Carries per-product web fields for an IDPRODUTO: three photo strings, description, brand,
 * details, SITUACAO and its own PREVENDA and ESTOQUE values.
 */
namespace DAO
{
    public class EstEstoqueWeb
    {
        public int IDESTOQUEWEB { get; set; }
        public string FOTO1 { get; set; }
        public string FOTO2 { get; set; }
        public string FOTO3 { get; set; }
        /// <summary>
        /// Held as a string, not a bool, so its accepted values are set by whoever reads and writes
        /// it.
        /// </summary>
        public string USAR_PRECO_WEB { get; set; }
        public decimal? PREVENDA { get; set; }
        public decimal? ESTOQUE { get; set; }
        public string SITUACAO { get; set; }
        public string DESCRICAOWEB { get; set; }
        public string MARCA { get; set; }
        public int IDPRODUTO { get; set; }        
        public string DETALHES { get; set; }

        public virtual EstEstoque EstEstoque { get; set; }
    }
}
