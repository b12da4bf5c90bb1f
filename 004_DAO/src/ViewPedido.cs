/*
 * Holds one order row as plain properties and derives TotalLiquido from two of them. TotalLiquido
 * subtracts VLRDESCONTOPE from TOTALPEDIDO, treating a null total as 0. All other properties are
 * plain storage.
 */
namespace DAO
{
    using System;
    
    public partial class ViewPedido
    {
        public int IDPEDIDO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> CODPEDIDO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTFATURA { get; set; }
        public Nullable<int> IDNF { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTDEVOLVE { get; set; }
        public Nullable<int> OPDEVOLVE { get; set; }
        public Nullable<int> IDROMANEIO { get; set; }
        public string TPREVENDA { get; set; }
        public Nullable<int> CUPOM { get; set; }
        public Nullable<decimal> TAXABOLETO { get; set; }
        public Nullable<int> IDCAIXA { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public string ECF_CAIXA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDTIPPRECO { get; set; }
        public string NOMECLIENTE { get; set; }
        public string NOMEVEND { get; set; }
        public string TIPO { get; set; }
        public string ORIGEM { get; set; }
        public string DESCFILIAL { get; set; }
        /// <summary>
        /// Only this discount enters TotalLiquido; TOTALOUTROS, TOTALFRETE, VLRFRETE and
        /// VALORJAPAGO are not used in that calculation.
        /// </summary>
        public Nullable<decimal> VLRDESCONTOPE { get; set; }
        /// <summary>
        /// A null TOTALPEDIDO counts as 0 in TotalLiquido, so no exception is raised when it is
        /// missing.
        /// </summary>
        public Nullable<decimal> TOTALPEDIDO { get; set; }
        public Nullable<int> IDPEDIDOJUNCAO { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> NFNUM { get; set; }
        public string HORA { get; set; }
        public Nullable<int> IDSOLICITA { get; set; }
        public Nullable<int> IDREQUISITANTE { get; set; }
        public string NomeRequisita { get; set; }
        public Nullable<int> CodRequisita { get; set; }
        public Nullable<decimal> TOTALOUTROS { get; set; }
        public Nullable<decimal> TOTALFRETE { get; set; }
        public Nullable<int> IDCARTAO { get; set; }
        public Nullable<int> IDSEQCARTAO { get; set; }
        public Nullable<decimal> VALORJAPAGO { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeOpCad { get; set; }
        public string STATUS { get; set; }
        public Nullable<int> woocommerce_order_id { get; set; }
        public Nullable<int> IDSETOR { get; set; }
        public Nullable<System.DateTime> DTPREVENTREGA { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDPESAGEM { get; set; }
        public Nullable<int> IDEQUIPE { get; set; }
        public Nullable<int> IDPEDIDOORIGINAL { get; set; }
        public string DescEquipe { get; set; }
        public Nullable<int> CODTABELA { get; set; }

        /// <summary>
        /// Computed on each read from TOTALPEDIDO and VLRDESCONTOPE, with no query and no stored
        /// value.
        /// </summary>
        public decimal TotalLiquido
        {
            get
            {
                decimal vReturn;
                // The branch only decides whether to subtract; because Convert.ToDecimal turns
                // null into 0, the else branch gives the same result as subtracting 0.
                if (this.VLRDESCONTOPE.HasValue)
                {
                    // For example, a total of 100 and a discount of 15 give 85. A null total with
                    // a discount of 10 gives -10, since the total counts as 0.
                    vReturn = Convert.ToDecimal(this.TOTALPEDIDO) - Convert.ToDecimal(this.VLRDESCONTOPE);
                }
                else
                {
                    // With no discount, the result is TOTALPEDIDO, or 0 when that is also null.
                    vReturn = Convert.ToDecimal(this.TOTALPEDIDO);
                }
                
                return vReturn;
            }
            // Assignments are discarded, so setting TotalLiquido never changes TOTALPEDIDO or
            // VLRDESCONTOPE.
            set { }
        }
    }
}
