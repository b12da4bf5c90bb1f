/*
 * Header entity with optional keys and timestamps for creation, DTCARGA, closing and cancelling,
 * each paired with an operator id, plus a SITUACAO string and integer weight and volume totals.
 */
using System;

namespace DAO
{
    public class EstRomaneio
    {
        public int IDROMANEIO { get; set; }
        public Nullable<int> CODROMANEIO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTCARGA { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDTRANSPORTADOR { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// These totals are nullable integers, so decimal weights or volumes need an explicit
        /// conversion to int before assignment.
        /// </summary>
        public Nullable<int> PESOTOTAL { get; set; }
        public Nullable<int> VOLUMETOTAL { get; set; }
        public Nullable<System.DateTime> DATAFECHA { get; set; }
        public Nullable<int> OPFECHA { get; set; }
        public Nullable<System.DateTime> DTCANCELA { get; set; }
        public Nullable<int> OPCANCELA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
    
        public virtual EstTRANSPORTADOR EstTRANSPORTADOR { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
