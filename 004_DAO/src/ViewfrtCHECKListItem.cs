/*
 * Holds one record keyed by IDCHECKLISTITEM with its DESCRICAO and an IDCHECKLIST, plus that
 * checklist's CODCHECKLIST and DescCheckList; it only stores values.
 */
namespace DAO
{
    public class ViewfrtCHECKListItem
    {
        public int IDCHECKLISTITEM { get; set; }

        public string DESCRICAO { get; set; }

        public int IDCHECKLIST { get; set; }

        public int? CODCHECKLIST { get; set; }

        public int? IDEMPRESA { get; set; }

        public string DescCheckList { get; set; }
    }
}
