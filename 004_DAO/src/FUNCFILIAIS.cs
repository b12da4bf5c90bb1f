/*
 * Links one FUNC to one FILIAL by their integer keys, with a navigation property for each side.
 */
namespace DAO
{
    public partial class FUNCFILIAIS
    {
        public int IDFUNCFILIAL { get; set; }
        public int IDFILIAL { get; set; }
        public int IDFUNC { get; set; }
    
        public virtual FUNC FUNC { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
