/*
 * Holds one tax record: its rate and code columns, a validity window in DT_INI_VIG and DT_FIM_VIG,
 * and collections of the CATEGORIA, EstEstoqueCC and EstEstoque rows that refer to it. The
 * constructor starts each of the three collections as an empty HashSet, so a new record can take
 * children without a null check.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstEstoqueTrib
    {
        public EstEstoqueTrib()
        {
            this.CATEGORIA = new HashSet<CATEGORIA>();
            this.EstEstoqueCC = new HashSet<EstEstoqueCC>();
            this.EstEstoque = new HashSet<EstEstoque>();
        }
    
        /// <summary>
        /// IDTRIBUTACAO is the only non-nullable column. Every rate, code and date may be null, so
        /// code reading them must handle an absent value rather than assume zero.
        /// </summary>
        public int IDTRIBUTACAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODTRIBUTACAO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<decimal> ICMS { get; set; }
        public string CST { get; set; }
        public string ORIGEM { get; set; }
        public Nullable<decimal> PIS { get; set; }
        public Nullable<decimal> COFINS { get; set; }
        public Nullable<decimal> ICMSSUBST { get; set; }
        public Nullable<decimal> ICMSRBCALC { get; set; }
        public Nullable<decimal> IPI { get; set; }
        public Nullable<int> CSTPISCOFINS { get; set; }
        public Nullable<decimal> PFCP { get; set; }
        /// <summary>
        /// ALIQ_CBS_PADRAO and ALIQ_IBS_PADRAO are stored apart from ALIQ_CBS and ALIQ_IBS below,
        /// and this class never derives one pair from the other. EstEstoque also has its own
        /// ALIQ_CBS, ALIQ_IBS and ALIQ_IS columns.
        /// </summary>
        public Nullable<decimal> ALIQ_CBS_PADRAO { get; set; }
        public Nullable<decimal> ALIQ_IBS_PADRAO { get; set; }
        public string REGIME_TRIB { get; set; }
        /// <summary>
        /// Nullable bounds of the validity window. Nothing in this class checks that DT_INI_VIG
        /// precedes DT_FIM_VIG or compares either one with the current date.
        /// </summary>
        public Nullable<System.DateTime> DT_INI_VIG { get; set; }
        public Nullable<System.DateTime> DT_FIM_VIG { get; set; }
        public Nullable<decimal> ALIQ_CBS { get; set; }
        public Nullable<decimal> ALIQ_IBS { get; set; }
        public Nullable<decimal> ALIQ_IS { get; set; }
        public string CLASS_TRIB_IBSCBS { get; set; }
        public string CLASS_TRIB_IS { get; set; }
        public string CST_TRIB { get; set; }
    
        public virtual ICollection<CATEGORIA> CATEGORIA { get; set; }
        public virtual ICollection<EstEstoqueCC> EstEstoqueCC { get; set; }
        public virtual ICollection<EstEstoque> EstEstoque { get; set; }
    }
}
