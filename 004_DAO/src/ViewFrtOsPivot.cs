/*
 * Holds thirty-three settable values with no methods. Many names match members of ViewFrtOs, but
 * the two types are unrelated. An instance of one cannot be assigned to the other without copying
 * each property.
 */
namespace DAO
{
    public class ViewFrtOsPivot
    {
        /// <summary>
        /// IDOS and CODFILIAL are the only non-nullable values, and both read 0 on a new instance.
        /// Every other number is int? and starts null.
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

        /// <summary>
        /// The HORA* time parts are strings kept apart from the DateTime? date fields, so no time
        /// format is enforced.
        /// </summary>
        public string HORAABERTURA { get; set; }

        public string HORAEXECUTA { get; set; }

        public string HORAFINAL { get; set; }

        public int? CODVEICULO { get; set; }

        public string PLACA { get; set; }

        public string CODFROTA { get; set; }

        public string DescVeiculo { get; set; }

        public int? CODATIVO { get; set; }

        public string DescAtivo { get; set; }

        /// <summary>
        /// 0 here cannot be told apart from a value that was never set, unlike the nullable
        /// IDFILIAL.
        /// </summary>
        public int CODFILIAL { get; set; }

        public string DESCRICAO { get; set; }

        public string DescCategVeic { get; set; }

        public int? CODGRUPOVEIC { get; set; }

        public string DescGrupoVeic { get; set; }

        public int? CODCATEGVEIC { get; set; }

        public int? IDATIVO { get; set; }
    }
}
