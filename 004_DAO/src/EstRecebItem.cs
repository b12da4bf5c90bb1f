/*
 * Holds the values of one EstRecebItem row: non-nullable quantity, price and weight columns, many
 * nullable tax and amount columns, and virtual navigation properties to EstReceb, EstCompraItem,
 * EstSolicitaItem, EstEstoque and other entities. The constructor creates the three collection
 * navigations as empty HashSets, so callers can add related items without a null check. The
 * single-valued references start null until they are assigned or loaded.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstRecebItem
    {
        public EstRecebItem()
        {
            // Starting each collection as an empty set means enumerating or adding works on a new
            // instance. Adding the same object twice keeps one entry unless the element type
            // overrides Equals.
            this.ATPATIVO = new HashSet<ATPATIVO>();
            this.EstRecebItemLote = new HashSet<EstRecebItemLote>();
            this.EstRecebItemVar = new HashSet<EstRecebItemVar>();
        }
    
        public int IDRECEBITEM { get; set; }
        public int IDRECEB { get; set; }
        public int IDPRODUTO { get; set; }
        /// <summary>
        /// QTRECEB and VLRUNIT are non-nullable, so an item built without them holds 0, not a
        /// missing value.
        /// </summary>
        public decimal QTRECEB { get; set; }
        public decimal VLRUNIT { get; set; }
        /// <summary>
        /// Nullable columns may hold no value, so readers must check HasValue or use a default
        /// before doing arithmetic.
        /// </summary>
        public Nullable<decimal> IPI { get; set; }
        public Nullable<decimal> ICMSORIG { get; set; }
        /// <summary>
        /// VLRTOTAL is a stored value that this class never computes from QTRECEB and VLRUNIT. This
        /// differs from EstSolicitaItem.VlrTotal, which derives its total on every read.
        /// </summary>
        public Nullable<decimal> VLRTOTAL { get; set; }
        public string CODCFOP { get; set; }
        public Nullable<decimal> BASECALC { get; set; }
        public Nullable<decimal> BASESUBST { get; set; }
        public Nullable<decimal> TOTALDESC { get; set; }
        public string CODPRODFORN { get; set; }
        public Nullable<decimal> VLRIPI { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public Nullable<decimal> VLROUTRAS { get; set; }
        public Nullable<decimal> FATORENT { get; set; }
        public Nullable<decimal> VLRICMS { get; set; }
        public Nullable<decimal> VLRST { get; set; }
        public string NCM { get; set; }
        public string CST { get; set; }
        public string UNIDADE { get; set; }
        public Nullable<int> SEQITEM { get; set; }
        public Nullable<decimal> QTANT { get; set; }
        public string LIBERA { get; set; }
        public Nullable<int> IDLOTE { get; set; }
        public Nullable<decimal> VLRSEGURO { get; set; }
        /// <summary>
        /// IDCOMPRAITEM and the EstCompraItem navigation are separate properties. Setting one here
        /// does not update the other.
        /// </summary>
        public Nullable<int> IDCOMPRAITEM { get; set; }
        public Nullable<decimal> PIS { get; set; }
        public Nullable<decimal> COFINS { get; set; }
        public Nullable<decimal> VLRPIS { get; set; }
        public Nullable<decimal> VLRCOFINS { get; set; }
        public Nullable<decimal> VLRFCPST { get; set; }
        public Nullable<int> IDSOLICITAITEM { get; set; }
        public string CEST { get; set; }
        public string CODBARRA { get; set; }
        public Nullable<System.DateTime> DTMOV { get; set; }
        public Nullable<decimal> VLRICMS_ANT { get; set; }
        public string TIPOPROD { get; set; }
        public Nullable<bool> ATIVO_GERADO { get; set; }
        /// <summary>
        /// PESO is non-nullable, unlike most neighbouring amounts, and defaults to 0 when unset.
        /// </summary>
        public decimal PESO { get; set; }
        public Nullable<decimal> VLRDESONERADO { get; set; }
        public Nullable<decimal> ALIQ_CBS { get; set; }
        public Nullable<decimal> BASE_CBS { get; set; }
        public Nullable<decimal> VLR_CBS { get; set; }
        public Nullable<decimal> ALIQ_IBS { get; set; }
        public Nullable<decimal> BASE_IBS { get; set; }
        public Nullable<decimal> VLR_IBS { get; set; }
        public Nullable<decimal> ALIQ_IS { get; set; }
        public Nullable<decimal> BASE_IS { get; set; }
        public Nullable<decimal> VLR_IS { get; set; }
        public string REGIME_TRIB { get; set; }
        public Nullable<System.DateTime> DT_VIGENCIA { get; set; }
        public string OBS_TRIB { get; set; }
        public Nullable<decimal> ALIQ_IBS_UF { get; set; }
        public Nullable<decimal> VLR_IBS_UF { get; set; }
        public Nullable<decimal> ALIQ_IBS_MUN { get; set; }
        public Nullable<decimal> VLR_IBS_MUN { get; set; }
        public Nullable<int> NFE_SEQITEM { get; set; }
    
        /// <summary>
        /// The navigation properties are virtual, so a derived or proxy type can override them to
        /// load related rows on first access.
        /// </summary>
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
        public virtual EstCFOP EstCFOP { get; set; }
        public virtual EstCompraItem EstCompraItem { get; set; }
        public virtual EstEstoqueLote EstEstoqueLote { get; set; }
        public virtual EstReceb EstReceb { get; set; }
        public virtual ICollection<EstRecebItemLote> EstRecebItemLote { get; set; }
        public virtual ICollection<EstRecebItemVar> EstRecebItemVar { get; set; }
        public virtual EstSolicitaItem EstSolicitaItem { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
