/*
 * Holds one breed row with company, code and description, and a collection of the animals that
 * refer to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class VetRaca
    {
        /// <summary>
        /// Starts VetAnimal as an empty set so animals can be attached at once.
        /// </summary>
        public VetRaca()
        {
            this.VetAnimal = new HashSet<VetAnimal>();
        }
    
        public int IDRACA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODRACA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<VetAnimal> VetAnimal { get; set; }
    }
}
