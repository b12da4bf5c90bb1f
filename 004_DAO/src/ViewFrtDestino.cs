/*
 * Carries eight settable values with no behavior. IDDESTINO is a plain int, so a new instance
 * reports 0, while an unset KM stays null.
 */
namespace DAO
{
    public class ViewFrtDestino
    {
        public int IDDESTINO { get; set; }

        public string ORIGEM_UF { get; set; }

        public string ORIGEM_CIDADE { get; set; }

        public string DESTINO_UF { get; set; }

        public string DESTINO_CIDADE { get; set; }

        public int? KM { get; set; }

        public string Destino { get; set; }

        public string Origem { get; set; }
    }
}
