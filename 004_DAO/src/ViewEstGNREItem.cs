/*
 * Holds one item row as settable properties with no logic. IDGNREITEM, IDCLIENTE, IDGNRE and
 * CODCLI are plain ints that read 0 until set. NFNUM and MODELO are nullable ints while SERIE and
 * CHAVENFE are strings, so leading zeros survive only in the string fields.
 */
using System;

namespace DAO
{
    public class ViewEstGNREItem
    {
        public int IDGNREITEM { get; set; }
        public string SERIE {get;set;}
        public Nullable<int> MODELO { get; set; }
        public Nullable<int> NFNUM { get; set; }
        public string CHAVENFE { get; set; }
        public string TIPO_ORIGEM { get; set; }
        public string PRODUTO { get; set; }
        public Nullable<DateTime> DTVENC { get; set; }
        public string TIPO_VALOR { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public int IDCLIENTE { get; set; }
        public string RECEITA { get; set; }
        public string DETALHAMENTORECEITA { get; set; }
        public string CAMPO_EXTRA_CODIGO { get; set; }
        public string CAMPO_EXTRA_VALOR { get; set; }
        public int IDGNRE { get; set; }
        public int CODCLI { get; set; }
        public string NOME { get; set; }
        public string FANTASIA { get; set; }
        public string CGC { get; set; }
    }
}
