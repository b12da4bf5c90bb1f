/*
 * Holds one classification entry; DisplayFull is computed on every read by joining Codigo and
 * Descricao with " - " between them.
 */
namespace BrivoFen.Utils.Enums
{
    public class ClassificacaoTributaria
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public string CstCompativel { get; set; }

        public string DisplayFull
        {
            get { return Codigo + " - " + Descricao; }
        }
    }
}
