/*
 * Links a company to a module through two required ids.
 */
namespace DAO
{
    public class EMPRESA1
    {
        public int IDEMPRESA1 { get; set; }
        public int CODEMPRESA { get; set; }
        public int IDMODULO { get; set; }
    
        public virtual MODULO MODULO { get; set; }
        public virtual EMPRESA EMPRESA { get; set; }
    }
}
