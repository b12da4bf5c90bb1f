/*
 * Holds one row as settable properties with no logic, keeping principal and similar entries in
 * separate Desc and Cod fields. IDPRODUTOPRINCIPAL is a plain int that reads 0 until set, while
 * IDPRODUTOSIMILAR is nullable and reads null.
 */
using System;

namespace DAO
{
    public class ViewEstEstoqueSimilar
    {
        public int IDSIMILAR { get; set; }
        public int IDPRODUTOPRINCIPAL { get; set; }
        public Nullable<int> IDPRODUTOSIMILAR { get; set; }
        public string DescPrincipal { get; set; }
        public Nullable<int> CodProdutoPrincipal {get;set;}
        public string DescSimilar { get; set; }
        public Nullable<int> CodProdutoSimilar { get; set; }
        public string RefSimila { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<decimal> PREVENDA { get; set; }
        public string IDUNIDADE { get; set; }
        public Nullable<decimal> TotEstoque { get; set; }
    }
}
