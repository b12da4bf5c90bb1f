/*
 * Holds one item of a tecCheckList, with the parent's id, a reference to the parent and a
 * tecOSCheckList collection that the constructor starts empty.
 */
namespace DAO
{
    using System.Collections.Generic;
    
    public class tecCheckListItem
    {
        public tecCheckListItem()
        {
            this.tecOSCheckList = new HashSet<tecOSCheckList>();
        }
    
        public int IDCHECKLISTITEM { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// IDCHECKLIST defaults to 0 until a parent is set.
        /// </summary>
        public int IDCHECKLIST { get; set; }
    
        public virtual tecCheckList tecCheckList { get; set; }
        public virtual ICollection<tecOSCheckList> tecOSCheckList { get; set; }
    }
}
