/*
 * Plain pair of an id and a display name, both strings.
 */
namespace BrivoFen.Utils
{
    public class TipoIE
    {
        public string IDTipoIE { get; set; }
        public string NomeTipoIE { get; set; }
    }
}
