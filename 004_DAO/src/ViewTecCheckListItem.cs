/*
 * Holds one record as plain settable properties. IDCHECKLISTITEM and IDCHECKLIST are required
 * ints, and the rest may be null.
 */
using System;

namespace DAO
{
    public class ViewTecCheckListItem
    {
        public int IDCHECKLISTITEM { get; set; }
        public string DESCRICAO { get; set; }
        public int IDCHECKLIST { get; set; }
        public Nullable<int> CODCHECKLIST { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DescCheckList { get; set; }
    }
}
