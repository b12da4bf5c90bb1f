/*
 * Holds one checklist with a code, a company and a status, owning its tecCheckListItem entries and
 * listing related tecOS objects; the constructor starts both collections empty.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class tecCheckList
    {
        public tecCheckList()
        {
            this.tecCheckListItem = new HashSet<tecCheckListItem>();
            this.tecOS = new HashSet<tecOS>();
        }
    
        public int IDCHECKLIST { get; set; }
        public Nullable<int> CODCHECKLIST { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual ICollection<tecCheckListItem> tecCheckListItem { get; set; }
        public virtual ICollection<tecOS> tecOS { get; set; }
    }
}
