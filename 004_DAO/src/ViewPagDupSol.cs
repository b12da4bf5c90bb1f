/*
 * Holds one record as public auto-properties with no behaviour. Its raw coded fields sit beside
 * display strings and counts. Only IDPAGDUPSOL is a non-nullable int. Every other numeric and date
 * member can be null, so readers must test HasValue before taking .Value.
 */
using System;

namespace DAO
{
    public class ViewPagDupSol
    {
        public int IDPAGDUPSOL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODIGOSOL { get; set; }
        public Nullable<System.DateTime> DTSOLICITA { get; set; }
        public string MOTIVO { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// VALORTOTAL and SomaItens are set independently. The class never compares them or
        /// computes one from the other.
        /// </summary>
        public Nullable<decimal> VALORTOTAL { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> IDAUTORIZA { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }
        public Nullable<int> IDASSINA { get; set; }
        public Nullable<System.DateTime> DTASSINA { get; set; }
        public string PRIORIDADE { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public string OpCadNome { get; set; }
        public Nullable<int> CodFuncSol { get; set; }
        public string NomeSolicitante { get; set; }
        public Nullable<int> CodFuncAut { get; set; }
        public string NomeAutoriza { get; set; }
        public Nullable<int> CodFuncAss { get; set; }
        public string NomeAssina { get; set; }
        public Nullable<int> CodFilial { get; set; }
        public string DescFilial { get; set; }
        /// <summary>
        /// SituacaoDesc and PrioridadeDesc are plain strings stored separately from SITUACAO and
        /// PRIORIDADE. Changing a code here does not update its description.
        /// </summary>
        public string SituacaoDesc { get; set; }
        public string PrioridadeDesc { get; set; }
        /// <summary>
        /// The counts are Nullable&lt;int&gt;, so null stays distinct from a count of 0.
        /// </summary>
        public Nullable<int> QtdItens { get; set; }
        public Nullable<int> QtdItensGerar { get; set; }
        public Nullable<int> QtdItensVinc { get; set; }
        public Nullable<decimal> SomaItens { get; set; }
        public Nullable<int> QtdDocs { get; set; }
    }
}
