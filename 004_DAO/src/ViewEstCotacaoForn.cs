/*
 * Holds one row as settable properties with no logic. PRAZO1 to PRAZO6 are a fixed six slots of
 * nullable ints, so a seventh value has no place and unused slots stay null. IDCOTACAOFORN,
 * IDFORN, IDCOTACAO and CODFORN read 0 until set.
 */
using System;

namespace DAO
{
    public class ViewEstCotacaoForn
    {
        public int IDCOTACAOFORN { get; set; }
        public int IDFORN { get; set; }
        public Nullable<int> PRAZO1 {get;set;}
        public Nullable<int> PRAZO2 { get; set; }
        public Nullable<int> PRAZO3 { get; set; }
        public Nullable<int> PRAZO4 { get; set; }
        public Nullable<int> PRAZO5 { get; set; }
        public Nullable<int> PRAZO6 { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public Nullable<decimal> VLRDIFICMS { get; set; }
        public Nullable<int> PRAZOENT { get; set; }
        public string TIPOFRETE { get; set; }
        public int IDCOTACAO { get; set; }
        public int CODFORN { get; set; }
        public string NOME {get;set;}
        public Nullable<int> IDCOMPRATIPPAG { get; set; }
        public Nullable<int> CODCOMPRATIPPAG { get; set; }
        public string DescTipPag { get; set; }
}
}
