/*
 * Holds one row as settable properties with no logic. IDCOTACAOPROD, IDCOTACAO and IDPRODUTO read
 * 0 until set, and EmTransito is a stored nullable decimal that is not computed here.
 */
using System;

namespace DAO
{
    public class ViewEstCotacaoProd
    {
        public int IDCOTACAOPROD { get; set; }
        public int IDCOTACAO { get; set; }
        public Nullable<int> ORDEM {get;set;}
        public int IDPRODUTO { get; set; }
        public Nullable<decimal> QTDE { get; set; }
        public string IDUNIDADE { get; set; }
        public Nullable<int> CODPRODUTO {get;set;}
        public string DESCPROD {get;set;}
        public Nullable<int> IDSOLICITAITEM { get; set; }
        public Nullable<int> CODCCUSTO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> CODSOLICITA { get; set; }
        public Nullable<decimal> EmTransito {get;set;}
    }
}
