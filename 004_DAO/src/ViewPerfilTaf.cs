/*
 * Stores one record in settable properties with no behaviour. IDPERFILTAF, IDPERFIL and IDTAREFA
 * are required ints. IDTAREFASOP, IDPAI and IDMODULO may be null.
 */
using System;

namespace DAO
{
    public class ViewPerfilTaf
    {
        public int IDPERFILTAF { get; set; }
        public int IDPERFIL { get; set; }
        public int IDTAREFA { get; set; }
        public Nullable<int> IDTAREFASOP { get; set; }
        public Nullable<int> IDPAI { get; set; }
        public string DescTarefa { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDMODULO { get; set; }
    }
}
