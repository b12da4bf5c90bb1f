/*
 * Data row for a period that always names one IDCLIENTE. It has optional DTINI, DTFIM, DTGERACAO,
 * VALOR and IDEMPRESA, a nullable link to a RECDUP, and it owns collections of FrtLocacao and
 * LabPROTOCOLO rows.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    
    public class FrtLocPeriodo
    {
        /// <summary>
        /// Starts both collections as empty HashSets, so a new instance can take added items
        /// without a null check.
        /// </summary>
        public FrtLocPeriodo()
        {
            this.FrtLocacao = new HashSet<FrtLocacao>();
            this.LabPROTOCOLO = new HashSet<LabPROTOCOLO>();
        }
    
        public int IDLOCPERIODO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODLOCPERIODO { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTINI { get; set; }
        public Nullable<System.DateTime> DTFIM { get; set; }
        public Nullable<System.DateTime> DTGERACAO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public Nullable<int> OPCAD { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<FrtLocacao> FrtLocacao { get; set; }
        public virtual RECDUP RECDUP { get; set; }
        public virtual ICollection<LabPROTOCOLO> LabPROTOCOLO { get; set; }
    }
}
