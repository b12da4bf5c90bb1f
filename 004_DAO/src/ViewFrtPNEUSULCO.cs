/*
 * Eight settable values. SULCO is a non-nullable decimal, so a new instance reads 0 and cannot
 * express a missing value.
 */
using System;

namespace DAO
{
    public class ViewFrtPNEUSULCO
    {
        public int? CODPNEU { get; set; }

        public string NUMFERRO { get; set; }

        public string DESCRICAO { get; set; }

        public int IDPNEUSULCO { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        public int? OPCAD { get; set; }

        public decimal SULCO { get; set; }

        public int IDPNEU { get; set; }
    }
}
