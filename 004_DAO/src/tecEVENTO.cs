/*
 * Holds one event with a code, a company, a description and a type, listing related tecOS and
 * tecOSATD objects in two collections that the constructor starts empty.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class tecEVENTO
    {
        public tecEVENTO()
        {
            this.tecOS = new HashSet<tecOS>();
            this.tecOSATD = new HashSet<tecOSATD>();
        }
    
        public int IDEVENTO { get; set; }
        public Nullable<int> CODEVENTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// TIPO is a free string, and no set of allowed values is enforced here.
        /// </summary>
        public string TIPO { get; set; }
    
        public virtual ICollection<tecOS> tecOS { get; set; }
        public virtual ICollection<tecOSATD> tecOSATD { get; set; }
    }
}
