/*
 * Holds one line record: required ids, quantity and prices as plain values, many optional tax and
 * amount fields as nullable decimals, and references to six related objects. No amounts are
 * computed here.
 */
namespace DAO
{
    using System;
    
    public class EstPedidoItem
    {
        /// <summary>
        /// IDPEDIDOITEM, IDPEDIDO, IDPRODUTO, QTDE, PREVENDA, VLRDESCONTO, VLRUNIT and PRCCUSTO are
        /// non-nullable, so an unset instance reads 0 for each of them rather than null.
        /// </summary>
        public int IDPEDIDOITEM { get; set; }
        public int IDPEDIDO { get; set; }
        public int IDPRODUTO { get; set; }
        public decimal QTDE { get; set; }
        public decimal PREVENDA { get; set; }
        public decimal VLRDESCONTO { get; set; }
        public decimal VLRUNIT { get; set; }
        /// <summary>
        /// VLRVENDATOT is not derived from QTDE and VLRUNIT in this class; for example, QTDE 3 and
        /// VLRUNIT 10 leave it null until a caller assigns a total.
        /// </summary>
        public Nullable<decimal> VLRVENDATOT { get; set; }
        public Nullable<decimal> ICMS { get; set; }
        public Nullable<decimal> BASEICMS { get; set; }
        public string DESCNF { get; set; }
        public decimal PRCCUSTO { get; set; }
        public Nullable<decimal> VLRCOMISSAO { get; set; }
        public Nullable<decimal> BASEICMS_ST { get; set; }
        public Nullable<decimal> VALORICMS_ST { get; set; }
        public Nullable<decimal> VLROUTROS { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public Nullable<decimal> IPI { get; set; }
        public Nullable<decimal> FATORSAI { get; set; }
        public Nullable<int> CODTABPRECO { get; set; }
        public Nullable<int> SEQITEM { get; set; }
        public Nullable<decimal> QTANT { get; set; }
        public Nullable<int> IDLOTE { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<decimal> PREVENDAORI { get; set; }
        public Nullable<int> IDSOLICITAITEM { get; set; }
        public Nullable<decimal> VLRSEGURO { get; set; }
        public Nullable<System.DateTime> DTMOV { get; set; }
        public string ARMAREGISTRO { get; set; }
        public Nullable<System.DateTime> ARMADTVALIDADE { get; set; }
        public Nullable<int> IDARMA { get; set; }
        public Nullable<int> IDESTOQUEPRECO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<decimal> VLRDESCONTOTOT { get; set; }
        public Nullable<System.DateTime> DTENTREGUE { get; set; }
        public Nullable<int> OPENTREGUE { get; set; }
        public Nullable<int> woo_commerce_line_items { get; set; }
        public string STATUS { get; set; }
        public Nullable<int> IDPEDIDOITEMORIGINAL { get; set; }
        public Nullable<int> IDPRODUTOVAR { get; set; }
        /// <summary>
        /// The CBS and IBS fields hold rates, bases and values side by side, and nothing here
        /// checks that a value matches its base times its rate.
        /// </summary>
        public Nullable<decimal> ALIQ_CBS { get; set; }
        public Nullable<decimal> BASE_CBS { get; set; }
        public Nullable<decimal> VLR_CBS { get; set; }
        public Nullable<decimal> ALIQ_IBS_UF { get; set; }
        public Nullable<decimal> VLR_IBS_UF { get; set; }
        public Nullable<decimal> ALIQ_IBS_MUN { get; set; }
        public Nullable<decimal> VLR_IBS_MUN { get; set; }
        public Nullable<decimal> BASE_IBS { get; set; }
        public Nullable<decimal> VLR_IBS { get; set; }
        public Nullable<decimal> ALIQ_IBS { get; set; }
        public Nullable<decimal> ALIQ_REDUZ { get; set; }
        public Nullable<decimal> VALORIPI { get; set; }
    
        public virtual EstEstoqueLote EstEstoqueLote { get; set; }
        /// <summary>
        /// EstPedido is a single reference, while EstPedido itself holds a collection of
        /// EstPedidoItem; in this code, setting one side does not update the other.
        /// </summary>
        public virtual EstPedido EstPedido { get; set; }
        public virtual EstSolicitaItem EstSolicitaItem { get; set; }
        public virtual ArmaARMA ArmaARMA { get; set; }
        public virtual EstProdutoVar EstProdutoVar { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
