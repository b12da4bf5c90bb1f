/*
 * Holds one item row as settable properties with no logic. VLRTOTAL is stored, not computed, so
 * QTDE 2 and VLRUNIT 5 still leave it null until it is assigned.
 */
using System;

namespace DAO
{
    public class ViewEstAPDItem
    {
        public int IDAPDITEM { get; set; }
        public string DESCRICAO { get; set; }
        public decimal QTDE { get; set; }
        public decimal VLRUNIT { get; set; }
        public Nullable<decimal> VLRTOTAL {get;set;}
        public Nullable<int> IDGRUPO { get; set; }
        public int IDAPD { get; set; }
        public string CODGRUPO { get; set; }
        public string DescGrupo { get; set; }
    }
}
