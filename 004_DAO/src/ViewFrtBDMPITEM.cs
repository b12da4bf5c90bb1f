/*
 * Holds one line record keyed by IDBDMPITEM under IDBDMP for an IDPNEU at a CODPOSICAO. It carries
 * KM, SAI_ENTRA, VALOR, event fields, ORDEM, SULCO and joined descriptive fields; the properties
 * are independent and unchecked.
 */
using System;

namespace DAO
{
    public class ViewFrtBDMPITEM
    {
        public int? CODPNEU { get; set; }

        public string NUMFERRO { get; set; }

        public string DescPneu { get; set; }

        public string DescPosicao { get; set; }

        public int? CODVEICULO { get; set; }

        public string DescVeiculo { get; set; }

        public string PLACA { get; set; }

        public string CODFROTA { get; set; }

        /// <summary>
        /// IDBDMPITEM, IDBDMP and IDPNEU are the only non-nullable members and read 0 until set;
        /// every other value-type property here is nullable.
        /// </summary>
        public int IDBDMPITEM { get; set; }

        public int IDBDMP { get; set; }

        public int IDPNEU { get; set; }

        public string CODPOSICAO { get; set; }

        public int? KM { get; set; }

        public string SAI_ENTRA { get; set; }

        public string NUM_NF { get; set; }

        public decimal? VALOR { get; set; }

        public int? IDVEICULO { get; set; }

        public string SITUACAO { get; set; }

        /// <summary>
        /// As in the BDME item, the event date, operator, status, reason and IDs are unlinked
        /// nullable values.
        /// </summary>
        public DateTime? DTEVENTO { get; set; }

        public int? OPEVENTO { get; set; }

        public string SITEVENTO { get; set; }

        public string MOTIVO_EVENTO { get; set; }

        public int? ORDEM { get; set; }

        /// <summary>
        /// SULCO is decimal?, so a missing reading stays null rather than 0.
        /// </summary>
        public decimal? SULCO { get; set; }
    }
}
