/*
 * Holds one row as settable properties with no logic. QTDE, IDESTOQUECOMP and IDPRODUTO read 0
 * until set, while PREVENDA and the remaining ids are nullable and read null.
 */
using System;

namespace DAO
{
    public class ViewEstEstoqueComp
    {
        public int IDESTOQUECOMP { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<int> IDINSUMO { get; set; }
        public decimal QTDE { get; set; }
        public Nullable<int> CODPRODUTO {get;set;}
        public string DESCPROD { get; set; }
        public Nullable<int> IDRECETA { get; set; }
        public string DescReceita { get; set; }
        public Nullable<decimal> PREVENDA {get;set;}
    }
}
