/*
 * Row entity holding a decimal QTD for one IDPRODUTO, IDFILIAL and IDFUNC, with each key backed by
 * its own navigation property.
 */
namespace DAO
{
    public class EstReserva
    {
        public int IDRESERVA { get; set; }
        public decimal QTD { get; set; }
        public int IDPRODUTO { get; set; }
        public int IDFILIAL { get; set; }
        public int IDFUNC { get; set; }
    
        public virtual FUNC FUNC { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
