/*
 * Partial entity class whose scalar properties are all strings, with collection navigations to
 * EstCTE, EstRecebItem and EstNFItem.
 */
namespace DAO
{
    using System.Collections.Generic;

    public partial class EstCFOP
    {
        /// <summary>
        /// Initialises each collection to an empty HashSet, so a new instance can be enumerated or
        /// filled without null checks.
        /// </summary>
        public EstCFOP()
        {
            this.EstCTE = new HashSet<EstCTE>();
            this.EstRecebItem = new HashSet<EstRecebItem>();
            this.EstNFItem = new HashSet<EstNFItem>();
        }

        public string CODCFOP { get; set; }
        public string DESCRICAO { get; set; }
        public string ENTRASAI { get; set; }
        public string SUBTRIB { get; set; }
        public string CODCFOPINVERT { get; set; }
        public string CST { get; set; }
        public string CSOSN { get; set; }

        public virtual ICollection<EstCTE> EstCTE { get; set; }
        public virtual ICollection<EstRecebItem> EstRecebItem { get; set; }
        public virtual ICollection<EstNFItem> EstNFItem { get; set; }
    }
}
