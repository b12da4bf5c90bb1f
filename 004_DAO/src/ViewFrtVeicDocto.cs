/*
 * Fifteen settable values, including two byte arrays, with no behavior.
 */
using System;

namespace DAO
{
    public class ViewFrtVeicDocto
    {
        public int IDVEICDOCTO { get; set; }

        public int IDDOCTO { get; set; }

        public int IDVEICULO { get; set; }

        public decimal? VALOR { get; set; }

        /// <summary>
        /// DIA_PREF and MES_VCTO are unchecked int?, so values outside 1 to 31 or 1 to 12 are
        /// accepted.
        /// </summary>
        public int? DIA_PREF { get; set; }

        public int? MES_VCTO { get; set; }

        public DateTime? DATA_ULT_PAGTO { get; set; }

        /// <summary>
        /// For FOTO_FRENTE and FOTO_VERSO, the setter keeps the array reference it is given. Later
        /// changes to that array show through the property, and null is allowed.
        /// </summary>
        public byte[] FOTO_FRENTE { get; set; }

        public byte[] FOTO_VERSO { get; set; }

        public string OBS { get; set; }

        public int? CODVEICULO { get; set; }

        public string DescVeic { get; set; }

        public string CODFROTA { get; set; }

        public int? CODDOCTO { get; set; }

        public string DescDocto { get; set; }
    }
}
