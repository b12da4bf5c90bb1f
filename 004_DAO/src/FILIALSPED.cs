/*
 * Per-FILIAL record with no identifier of its own: IDFILIAL is its only int property, alongside
 * contact strings held without format checks.
 */
namespace DAO
{
    public class FILIALSPED
    {
        public int IDFILIAL { get; set; }
        public string INDPERFIL { get; set; }
        public string CONT_NOME { get; set; }
        public string CONT_CPF { get; set; }
        public string CONT_CRC { get; set; }
        public string CONT_EMAIL { get; set; }
        public string CONT_CODMUN { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
