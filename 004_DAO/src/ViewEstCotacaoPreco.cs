/*
 * Holds one row as settable properties with no logic. VRLUNIT is a plain decimal that reads 0
 * until set. VLRLIQUIDO is nullable and is not derived from VRLUNIT, QTDE, VALORIPI, VALORST or
 * VLRDESCONTO, so it stays null unless assigned.
 */
using System;

namespace DAO
{
    public class ViewEstCotacaoPreco
    {
        public int IDCOTACAOPRECO { get; set; }
        public int IDCOTACAO { get; set; }
        public int IDCOTACAOPROD { get; set; }
        public int IDCOTACAOFORN { get; set; }
        public decimal VRLUNIT { get; set; }
        public string MARCA { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<int> CODPRODUTO {get;set;}
        public string DESCRICAO { get; set; }
        public string IDUNIDADEENT { get; set; }
        public int IDFORN { get; set; }
        public int CODFORN { get; set; }
        public string NOME { get; set; }
        public Nullable<decimal> QTDE { get; set; }
        public Nullable<int> IDSOLICITAITEM { get; set; }
        public Nullable<decimal> VALORIPI { get; set; }
        public Nullable<decimal> VALORST { get; set; }
        /// <summary>
        /// TIPODESC is a free string; the class neither interprets it nor applies VLRDESCONTO.
        /// </summary>
        public string  TIPODESC { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public Nullable<decimal> VLRLIQUIDO { get; set; }
    }
}
