/*
 * Holds one header row as settable properties with no logic. IDGNRE, IDFILIAL and CODFILIAL read 0
 * until set. SITUACAO and STATUS are separate strings, and VALORTOTAL is stored rather than summed
 * from ViewEstGNREItem.VALOR.
 */
using System;

namespace DAO
{
    public class ViewEstGNRE
    {
        public int IDGNRE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODGNRE {get;set;}
        public Nullable<int> NUMGNRE { get; set; }
        public int IDFILIAL { get;set; }
        public Nullable<DateTime> DTEMISSAO { get; set; }
        public Nullable<decimal> VALORTOTAL { get; set; }
        public Nullable<DateTime> DTPAGTO { get; set; }
        public string SITUACAO { get; set; }
        public string STATUS { get; set; }
        public int CODFILIAL { get; set; }
        public string DESCRICAO { get; set; }
        public string CGC { get; set; }
        public string IDUF { get; set; }
        public Nullable<int> TIPO { get; set; }
    }
}
