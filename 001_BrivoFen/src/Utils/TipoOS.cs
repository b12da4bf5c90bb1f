/*
 * Plain pair of an id and a display name, both strings.
 */
namespace BrivoFen.Utils
{
    public class TipoOS
    {
        public string IDTipoOS { get; set; }
        public string NomeTipoOS { get; set; }
    }
}
