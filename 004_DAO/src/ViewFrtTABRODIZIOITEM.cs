/*
 * Six settable values with no logic. The CODPOSICAO_DE and CODPOSICAO_PARA strings are not checked
 * to differ or to match their description fields.
 */
namespace DAO
{
    public class ViewFrtTABRODIZIOITEM
    {
        public int IDTABRODIZIOITEM { get; set; }

        public int IDTABRODIZIO { get; set; }

        public string CODPOSICAO_DE { get; set; }

        public string CODPOSICAO_PARA { get; set; }

        public string DescPosicaoDe { get; set; }

        public string DescPosicaoPara { get; set; }
    }
}
