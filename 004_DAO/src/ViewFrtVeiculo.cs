/*
 * Holds sixty-five settable values and no methods, so nothing here validates or relates them.
 * IDVEICULO is the only non-nullable number and reads 0 on a new instance. Every other numeric
 * value is int? and starts null.
 */
namespace DAO
{
    public class ViewFrtVeiculo
    {
        public int IDVEICULO { get; set; }

        public int? IDEMPRESA { get; set; }

        public int? CODVEICULO { get; set; }

        public string DESCRICAO { get; set; }

        public string TIPO { get; set; }

        public string MARCA { get; set; }

        public string MODELO { get; set; }

        /// <summary>
        /// ANO is a string, so it sorts and compares as text. int.Parse throws on null, empty or
        /// non-numeric text.
        /// </summary>
        public string ANO { get; set; }

        public string COR { get; set; }

        public string PLACA { get; set; }

        public string SMTT { get; set; }

        public string EMBRATUR { get; set; }

        public string ARCON { get; set; }

        /// <summary>
        /// PELICULA through WIFI are strings, not bool, so no fixed set of values is enforced.
        /// Null, empty and any text are all accepted.
        /// </summary>
        public string PELICULA { get; set; }

        public string CORTINA { get; set; }

        public string MICROFONE { get; set; }

        public string CD { get; set; }

        public string DVD { get; set; }

        public string TV { get; set; }

        public string RECLINAVEIS { get; set; }

        public string WIFI { get; set; }

        public int? QTPASSAG { get; set; }

        public int? IDFORN { get; set; }

        public int? IDCATEGVEIC { get; set; }

        public int? IDCCUSTO { get; set; }

        public string RENAVAM { get; set; }

        public string DER { get; set; }

        public string ANTT { get; set; }

        public int? TANQUE { get; set; }

        /// <summary>
        /// ODOM_INI, TANQUE and QTDIGITO are unchecked int?, so zero or negative values are
        /// accepted.
        /// </summary>
        public int? ODOM_INI { get; set; }

        public int? QTDIGITO { get; set; }

        public string TIPOMEDIDOR { get; set; }

        /// <summary>
        /// TIPOMEDIDOR, TIPOCOMB and TEMGNV are free strings, and no allowed set is defined here.
        /// </summary>
        public string TIPOCOMB { get; set; }

        public string TEMGNV { get; set; }

        public string SITUACAO { get; set; }

        public System.DateTime? DTGARANTIA { get; set; }

        public int? IDOSPLANO { get; set; }

        public string CODFROTA { get; set; }

        public int? CODCCUSTO { get; set; }

        public string DescCCusto { get; set; }

        public int? CODOSPLANO { get; set; }

        public string DescOsPlano { get; set; }

        public int? CODCATEGVEIC { get; set; }

        public string DescCategVeic { get; set; }

        public int? CODGRUPOVEIC { get; set; }

        public int? IDGRUPOVEIC { get; set; }

        public string DescGrupoVeic { get; set; }

        /// <summary>
        /// CODPLANO and CODOSPLANO are separate int? values, and nothing here ties them together.
        /// </summary>
        public int? CODPLANO { get; set; }

        public string CHASSI { get; set; }

        public string VERSAO { get; set; }

        public int? IDFILIAL { get; set; }

        public int? CODFILIAL { get; set; }

        public string DescFilial { get; set; }

        /// <summary>
        /// STATUS sits beside SITUACAO and DTSTATUS, and no rule here keeps them in step.
        /// </summary>
        public string STATUS { get; set; }

        public System.DateTime? DTSTATUS { get; set; }

        /// <summary>
        /// DTBAIXA, OPBAIXA, MOTIVOBAIXA and IDEVENTOBAIXA are independent; setting one does not
        /// require the others.
        /// </summary>
        public System.DateTime? DTBAIXA { get; set; }

        public int? OPBAIXA { get; set; }

        public string MOTIVOBAIXA { get; set; }

        public string NOME_PROPRIETARIO { get; set; }

        public int? IDEVENTOBAIXA { get; set; }

        public int? CODEVENTO { get; set; }

        public string DescEventoBaixa { get; set; }

        public string NomeForn { get; set; }

        public string Localizacao { get; set; }

        public int? PESO_TARA { get; set; }
    }
}
