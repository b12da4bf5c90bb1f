/*
 * Holds one product line in a quotation with its order, quantity and unit, plus references to
 * stock, request item, unit and contract item.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCotacaoProd
    {
        public int IDCOTACAOPROD { get; set; }
        public int IDCOTACAO { get; set; }
        public Nullable<int> ORDEM { get; set; }
        /// <summary>
        /// IDPRODUTO is required, while the request and contract item ids are nullable, so a quoted
        /// line may come from neither.
        /// </summary>
        public int IDPRODUTO { get; set; }
        public Nullable<decimal> QTDE { get; set; }
        public string IDUNIDADE { get; set; }
        public Nullable<int> IDSOLICITAITEM { get; set; }
        public Nullable<int> IDCONTRATOITEM { get; set; }
    
        public virtual EstEstoque EstEstoque { get; set; }
        public virtual EstSolicitaItem EstSolicitaItem { get; set; }
        public virtual EstUnd EstUnd { get; set; }
        public virtual LicContratoItem LicContratoItem { get; set; }
    }
}
