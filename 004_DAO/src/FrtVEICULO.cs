/*
 * Maps one vehicle row: identification, equipment, registration, fuel and odometer settings,
 * status and write-off data, and references to its supplier, category, cost centre, branch,
 * driver, maintenance plan and write-off event. The many collections hold the related rows that
 * point at this vehicle. rodHORARIO is one of them, and rodHORARIO carries both IDVEICULO and a
 * FrtVEICULO reference on its side.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class FrtVEICULO
    {
        public FrtVEICULO()
        {
            // Every related collection is created empty here, so code can add to or count any of
            // them on a new vehicle without null checks. A collection left out of this list would
            // be null on new objects.
            this.ATPATIVO = new HashSet<ATPATIVO>();
            this.FrtABASTECE = new HashSet<FrtABASTECE>();
            this.FrtBDMEITEM = new HashSet<FrtBDMEITEM>();
            this.FrtBDMPITEM = new HashSet<FrtBDMPITEM>();
            this.FrtLocacao = new HashSet<FrtLocacao>();
            this.FrtOS = new HashSet<FrtOS>();
            this.FrtOSLEGAL = new HashSet<FrtOSLEGAL>();
            this.FrtOrcamento = new HashSet<FrtOrcamento>();
            this.FrtPECAS = new HashSet<FrtPECAS>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
            this.FrtVEICDOCTO = new HashSet<FrtVEICDOCTO>();
            this.FrtVEICPLANOKM = new HashSet<FrtVEICPLANOKM>();
            this.rodPRODUTO = new HashSet<rodPRODUTO>();
            this.tecOSATD = new HashSet<tecOSATD>();
            this.rodHORARIO = new HashSet<rodHORARIO>();
        }
    
        /// <summary>
        /// IDVEICULO is the only required id. IDEMPRESA, CODVEICULO and every other id here are
        /// nullable.
        /// </summary>
        public int IDVEICULO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODVEICULO { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }
        public string MARCA { get; set; }
        public string MODELO { get; set; }
        public string ANO { get; set; }
        public string COR { get; set; }
        public string PLACA { get; set; }
        /// <summary>
        /// The equipment items from SMTT to WIFI are strings rather than bools, and their accepted
        /// values are not constrained here.
        /// </summary>
        public string SMTT { get; set; }
        public string EMBRATUR { get; set; }
        public string ARCON { get; set; }
        public string PELICULA { get; set; }
        public string CORTINA { get; set; }
        public string MICROFONE { get; set; }
        public string CD { get; set; }
        public string DVD { get; set; }
        public string TV { get; set; }
        public string RECLINAVEIS { get; set; }
        public string WIFI { get; set; }
        public Nullable<int> QTPASSAG { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDCATEGVEIC { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public string RENAVAM { get; set; }
        public string DER { get; set; }
        public string ANTT { get; set; }
        /// <summary>
        /// TANQUE, ODOM_INI and QTDIGITO are nullable ints, so a vehicle may have no tank size,
        /// starting reading or digit count set.
        /// </summary>
        public Nullable<int> TANQUE { get; set; }
        public Nullable<int> ODOM_INI { get; set; }
        public Nullable<int> QTDIGITO { get; set; }
        public string TIPOMEDIDOR { get; set; }
        public string TIPOCOMB { get; set; }
        public string TEMGNV { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTGARANTIA { get; set; }
        public Nullable<int> IDOSPLANO { get; set; }
        public string CODFROTA { get; set; }
        public string CHASSI { get; set; }
        public string VERSAO { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDMOTORISTA { get; set; }
        public string STATUS { get; set; }
        public Nullable<System.DateTime> DTSTATUS { get; set; }
        /// <summary>
        /// The write-off date, operator, reason and event are separate nullable fields, and nothing
        /// here requires them to be set together.
        /// </summary>
        public Nullable<System.DateTime> DTBAIXA { get; set; }
        public Nullable<int> OPBAIXA { get; set; }
        public string MOTIVOBAIXA { get; set; }
        public string NOME_PROPRIETARIO { get; set; }
        public Nullable<int> IDEVENTOBAIXA { get; set; }
        public Nullable<int> PESO_TARA { get; set; }
    
        /// <summary>
        /// ATPEVENTO sits among the single references, next to the IDEVENTOBAIXA id.
        /// </summary>
        public virtual ATPEVENTO ATPEVENTO { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual FrtCATEGVEIC FrtCATEGVEIC { get; set; }
        public virtual FrtMOTORISTA FrtMOTORISTA { get; set; }
        public virtual FrtOSPLANO FrtOSPLANO { get; set; }
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
        public virtual ICollection<FrtABASTECE> FrtABASTECE { get; set; }
        public virtual ICollection<FrtBDMEITEM> FrtBDMEITEM { get; set; }
        public virtual ICollection<FrtBDMPITEM> FrtBDMPITEM { get; set; }
        public virtual ICollection<FrtLocacao> FrtLocacao { get; set; }
        public virtual ICollection<FrtOS> FrtOS { get; set; }
        public virtual ICollection<FrtOSLEGAL> FrtOSLEGAL { get; set; }
        public virtual ICollection<FrtOrcamento> FrtOrcamento { get; set; }
        public virtual ICollection<FrtPECAS> FrtPECAS { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
        public virtual ICollection<FrtVEICDOCTO> FrtVEICDOCTO { get; set; }
        public virtual ICollection<FrtVEICPLANOKM> FrtVEICPLANOKM { get; set; }
        public virtual ICollection<rodPRODUTO> rodPRODUTO { get; set; }
        public virtual ICollection<tecOSATD> tecOSATD { get; set; }
        /// <summary>
        /// rodHORARIO is also created last in the constructor.
        /// </summary>
        public virtual ICollection<rodHORARIO> rodHORARIO { get; set; }
    }
}
