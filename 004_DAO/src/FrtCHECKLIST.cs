/*
 * Checklist header with nullable CODCHECKLIST and IDEMPRESA, plus DESCRICAO and SITUACAO. The
 * constructor fills frtCHECKLISTITEM and FrtOS with empty HashSets. Each frtCHECKLISTITEM points
 * back through its required IDCHECKLIST.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtCHECKLIST
    {
        public FrtCHECKLIST()
        {
            this.frtCHECKLISTITEM = new HashSet<frtCHECKLISTITEM>();
            this.FrtOS = new HashSet<FrtOS>();
        }

        public int IDCHECKLIST { get; set; }
        public Nullable<int> CODCHECKLIST { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public string SITUACAO { get; set; }

        public virtual ICollection<frtCHECKLISTITEM> frtCHECKLISTITEM { get; set; }
        public virtual ICollection<FrtOS> FrtOS { get; set; }
    }
}
