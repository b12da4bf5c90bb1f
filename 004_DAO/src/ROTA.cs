/*
 * Carries a code, a description and an area key alongside an AREA object reference.
 */
namespace DAO
{
    public class ROTA
    {
        public int CODROTA { get; set; }
        public string DESCRICAO { get; set; }
        public int IDAREA { get; set; }
    
        public virtual AREA AREA { get; set; }
    }
}
