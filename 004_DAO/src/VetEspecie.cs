/*
 * Holds one species row with company, code and description, and a collection of the animals that
 * refer to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class VetEspecie
    {
        /// <summary>
        /// Starts VetAnimal as an empty set so animals can be attached at once.
        /// </summary>
        public VetEspecie()
        {
            this.VetAnimal = new HashSet<VetAnimal>();
        }
    
        public int IDESPECIE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODESPECIE { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<VetAnimal> VetAnimal { get; set; }
    }
}
