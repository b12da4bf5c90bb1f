/*
 * Carries one record's values in settable properties and performs no logic. It combines item
 * fields with copies of fields from its parent record and related descriptions. IDPAGDUPSOLITEM
 * and IDPAGDUPSOL are the only non-nullable ints and read 0 until assigned. Everything else may be
 * null.
 */
using System;

namespace DAO
{
    public class ViewPagDupSolItem
    {
        public int IDPAGDUPSOLITEM { get; set; }
        public int IDPAGDUPSOL { get; set; }
        public string DOCUMENTO { get; set; }
        public string HISTORICO { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string OBS { get; set; }
        /// <summary>
        /// IDPAGDUP is nullable, so an item can exist with no value in this field.
        /// </summary>
        public Nullable<int> IDPAGDUP { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODIGOSOL { get; set; }
        public Nullable<System.DateTime> DTSOLICITA { get; set; }
        public string SITUACAO_SOL { get; set; }
        public string PRIORIDADE { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public string FornecedorNome { get; set; }
        public string FornecedorFantasia { get; set; }
        public string CCustoDesc { get; set; }
        public string DespesaDesc { get; set; }
        public string TipDocDesc { get; set; }
        public string PortadorDesc { get; set; }
        public Nullable<int> CodFilial { get; set; }
        public string DescFilial { get; set; }
        public string PagDupSituacao { get; set; }
        /// <summary>
        /// PagDupDtVcto and PagDupValor are separate from DTVCTO and VALOR. Nothing here keeps them
        /// in step.
        /// </summary>
        public Nullable<System.DateTime> PagDupDtVcto { get; set; }
        public Nullable<decimal> PagDupValor { get; set; }
        public string PrioridadeDesc { get; set; }
        public string Modo { get; set; }
        /// <summary>
        /// QTDPARCELA and VALORPARCELA are not checked against VALOR. For example, 3 and 100.00 can
        /// sit beside a VALOR of 250.00 without any error here.
        /// </summary>
        public Nullable<int> QTDPARCELA { get; set; }
        public Nullable<decimal> VALORPARCELA { get; set; }
    }
}
