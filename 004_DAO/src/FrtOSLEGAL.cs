/*
 * Data row for an FrtOSLEGAL record bound to one required FrtVEICULO. It has nullable links to
 * FORNECEDOR, FrtMOTORISTA, FrtOSDOCTO and FrtVEICDOCTO, nullable dates, ANO, MES and VLRTOTAL,
 * and text fields such as SITUACAO, TIPO and GERADOMODO.
 */
namespace DAO
{
    using System;
    
    public class FrtOSLEGAL
    {
        public int IDOSLEGAL { get; set; }
        public Nullable<int> CODOSLEGAL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTABERTURA { get; set; }
        public Nullable<System.DateTime> DTEXECUCAO { get; set; }
        public Nullable<System.DateTime> DTFINALIZA { get; set; }
        public Nullable<int> KMCHAMADO { get; set; }
        public Nullable<int> ANO { get; set; }
        public Nullable<int> MES { get; set; }
        /// <summary>
        /// Apart from the row's own key, this is the only non-nullable id, so every record must
        /// name an IDVEICULO while the other links may be left empty.
        /// </summary>
        public int IDVEICULO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<decimal> VLRTOTAL { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OBS { get; set; }
        /// <summary>
        /// IDVEICDOCTO and IDDOCTO are independent nullable ids. Nothing in this class keeps them
        /// consistent with each other or with the navigation properties.
        /// </summary>
        public Nullable<int> IDVEICDOCTO { get; set; }
        public Nullable<int> IDDOCTO { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDMOTORISTA { get; set; }
        public Nullable<System.DateTime> DTVENCIMENTO { get; set; }
        public string GERADOMODO { get; set; }
        public Nullable<System.DateTime> GERADOEM { get; set; }
    
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual FrtMOTORISTA FrtMOTORISTA { get; set; }
        public virtual FrtOSDOCTO FrtOSDOCTO { get; set; }
        public virtual FrtVEICDOCTO FrtVEICDOCTO { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
    }
}
