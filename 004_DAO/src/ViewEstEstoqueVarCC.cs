/*
 * Holds one row as settable properties with no logic. ESTOQUE is a plain decimal that reads 0
 * until set, so an unset row looks the same as a stored 0, while DTESTOQUE is nullable.
 */
using System;

namespace DAO
{
    public class ViewEstEstoqueVarCC
    {
        public int IDPRODUTOVAR { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<int> CodProduto {get;set;}
        public string DescProduto{get;set;}
        public string SKU { get; set; }
        public string DescVarEfetiva { get; set; }
        public int IDLOCAL { get; set; }
        public Nullable<int> CODFILIAL {get;set;}
        public string DescFilial {get;set;}
        public decimal ESTOQUE { get; set; }
        public Nullable<DateTime> DTESTOQUE { get; set; }
        public string NFCE { get; set; }
    }
}
