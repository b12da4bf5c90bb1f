/*
 * Links IDPRODUTOPRINCIPAL to an optional IDPRODUTOSIMILAR, navigating to one EstEstoque.
 */
namespace DAO
{
    public class EstEstoqueSimilar
    {
              
        public int IDSIMILAR { get; set; }
        public int IDPRODUTOPRINCIPAL { get; set; }
        public int? IDPRODUTOSIMILAR { get; set; }

        public virtual EstEstoque EstEstoque { get; set; }
    }
}
