/*
 * Holds one checklist answer of a service order: the order, the checklist item, a note and a
 * status text, with a reference to each.
 */
namespace DAO
{
    public partial class tecOSCheckList
    {
        public int IDOSCHECKLIST { get; set; }
        public int IDOS { get; set; }
        public int IDCHECKLISTITEM { get; set; }
        public string OBS { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual tecCheckListItem tecCheckListItem { get; set; }
        public virtual tecOS tecOS { get; set; }
    }
}
