/*
 * Data row linking one FrtOS to one frtCHECKLISTITEM through the required IDOS and
 * IDCHECKLISTITEM, with free-text OBS and SITUACAO.
 */
namespace DAO
{
    
    public class frtOSCHECKLIST
    {
        public int IDOSCHECKLIST { get; set; }
        public int IDOS { get; set; }
        public int IDCHECKLISTITEM { get; set; }
        public string OBS { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual frtCHECKLISTITEM frtCHECKLISTITEM { get; set; }
        public virtual FrtOS FrtOS { get; set; }
    }
}
