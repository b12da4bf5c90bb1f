/*
 * Holds a country's code, description and abbreviation with its clients; the constructor starts
 * CLIENTE empty, so clients can be added without a null check.
 */
namespace DAO
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public partial class PAIS
    {
        public PAIS()
        {
            this.CLIENTE = new HashSet<CLIENTE>();
        }
    
        public int CODPAIS { get; set; }
        public string DESCRICAO { get; set; }
        public string ABREV { get; set; }
    
        public virtual ICollection<CLIENTE> CLIENTE { get; set; }
    }
}
