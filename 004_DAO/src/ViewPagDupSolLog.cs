/*
 * Holds one record as plain auto-properties with no logic. IDLOG and IDPAGDUPSOL are non-nullable
 * ints defaulting to 0, and the other value fields may be null.
 */
using System;

namespace DAO
{
    public class ViewPagDupSolLog
    {
        public int IDLOG { get; set; }
        public int IDPAGDUPSOL { get; set; }
        public string EVENTO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODIGOSOL { get; set; }
        public string OpCadNome { get; set; }
    }
}
