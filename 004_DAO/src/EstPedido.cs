/*
 * Holds one record of many settable fields, plus references to related objects that include three
 * collections of child objects. The only behavior is the constructor, which gives each collection
 * an empty set so that children can be added to a new instance at once without a null check.
 * Everything else is raw data, and no totals, status changes or checks between fields happen in
 * this class.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstPedido
    {
        /// <summary>
        /// Creating the sets here means RECDUP, EstPedidoSit and EstPedidoItem are not null on a
        /// fresh instance, though they can become null later because their setters are public. A
        /// HashSet keeps an object that is added twice only once.
        /// </summary>
        public EstPedido()
        {
            this.RECDUP = new HashSet<RECDUP>();
            this.EstPedidoSit = new HashSet<EstPedidoSit>();
            this.EstPedidoItem = new HashSet<EstPedidoItem>();
        }
    
        /// <summary>
        /// IDPEDIDO is the only plain int and defaults to 0 when not set; all other numeric and
        /// date fields are nullable and start as null.
        /// </summary>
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
        /// <summary>
        /// TIPREVENDA, TIPO, SITUACAO, SIT_ORC and STATUS are free strings, and no fixed set of
        /// values is enforced here.
        /// </summary>
        public string TPREVENDA { get; set; }
        public Nullable<int> CUPOM { get; set; }
        public string OBS { get; set; }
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
        public Nullable<System.DateTime> DTVALIDA { get; set; }
        public string TELCONTATO { get; set; }
        public string NOMECONTATO { get; set; }
        public string TIPO { get; set; }
        public string ORIGEM { get; set; }
        /// <summary>
        /// DESCONTO, VLRDESCONTOPE, VLRFRETE, TAXABOLETO and VALORJAPAGO are stored exactly as
        /// given, and nothing here combines them into a total.
        /// </summary>
        public Nullable<decimal> DESCONTO { get; set; }
        public string SIT_ORC { get; set; }
        public Nullable<decimal> VLRDESCONTOPE { get; set; }
        public string ENTREGA { get; set; }
        public string HORA { get; set; }
        public Nullable<int> IDTIPPAG { get; set; }
        public Nullable<int> CODTABPRECO { get; set; }
        public Nullable<int> IDPEDIDOJUNCAO { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDFRTVEICULO { get; set; }
        public Nullable<int> KM { get; set; }
        public Nullable<int> IDOS { get; set; }
        public Nullable<int> IDSOLICITA { get; set; }
        public Nullable<int> IDPESAGEM { get; set; }
        public Nullable<int> IDREQUISITANTE { get; set; }
        public Nullable<int> IDEVENTO { get; set; }
        public Nullable<decimal> VALORJAPAGO { get; set; }
        public Nullable<int> IDTRANSPORTADOR { get; set; }
        public Nullable<int> IDCARTAO { get; set; }
        public Nullable<int> IDSEQCARTAO { get; set; }
        public string STATUS { get; set; }
        public Nullable<int> woocommerce_order_id { get; set; }
        public Nullable<System.DateTime> DTPREVENTREGA { get; set; }
        public Nullable<int> IDEQUIPE { get; set; }
        public Nullable<int> IDPEDIDOORIGINAL { get; set; }
        public Nullable<int> CODTABELA { get; set; }
    
        /// <summary>
        /// The navigation properties are virtual, so a subclass can override them; the single
        /// references are not set by the constructor and stay null until they are assigned.
        /// </summary>
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual ICollection<EstPedidoSit> EstPedidoSit { get; set; }
        public virtual EstTipPreco EstTipPreco { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual PESAGEM PESAGEM { get; set; }
        public virtual EstSolicita EstSolicita { get; set; }
        public virtual ICollection<EstPedidoItem> EstPedidoItem { get; set; }
        public virtual EstEvento EstEvento { get; set; }
        public virtual EstTRANSPORTADOR EstTRANSPORTADOR { get; set; }
        public virtual EstCartao EstCartao { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ATPEQUIPE ATPEQUIPE { get; set; }
    }
}
