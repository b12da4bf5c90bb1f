/*
 * Partial entity class with scalar columns, including nullable flags and a nullable date range,
 * and two collection navigations to EstNFItem and EstEstoque.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;

    public partial class EstBENEFISCAL
    {
        /// <summary>
        /// Both collections start empty rather than null.
        /// </summary>
        public EstBENEFISCAL()
        {
            this.EstNFItem = new HashSet<EstNFItem>();
            this.EstEstoque = new HashSet<EstEstoque>();
        }

        public int IDBENEFISCAL { get; set; }
        public string IDEMPRESA { get; set; }
        public string CODBENEFISCAL { get; set; }
        public string DESCRICAO { get; set; }
        public string AJUSTE { get; set; }
        public string TIPO_BENEF { get; set; }
        /// <summary>
        /// Nullable bools keep three states, so null stays distinct from false.
        /// </summary>
        public Nullable<bool> AFETA_CBS { get; set; }
        public Nullable<bool> AFETA_IBS { get; set; }
        public Nullable<bool> AFETA_IS { get; set; }
        public Nullable<System.DateTime> DT_INI_VIG { get; set; }
        public Nullable<System.DateTime> DT_FIM_VIG { get; set; }

        public virtual ICollection<EstNFItem> EstNFItem { get; set; }
        public virtual ICollection<EstEstoque> EstEstoque { get; set; }
    }
}
