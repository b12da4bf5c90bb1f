/*
 * Holds one flat record for IDROMANEIO with carrier code and NOME, PLACA, totals, lifecycle dates,
 * operator IDs and branch fields; callers set and read all values, and nothing validates them.
 */
using System;

namespace DAO
{
    public class ViewEstRomaneio
    {
        public int? CODTRANSPORTADOR { get; set; }

        public string NOME { get; set; }

        public string PLACA { get; set; }

        /// <summary>
        /// PESOTOTAL and VOLUMETOTAL are int?, so they hold whole numbers only, or null.
        /// </summary>
        public int? PESOTOTAL { get; set; }

        public int? VOLUMETOTAL { get; set; }

        public int IDROMANEIO { get; set; }

        public string SITUACAO { get; set; }

        public int? CODROMANEIO { get; set; }

        public int? IDEMPRESA { get; set; }

        public int? OPCAD { get; set; }

        public DateTime? DTCARGA { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        public string OBS { get; set; }

        public int? IDTRANSPORTADOR { get; set; }

        /// <summary>
        /// Closing and cancelling each pair a date with an operator field; all four are independent
        /// nullable values, and nothing keeps a date and its operator in step.
        /// </summary>
        public DateTime? DATAFECHA { get; set; }

        public int? OPFECHA { get; set; }

        public DateTime? DTCANCELA { get; set; }

        public int? OPCANCELA { get; set; }

        public int? IDFILIAL { get; set; }

        public int CODFILIAL { get; set; }

        public string DescFilial { get; set; }
    }
}
