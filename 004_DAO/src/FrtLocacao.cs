/*
 * Wide record of plain properties for dates, KM and hour limits, values, status and several people
 * keys. It has single references to CLIENTE, FILIAL, FrtMOTORISTA, FrtLocPeriodo, TECCONTRATO and
 * FrtVEICULO. The constructor fills all five child collections with empty HashSets, so a new
 * instance can take FrtLocDiario, FrtLocPagMot, FrtLocTaxa, FrtLoc_Adiantamento and
 * FrtLoc_Despesas children at once. Children such as FrtLocDiario and FrtLocPagMot point back to
 * it by IDLOCACAO. No logic runs in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtLocacao
    {
        public FrtLocacao()
        {
            this.FrtLoc_Adiantamento = new HashSet<FrtLoc_Adiantamento>();
            this.FrtLoc_Despesas = new HashSet<FrtLoc_Despesas>();
            this.FrtLocPagMot = new HashSet<FrtLocPagMot>();
            this.FrtLocDiario = new HashSet<FrtLocDiario>();
            this.FrtLocTaxa = new HashSet<FrtLocTaxa>();
        }

        public int IDLOCACAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODLOCACAO { get; set; }
        /// <summary>
        /// IDCLIENTE, IDVEICULO and IDFILIAL are plain ints, so every instance carries a value for
        /// each of them. The other id fields are nullable and may be absent.
        /// </summary>
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTEVENTO { get; set; }
        public string DESTINO { get; set; }
        /// <summary>
        /// FRANQUIA_KM with VLR_KM_EXCED and FRANQUIA_HR with VLR_HR_EXCED form separate nullable
        /// pairs, and KMINICIAL and KMFINAL are nullable too. Arithmetic on any of them yields null
        /// when one operand is missing. For example, a KMFINAL of 1500 minus a null KMINICIAL gives
        /// null, not 1500.
        /// </summary>
        public Nullable<int> FRANQUIA_KM { get; set; }
        public Nullable<decimal> VLR_KM_EXCED { get; set; }
        public string OBS { get; set; }
        public int IDVEICULO { get; set; }
        public string SITUACAO { get; set; }
        public string LOCALSAIDA { get; set; }
        /// <summary>
        /// HORASAIDA, HORARETORNO and HORAPREVRETORNO are strings held apart from the DateTime
        /// properties DTRETORNO and DTPREVRETORNO. No property here joins a date with its time
        /// string.
        /// </summary>
        public string HORASAIDA { get; set; }
        public Nullable<System.DateTime> DTFECHAMENTO { get; set; }
        public Nullable<int> KMPREVISTA { get; set; }
        public Nullable<System.DateTime> DTRETORNO { get; set; }
        public string HORARETORNO { get; set; }
        public Nullable<int> KMINICIAL { get; set; }
        public Nullable<int> KMFINAL { get; set; }
        public string OBSVIAGEM { get; set; }
        public Nullable<int> QTDDIARIA { get; set; }
        public Nullable<decimal> IMPOSTO { get; set; }
        public Nullable<decimal> VALORFORN { get; set; }
        public Nullable<System.DateTime> DTPREVRETORNO { get; set; }
        public string HORAPREVRETORNO { get; set; }
        public Nullable<int> CODPERIODO { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<decimal> VLR_HR_EXCED { get; set; }
        public Nullable<int> FRANQUIA_HR { get; set; }
        public string CALC_EXC { get; set; }
        public Nullable<int> NUMCONTRATO { get; set; }
        public int IDFILIAL { get; set; }
        public string COMISSIONAR { get; set; }
        public Nullable<decimal> PERCENTUAL_COMISSAO { get; set; }
        /// <summary>
        /// IDMOTORISTA, IDMOTORISTA_AUX and CODMOTORISTA are three separate fields, while only one
        /// FrtMOTORISTA reference exists. Nothing in this class ties that reference to a particular
        /// one of them.
        /// </summary>
        public Nullable<int> IDMOTORISTA { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDMOTORISTA_AUX { get; set; }
        public Nullable<int> IDLOCPERIODO { get; set; }
        public Nullable<int> CODMOTORISTA { get; set; }
        public Nullable<int> NUMCONTROLE { get; set; }
        public Nullable<int> IDCONTA_PROV { get; set; }
        public Nullable<int> IDCONTA_ADIANTA { get; set; }
        public Nullable<int> IDCONTRATO { get; set; }

        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<FrtLoc_Adiantamento> FrtLoc_Adiantamento { get; set; }
        public virtual ICollection<FrtLoc_Despesas> FrtLoc_Despesas { get; set; }
        public virtual ICollection<FrtLocPagMot> FrtLocPagMot { get; set; }
        public virtual ICollection<FrtLocDiario> FrtLocDiario { get; set; }
        public virtual FrtMOTORISTA FrtMOTORISTA { get; set; }
        public virtual FrtLocPeriodo FrtLocPeriodo { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ICollection<FrtLocTaxa> FrtLocTaxa { get; set; }
        public virtual TECCONTRATO TECCONTRATO { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
    }
}
