/*
 * Holds one row as settable properties with no logic. QTD_INI and QTD_FIM are independent nullable
 * decimals that nothing here orders or checks against each other, and FATOR is stored but not
 * applied to PREVENDA.
 */
using System;

namespace DAO
{
    public class ViewEstEstoquePreco
    {
        public int IDESTOQUEPRECO { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<decimal> QTD_INI { get; set; }
        public Nullable<decimal> QTD_FIM {get;set;}
        public Nullable<decimal> PREVENDA {get;set;}
        public string IDUNIDADE { get; set; }
        public Nullable<decimal> FATOR { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public string DESCRICAO { get; set; }
        public string CODBARRA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
    }
}
