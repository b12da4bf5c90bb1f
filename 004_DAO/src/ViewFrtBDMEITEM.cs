using System;

namespace DAO
{
    /// <summary>
    /// Holds one line record keyed by IDBDMEITEM under IDBDME, with ORDEM, KM, SAI_ENTRA, NUM_NF,
    /// VALOR, event fields and joined CODPECA, NUMFERRO, vehicle, PLACA and CODFROTA; no property
    /// is derived from another.
    /// </summary>
    public class ViewFrtBDMEITEM
    {
        public int IDBDMEITEM { get; set; }

        public int? ORDEM { get; set; }

        public int IDBDME { get; set; }

        public int? KM { get; set; }

        public string SAI_ENTRA { get; set; }

        public string NUM_NF { get; set; }

        public decimal? VALOR { get; set; }

        public int? IDVEICULO { get; set; }

        public string SITUACAO { get; set; }

        /// <summary>
        /// DTEVENTO, OPEVENTO, SITEVENTO, MOTIVO_EVENTO and IDEVENTO are all nullable and unlinked,
        /// so a partly filled event can be stored.
        /// </summary>
        public DateTime? DTEVENTO { get; set; }

        public int? OPEVENTO { get; set; }

        public string SITEVENTO { get; set; }

        public string MOTIVO_EVENTO { get; set; }

        public int? IDEVENTO { get; set; }

        /// <summary>
        /// IDPECA is non-nullable, so it reads 0 until set, even though the joined CODPECA may stay
        /// null.
        /// </summary>
        public int IDPECA { get; set; }

        public int? CODPECA { get; set; }

        public int? IDEMPRESA { get; set; }

        public string NUMFERRO { get; set; }

        public int? CODEVENTO { get; set; }

        public string DESCRICAO { get; set; }

        public int? CODVEICULO { get; set; }

        /// <summary>
        /// Expr1 and DESCRICAO are two independent strings, and this class gives no rule for which
        /// one a caller should show.
        /// </summary>
        public string Expr1 { get; set; }

        public string PLACA { get; set; }

        public string CODFROTA { get; set; }
    }
}
