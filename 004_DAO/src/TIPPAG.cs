/*
 * Holds one payment-type row: its settings as scalar columns, the keys and references it points
 * to, and collections of the rows that point back to it. Non-nullable int keys such as IDTIPDOC
 * and IDFONREC always carry a value, defaulting to 0 when unset. Nullable keys such as IDCONTA or
 * IDPORT may be absent, and their matching reference property may then be null.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class TIPPAG
    {
        /// <summary>
        /// Starts every related-row collection empty rather than null, so callers can add or
        /// enumerate rows right after construction without a null check.
        /// </summary>
        public TIPPAG()
        {
            this.MOVRECEB = new HashSet<MOVRECEB>();
            this.TIPPAGPC = new HashSet<TIPPAGPC>();
            this.PESAGEM = new HashSet<PESAGEM>();
            this.tecOS = new HashSet<tecOS>();
            this.LabPROTOCOLO = new HashSet<LabPROTOCOLO>();
            this.LabCONVENIO = new HashSet<LabCONVENIO>();
        }
    
        public int IDTIPPAG { get; set; }
        public Nullable<int> CODTIPPAG { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }
        public Nullable<decimal> VLRMIN { get; set; }
        public Nullable<decimal> FATOR { get; set; }
        public string TIPOPERIODO { get; set; }
        public string BAIXAR { get; set; }
        public Nullable<int> QTPARC { get; set; }
        public int IDTIPDOC { get; set; }
        public int IDFONREC { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> PERIODO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        /// <summary>
        /// ELETRONICO is a nullable byte, so it holds null or a value from 0 to 255.
        /// </summary>
        public Nullable<byte> ELETRONICO { get; set; }
    
        /// <summary>
        /// The navigation members are virtual, so a derived class can override them to supply
        /// related rows.
        /// </summary>
        public virtual FONREC FONREC { get; set; }
        public virtual ICollection<MOVRECEB> MOVRECEB { get; set; }
        public virtual PORTADOR PORTADOR { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
        public virtual ICollection<TIPPAGPC> TIPPAGPC { get; set; }
        public virtual ICollection<PESAGEM> PESAGEM { get; set; }
        public virtual ICollection<tecOS> tecOS { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual ICollection<LabPROTOCOLO> LabPROTOCOLO { get; set; }
        public virtual ICollection<LabCONVENIO> LabCONVENIO { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
    }
}
