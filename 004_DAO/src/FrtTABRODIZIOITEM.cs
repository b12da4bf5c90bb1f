/*
 * One item of an FrtTABRODIZIO, pairing CODPOSICAO_DE with CODPOSICAO_PARA, both plain strings.
 */
namespace DAO
{
    public class FrtTABRODIZIOITEM
    {
        public int IDTABRODIZIOITEM { get; set; }
        public int IDTABRODIZIO { get; set; }
        public string CODPOSICAO_DE { get; set; }
        public string CODPOSICAO_PARA { get; set; }
    
        public virtual FrtTABRODIZIO FrtTABRODIZIO { get; set; }
    }
}
