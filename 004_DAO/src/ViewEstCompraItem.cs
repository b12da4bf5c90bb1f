/*
 * Holds one item row as settable properties with no logic. IDCOMPRAITEM, IDCOMPRA and IDPRODUTO
 * are plain ints that read 0 until set, and all quantities, rates and amounts are nullable and
 * read null.
 */
using System;

namespace DAO
{
    public class ViewEstCompraItem
    {
        public int IDCOMPRAITEM { get; set; }
        public int IDCOMPRA { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<decimal> QTDPEDIDO {get;set;}
        public Nullable<decimal> QTDRECEB { get; set; }
        public Nullable<decimal> QTDEVOLVE { get; set; }
        public Nullable<decimal> IPI {get;set;}
        public Nullable<decimal> ICMS { get; set; }
        public Nullable<decimal> VLRUNIT { get; set; }
        public Nullable<decimal> ICMSSUBST{get;set;}
        public string SITUACAO { get; set; }
        /// <summary>
        /// QTDPENDENTE, VlrPedido, VlrRecebido and VlrPendente are stored as given, not derived.
        /// With QTDPEDIDO 10 and QTDRECEB 4, QTDPENDENTE still stays null unless it is assigned.
        /// </summary>
        public Nullable<decimal> QTDPENDENTE { get; set; }
        public Nullable<int> CODPRODUTO {get;set;}
        public string DESCRICAO { get; set; }
        public string IDUNIDADE { get; set; }
        public string REFFORN { get; set; }
        public Nullable<decimal> VlrPedido { get; set; }
        public Nullable<decimal> VlrRecebido { get; set; }
        public Nullable<decimal> VlrPendente { get; set; }
        public Nullable<int> IDSOLICITAITEM { get; set; }
        public Nullable<int> IDCCUSTO { get;set;}
        public Nullable<int> CODCCUSTO { get; set; }
        public string DescCCusto {get;set;}
        public Nullable<int> CODSOLICITA { get; set; }
        public Nullable<decimal> TOTAL_DESCONTO_CONCEDIDO { get; set; }
        public Nullable<int> CODRECEB { get; set; }
        public string NFNUM { get; set; }
        public Nullable<int> IDRECEB { get; set; }
        public Nullable<int> CODSETOR { get;set;}
        public string DescSetor { get;set;}
    }
}
