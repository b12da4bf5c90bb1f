/*
 * Holds twenty-eight settable values with no behavior.
 */
namespace DAO
{
    public class ViewFrtOsLegal
    {
        public int IDOSLEGAL { get; set; }

        public int? CODOSLEGAL { get; set; }

        public int? IDEMPRESA { get; set; }

        public int? IDFILIAL { get; set; }

        public System.DateTime? DTABERTURA { get; set; }

        public System.DateTime? DTEXECUCAO { get; set; }

        public System.DateTime? DTFINALIZA { get; set; }

        public int? KMCHAMADO { get; set; }

        /// <summary>
        /// ANO and MES are separate int? values with no range check, so MES may hold 0 or 13.
        /// Building a date from them, for example new DateTime(ANO.Value, MES.Value, 1), throws if
        /// either is null or out of range.
        /// </summary>
        public int? ANO { get; set; }

        public int? MES { get; set; }

        public int IDVEICULO { get; set; }

        public string SITUACAO { get; set; }

        public int? IDFORN { get; set; }

        /// <summary>
        /// This total is stored as given; nothing in this class sums it from other values.
        /// </summary>
        public decimal? VLRTOTAL { get; set; }

        public int? OPCAD { get; set; }

        public System.DateTime? DTCADASTRO { get; set; }

        public string OBS { get; set; }

        public int? IDVEICDOCTO { get; set; }

        public int? IDDOCTO { get; set; }

        public int? CODVEICULO { get; set; }

        public string DescVeic { get; set; }

        public string CODFROTA { get; set; }

        /// <summary>
        /// CODFORN is non-nullable while IDFORN is int?, so this can read 0 while IDFORN is null.
        /// </summary>
        public int CODFORN { get; set; }

        public string NomeForn { get; set; }

        public int? CODDOCTO { get; set; }

        public string DescDocto { get; set; }

        public int? CODMOTORISTA { get; set; }

        public string NomeMotorista { get; set; }
    }
}
