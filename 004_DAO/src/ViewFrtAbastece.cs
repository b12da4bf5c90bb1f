/*
 * Holds one record keyed by IDABASTECE with DATA and HORA, IDVEICULO, KM or HORAS readings,
 * quantity, unit value, total, discount and payment fields. It also carries joined descriptive
 * fields such as DescVeic, NomeForn, DescCCusto and NomeMotorista.
 */
using System;

namespace DAO
{
    public class ViewFrtAbastece
    {
        public int IDABASTECE { get; set; }

        /// <summary>
        /// IDFILIAL and IDVEICULO are non-nullable and read 0 when unset, while IDEMPRESA and the
        /// other links are nullable.
        /// </summary>
        public int IDFILIAL { get; set; }

        public int? IDEMPRESA { get; set; }

        public int? CODABASTECE { get; set; }

        public DateTime? DATA { get; set; }

        /// <summary>
        /// HORA is a string kept apart from the DateTime? DATA, so combining them is up to the
        /// caller, and no time format is checked.
        /// </summary>
        public string HORA { get; set; }

        public int IDVEICULO { get; set; }

        public string TIPO { get; set; }

        public int? KM { get; set; }

        public int? IDFORN { get; set; }

        public int? IDCCUSTO { get; set; }

        public decimal? QTDE { get; set; }

        public decimal? VLRUNIT { get; set; }

        /// <summary>
        /// VLRTOTAL is stored as assigned; it is not computed from QTDE and VLRUNIT here, nor
        /// reduced by VLRDESCONTO.
        /// </summary>
        public decimal? VLRTOTAL { get; set; }

        public DateTime? DTVCTO { get; set; }

        public string NFNUM { get; set; }

        /// <summary>
        /// A_PAGAR is a string and PAGOEM a separate nullable date, and nothing here ties one to
        /// the other.
        /// </summary>
        public string A_PAGAR { get; set; }

        public DateTime? PAGOEM { get; set; }

        public string OBS { get; set; }

        public int? OPCAD { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        public int? IDCOMBUSTIVEL { get; set; }

        public int? CODVEICULO { get; set; }

        public string CODFROTA { get; set; }

        public string DescVeic { get; set; }

        public int? CODFORN { get; set; }

        public string NomeForn { get; set; }

        public int? CODCCUSTO { get; set; }

        public string DescCCusto { get; set; }

        public int? CODMOTORISTA { get; set; }

        public string NomeMotorista { get; set; }

        public int? HORAS { get; set; }

        public decimal? VLRDESCONTO { get; set; }

        public string SITUACAO { get; set; }
    }
}
