/*
 * Holds one integer id and four strings; every string starts as null.
 */
namespace DAO
{
    public class TABCEST
    {
        public int IDCEST { get; set; }
        public string CODCEST { get; set; }
        public string DESCRICAO { get; set; }
        public string CODNCM { get; set; }
        public string SEGMENTO { get; set; }
    }
}
