/*
 * Holds one route assigned by the required IDVENDEDOR to a salesperson, with code, description,
 * status and date, plus the client stops on it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class tecROTA
    {
        /// <summary>
        /// Starts the stop collection empty so stops can be added to a new route directly.
        /// </summary>
        public tecROTA()
        {
            this.tecROTACLIENTE = new HashSet<tecROTACLIENTE>();
        }
    
        public int IDROTA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODROTA { get; set; }
        public string DESCRICAO { get; set; }
        public int IDVENDEDOR { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
    
        public virtual ICollection<tecROTACLIENTE> tecROTACLIENTE { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
    }
}
