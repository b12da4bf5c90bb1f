/*
 * Represents one item record through independent auto-properties and no behavior. The core
 * quantity and price members are non-nullable decimals that read 0 when unset. The totals and most
 * later members are Nullable and read null, so an absent total and a zero total look different
 * only there.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstPedidoItem
    {
        public int IDPEDIDOITEM { get; set; }
        public int IDPEDIDO { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<int> IDPRODUTOVAR { get; set; }
        /// <summary>
        /// QTDE, PREVENDA, VLRDESCONTO and VLRUNIT are never combined in code. With QTDE 2 and
        /// VLRUNIT 10, VLRVENDATOT stays null or its assigned value, not 20.
        /// </summary>
        public decimal QTDE { get; set; }
        public decimal PREVENDA { get; set; }
        public decimal VLRDESCONTO { get; set; }
        public decimal VLRUNIT { get; set; }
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
        public string DescProduto { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public string REFFORN { get; set; }
        public string IDUNIDADE { get; set; }
        public string LOCAL { get; set; }
        /// <summary>
        /// PREVENDAORI is kept beside PREVENDA, and no code copies one to the other.
        /// </summary>
        public Nullable<decimal> PREVENDAORI { get; set; }
        public Nullable<int> IDSOLICITAITEM { get; set; }
        public Nullable<int> CODCCUSTO { get; set; }
        public string DescCCusto { get; set; }
        public Nullable<int> CODSOLICITA { get; set; }
        public Nullable<int> IDARMA { get; set; }
        public Nullable<System.DateTime> ARMADTVALIDADE { get; set; }
        public string ARMAREGISTRO { get; set; }
        public Nullable<int> SEQITEM { get; set; }
        public Nullable<decimal> FATORSAI { get; set; }
        public Nullable<int> CODTABPRECO { get; set; }
        public Nullable<int> IDLOTE { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<decimal> VLRSEGURO { get; set; }
        public Nullable<System.DateTime> DTMOV { get; set; }
        public Nullable<int> IDESTOQUEPRECO { get; set; }
        public Nullable<decimal> QTANT { get; set; }
        /// <summary>
        /// SITUACAO and STATUS are two unrelated strings, so updating one leaves the other
        /// unchanged.
        /// </summary>
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTENTREGUE { get; set; }
        public Nullable<int> OPENTREGUE { get; set; }
        // Campos d2025 
        public Nullable<int> woo_commerce_line_items { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// IDPEDIDOITEMORIGINAL is nullable, unlike IDPEDIDOITEM, so an item with no value here
        /// holds null.
        /// </summary>
        public Nullable<int> IDPEDIDOITEMORIGINAL { get; set; }
        public Nullable<decimal> VLRDESCONTOTOT { get; set; }
        public Nullable<decimal> VLRVENDABRUTO { get; set; }
        public Nullable<decimal> ALIQ_CBS { get; set; }
        public Nullable<decimal> BASE_CBS { get; set; }
        public Nullable<decimal> VLR_CBS { get; set; }
        public Nullable<decimal> ALIQ_IBS_UF { get; set; }
        public Nullable<decimal> VLR_IBS_UF { get; set; }
        public Nullable<decimal> ALIQ_IBS_MUN { get; set; }
        public Nullable<decimal> VLR_IBS_MUN { get; set; }
        public Nullable<decimal> BASE_IBS { get; set; }
        /// <summary>
        /// VLR_IBS is not summed from VLR_IBS_UF and VLR_IBS_MUN, and ALIQ_REDUZ is not applied to
        /// any rate here.
        /// </summary>
        public Nullable<decimal> VLR_IBS { get; set; }
        public Nullable<decimal> ALIQ_IBS { get; set; }
        public Nullable<decimal> ALIQ_REDUZ { get; set; }
        /// <summary>
        /// VALORIPI and IPI are separate nullable decimals, and each stays null until assigned.
        /// </summary>
        public Nullable<decimal> VALORIPI { get; set; }
    }
}
