/*
 * Holds one flat record linking IDRECEB and optional IDRECEBITEM and IDRECEBITEMVAR to a product,
 * an optional variant, a CODLOTE code, a quantity and an optional validity date; it only stores
 * values.
 */
using System;

namespace DAO
{
    public class ViewEstRecebItemLote
    {
        public int IDRECEBITEMLOTE { get; set; }

        public int IDRECEB { get; set; }

        public DateTime? DtReceb { get; set; }

        public int? IDRECEBITEM { get; set; }

        public int? SEQITEM { get; set; }

        public int? IDRECEBITEMVAR { get; set; }

        public int IDPRODUTO { get; set; }

        public int? CodProduto { get; set; }

        public string DescProduto { get; set; }

        public int? IDPRODUTOVAR { get; set; }

        public string SKU { get; set; }

        public string CodBarrasVar { get; set; }

        public string DescVarEfetiva { get; set; }

        public string CODLOTE { get; set; }

        public decimal QTDE { get; set; }

        /// <summary>
        /// DTVALIDADE is DateTime?, so a record with no date keeps null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DTVALIDADE { get; set; }
    }
}
