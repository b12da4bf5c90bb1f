/*
 * Nine settable values with no logic. HORAINICIO, HORAFINAL and HH are strings, so no duration is
 * computed or checked against them.
 */
using System;

namespace DAO
{
    public class ViewFrtOsItemExec
    {
        public int IDOSITEMEXEC { get; set; }

        public int IDFUNC { get; set; }

        public DateTime? DATA { get; set; }

        public string HORAINICIO { get; set; }

        public string HORAFINAL { get; set; }

        public int IDOSITEM { get; set; }

        public int CODFUNC { get; set; }

        public string NOME { get; set; }

        public string HH { get; set; }
    }
}
