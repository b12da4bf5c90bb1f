/*
 * Holds one entry under a CONDPROCESSO record, with RESUMO, TEXTO, status and creation data, and a
 * required IDEVENTO next to the mktEVENTOS navigation.
 */
using System;

namespace DAO
{
    public partial class CONDPROCESSOMOV
    {

        public int IDPROCESSOMOV { get; set; }

        public int IDPROCESSO { get; set; }

        public Nullable<DateTime> DTCADASTRO { get; set; }

        public string RESUMO { get; set; }

        public string TEXTO { get; set; }

        public Nullable<int> OPCAD { get; set; }

        public string SITUACAO { get; set; }

        public int IDEVENTO { get; set; }

        public virtual CONDPROCESSO CONDPROCESSO { get; set; }

        public virtual mktEVENTOS mktEVENTOS { get; set; }

    }
}
