/*
 * Holds forty-three settable values with no methods. Dates and times are split: each DT* value is
 * a DateTime?, while each HORA* value is a string. Combining a date with its time is left to
 * callers, and no time format is checked.
 */
namespace DAO
{
    public class ViewFrtOs
    {
        /// <summary>
        /// IDOS is the only non-nullable value; every other numeric field here is int? and reads
        /// null until assigned.
        /// </summary>
        public int IDOS { get; set; }

        public int? IDEMPRESA { get; set; }

        public int? CODOS { get; set; }

        public int? KMCHAMADO { get; set; }

        public string SITUACAO { get; set; }

        public string TIPOOS { get; set; }

        public string TIPOIE { get; set; }

        public int? IDFORN { get; set; }

        public int? IDFUNC { get; set; }

        public int? OPCAD { get; set; }

        public System.DateTime? DTCADASTRO { get; set; }

        public string OBS { get; set; }

        public int? IDVEICULO { get; set; }

        public System.DateTime? DTABERTURA { get; set; }

        public System.DateTime? DTEXECUCAO { get; set; }

        public System.DateTime? DTFINALIZA { get; set; }

        public int? IDFILIAL { get; set; }

        public string HORAABERTURA { get; set; }

        public string HORAEXECUTA { get; set; }

        public string HORAFINAL { get; set; }

        /// <summary>
        /// Unlike the HORA* fields, this one is an integer, not a string, so it supports arithmetic
        /// but carries no time format.
        /// </summary>
        public int? HRCHAMADO { get; set; }

        public int? CODVEICULO { get; set; }

        public string PLACA { get; set; }

        public string CODFROTA { get; set; }

        public string DescVeiculo { get; set; }

        public int? CODATIVO { get; set; }

        public string DescAtivo { get; set; }

        public int? IDCCUSTO { get; set; }

        /// <summary>
        /// C# member names are case-sensitive, so mixed-case names such as Plaqueta and NomeFunc
        /// must be referenced with the exact casing shown.
        /// </summary>
        public string Plaqueta { get; set; }

        public int? IDRESPONSAVEL { get; set; }

        public int? CodResponsavel { get; set; }

        public string NomeResponsavel { get; set; }

        public int? CodOpCad { get; set; }

        public string NomeOpCad { get; set; }

        public int? CodFunc { get; set; }

        public string NomeFunc { get; set; }

        public string STATUS_VEICULO { get; set; }

        public System.DateTime? DTPREVISAO { get; set; }

        /// <summary>
        /// DTEXECUTAFIM and HORAEXECUTAFIM are separate values. Nothing keeps them set together or
        /// later than DTEXECUCAO.
        /// </summary>
        public System.DateTime? DTEXECUTAFIM { get; set; }

        public string HORAEXECUTAFIM { get; set; }

        public int? IDCHECKLIST { get; set; }

        public int? CODCHECKLIST { get; set; }

        public string DescCheckList { get; set; }
    }
}
