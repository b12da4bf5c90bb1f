/*
 * Pairs an int CODFUNC with a string CODTAREFA, and no navigation property links either value.
 */
namespace DAO
{
    public partial class HABILITA
    {
        public int CODFUNC { get; set; }
        public string CODTAREFA { get; set; }
    }
}
