/*
 * Eight settable values with no logic. The three ID fields are non-nullable and default to 0,
 * while CODCHECKLIST may be null.
 */
namespace DAO
{
    public class ViewFrtOsCheckList
    {
        public int IDOSCHECKLIST { get; set; }

        public int IDOS { get; set; }

        public int IDCHECKLISTITEM { get; set; }

        public string OBS { get; set; }

        public string SITUACAO { get; set; }

        public string DESCRICAO { get; set; }

        public int? CODCHECKLIST { get; set; }

        public string DescLista { get; set; }
    }
}
