/*
 * Carries one record as settable properties with no behaviour. IDOBS and CODFUNC are plain ints
 * and read 0 until set; the other numbers and the date read null.
 */
using System;

namespace DAO
{
    public class ViewDocObs
    {
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDOBS { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public  string TIPOMOV { get; set; }
        public string OBS { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<DateTime> DTCADASTRO { get; set; }
        public int CODFUNC { get; set; }
        public string NOME { get; set; }
    }
}
