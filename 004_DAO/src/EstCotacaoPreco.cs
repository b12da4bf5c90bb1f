/*
 * Holds one supplier's price for one quoted product, linked only by ids.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCotacaoPreco
    {
        public int IDCOTACAOPRECO { get; set; }
        public int IDCOTACAO { get; set; }
        public int IDCOTACAOPROD { get; set; }
        public int IDCOTACAOFORN { get; set; }
        /// <summary>
        /// VRLUNIT is a required decimal that defaults to 0, unlike the nullable tax and discount
        /// amounts. VLRLIQUIDO is stored, not computed here.
        /// </summary>
        public decimal VRLUNIT { get; set; }
        public string MARCA { get; set; }
        public Nullable<decimal> VALORIPI { get; set; }
        public Nullable<decimal> VALORST { get; set; }
        public string TIPODESC { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public Nullable<decimal> VLRLIQUIDO { get; set; }
    }
}
