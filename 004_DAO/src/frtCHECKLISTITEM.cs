/*
 * One item of a FrtCHECKLIST, bound to it by the required IDCHECKLIST. Its frtOSCHECKLIST
 * collection starts as an empty HashSet, so it is non-null from construction.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class frtCHECKLISTITEM
    {
        public frtCHECKLISTITEM()
        {
            this.frtOSCHECKLIST = new HashSet<frtOSCHECKLIST>();
        }

        public int IDCHECKLISTITEM { get; set; }
        public string DESCRICAO { get; set; }
        public int IDCHECKLIST { get; set; }

        public virtual FrtCHECKLIST FrtCHECKLIST { get; set; }
        public virtual ICollection<frtOSCHECKLIST> frtOSCHECKLIST { get; set; }
    }
}
