/*
 * Holds one flat record tying IDRECEBITEMVAR to its IDRECEBITEM, IDRECEB and product variant, with
 * quantity QTD; every property is a public auto-property with no checks.
 */
using System;

namespace DAO
{
    public class ViewEstRecebItemVar
    {
        public int IDRECEBITEMVAR { get; set; }
        public int IDRECEBITEM { get; set; }
        public int IDRECEB { get; set; }
        public DateTime? DtReceb { get; set; }
        public int? SEQITEM { get; set; }
        public int IDPRODUTO { get; set; }
        public int? CodProduto { get; set; }
        public string DescProduto { get; set; }
        /// <summary>
        /// Unlike in the lot record, IDPRODUTOVAR here is a non-nullable int, so it reads 0 when
        /// never set.
        /// </summary>
        public int IDPRODUTOVAR { get; set; }
        public string DescVarEfetiva { get; set; }
        public string SKU { get; set; }
        public string CodBarrasVar { get; set; }
        public decimal QTD { get; set; }
        /// <summary>
        /// FATORENT_VAR is decimal? and may be null even when QTD holds a value.
        /// </summary>
        public decimal? FATORENT_VAR { get; set; }
        public string OBS { get; set; }
    }
}
