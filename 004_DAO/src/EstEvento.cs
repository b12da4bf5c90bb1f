using System.Collections.Generic;

namespace DAO
{
    /// <summary>
    /// Describes an event with DESCRICAO, TIPO and an optional IDEMPRESA, referenced by sets of
    /// EstPedido and EstReceb rows.
    /// </summary>
    public class EstEvento
    {
        public EstEvento()
        {            
            // Both sets start empty so a new event can collect rows without null checks.
            EstPedido = new HashSet<EstPedido>();
            EstReceb = new HashSet<EstReceb>();
        }
    
        public int IDEVENTO { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }
        public int? IDEMPRESA { get; set; }

        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual ICollection<EstReceb> EstReceb { get; set; }
    }
}
