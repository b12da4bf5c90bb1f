/*
 * Data row for an FrtOrcamento record that must name an IDFILIAL, IDCLIENTE and IDVEICULO. It
 * holds nullable dates along with FRANQUIA_KM, VLR_KM_EXCED, KM_PREVISTA, IMPOSTO and QTDDIARIA
 * values, plus a collection of FrtOrcTaxa rows. Every value is only stored, and nothing here
 * derives one field from another.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    
    public class FrtOrcamento
    {
        /// <summary>
        /// Starts the FrtOrcTaxa collection empty, so rows can be added to a new instance without a
        /// null check.
        /// </summary>
        public FrtOrcamento()
        {
            this.FrtOrcTaxa = new HashSet<FrtOrcTaxa>();
        }
    
        public int IDORCAMENTO { get; set; }
        public Nullable<int> CODORCAMENTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public int IDCLIENTE { get; set; }
        public string DESTINO { get; set; }
        public Nullable<System.DateTime> DTEVENTO { get; set; }
        public Nullable<int> FRANQUIA_KM { get; set; }
        public Nullable<decimal> VLR_KM_EXCED { get; set; }
        public string OBS { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public int IDVEICULO { get; set; }
        public Nullable<int> KM_PREVISTA { get; set; }
        public Nullable<System.DateTime> DTRETORNO { get; set; }
        public Nullable<decimal> IMPOSTO { get; set; }
        public Nullable<int> QTDDIARIA { get; set; }
        public string COMPLEMENTO { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<FrtOrcTaxa> FrtOrcTaxa { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
    }
}
