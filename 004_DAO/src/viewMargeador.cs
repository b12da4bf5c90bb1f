/*
 * Holds one record of product, price and cost values as public auto-properties with no logic. Only
 * IDMARGEADOR is a non-nullable int and reads 0, while every other number and DTCADASTRO read null
 * until set, and each string reads null.
 */
using System;

namespace DAO
{
public class viewMargeador
{       
     public Nullable<int> CODPRODUTO { get; set; }
     public string DESCRICAO { get; set; }
     public int IDMARGEADOR { get; set; }
     public string UNIDADE { get; set; }
     public string FORN_CONCORRENTE { get; set; }
     public Nullable<decimal> PRECO_TALVINIA { get; set; }
     public string FORN_FABRICANTE { get; set; }
     public Nullable<decimal> PRECO_CONCORRE { get; set; }
     public Nullable<decimal> PRECO_SUGERIDO { get; set; }
     public string MEDIDA { get; set; }
     public string VOLUME { get; set; }
     /// <summary>
     /// MARGEM, PRECO_SUGERIDO and TotalSugerido are stored rather than computed, so setting QTDE
     /// to 2 and PRECO_SUGERIDO to 10 leaves TotalSugerido unchanged instead of making it 20.
     /// </summary>
     public Nullable<decimal> MARGEM { get; set; }
     public Nullable<int> IDVENDEDOR { get; set; }
     public Nullable<System.DateTime> DTCADASTRO { get; set; }
     public Nullable<int> IDORCAMENTO { get; set; }
     public Nullable<decimal> CUSTOUNIT { get; set; }
     public Nullable<decimal> CUSTOOPR { get; set; }
     public Nullable<decimal> QTDE { get; set; }
     public Nullable<decimal> TotalSugerido { get; set; }
}
}
