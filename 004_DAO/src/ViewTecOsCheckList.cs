/*
 * Read model for one IDOSCHECKLIST line that links an IDOS to an IDCHECKLISTITEM, plus the item
 * text and the owning list's CODCHECKLIST and DescLista.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecOsCheckList
    {
        public int IDOSCHECKLIST { get; set; }
        public int IDOS { get; set; }
        public int IDCHECKLISTITEM { get; set; }

        public string OBS { get; set; }
        public string SITUACAO { get; set; }
        public string DESCRICAO { get; set; }

        public Nullable<int> CODCHECKLIST { get; set; }
        public string DescLista { get; set; }

    }
}
