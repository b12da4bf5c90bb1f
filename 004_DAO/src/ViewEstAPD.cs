/*
 * Holds one header row as public read-write properties with no constructor, checks or computed
 * members, so every value is exactly what was assigned. IDAPD, IDFILIAL, CODFORN, CODCCUSTO and
 * CODFUNC are plain ints that read 0 until set, and every other number and date is nullable and
 * reads null. ViewEstAPDItem also carries an IDAPD field, but nothing in either class links or
 * checks the two.
 */
using System;

namespace DAO
{
    public class ViewEstAPD
    {
        public int IDAPD { get; set; }
        public Nullable<int> CODAPD {get;set;}
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<DateTime> DTEMISSAO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string NFNUM { get; set; }
        public string NFSERIE { get; set; }
        public Nullable<DateTime> NFDATA { get; set; }
        public Nullable<int> NFNATOPE { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string TIPOFRETE {get;set;}
        public Nullable<decimal> OUTRASDESP { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        /// <summary>
        /// VLRDESCONTO and TIPODESC are kept apart; the class never interprets TIPODESC or applies
        /// the discount to Total.
        /// </summary>
        public string TIPODESC { get; set; }
        public string SITUACAO { get; set; }
        public string TIPO { get; set; }
        public string MODALIDADE { get; set; }
        public string NFECHAVE { get; set; }
        public string FRETENOICMS { get; set; }
        public string OBS { get; set; }
        public string NFESPECIE { get; set; }
        public Nullable<int> QTPARCELA { get; set; }
        /// <summary>
        /// The CTE-prefixed values and Total are stored as given and none is derived here, so
        /// changing VLRFRETE, OUTRASDESP or VLRDESCONTO leaves Total unchanged.
        /// </summary>
        public Nullable<decimal> CTEALIQICMS { get; set; }
        public Nullable<decimal> CTEVALORICMS { get; set; }
        public Nullable<decimal> CTEBASECALC { get;set;}
        public Nullable<decimal> CTEVALOROUTRAS { get;set;}
        public Nullable<decimal> CTEVALORTOTAL { get; set; }
        public Nullable<DateTime> DTLIBERA { get; set; }
        public Nullable<int> OPLIBERA { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
        public Nullable<int> IDOS { get;set;}
        public Nullable<int> KM { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public int CODFORN { get; set; }
        public string NomeForn { get; set; }
        /// <summary>
        /// CODCCUSTO is a non-nullable int while IDCCUSTO is nullable, so an unset instance shows
        /// IDCCUSTO null alongside CODCCUSTO 0.
        /// </summary>
        public int CODCCUSTO { get; set; }
        public string DescCCusto { get; set; }
        public Nullable<int> CODVEICULO { get; set; }
        public string DescVeic {get;set;}
        public int CODFUNC { get; set; }
        public string NomeOpCad { get; set; }
        public Nullable<int> CodSolicitante { get; set; }
        public string NomeSolicitante { get; set; }
        public Nullable<decimal> Total { get; set; }
        public Nullable<int> CODSETOR { get; set; }
        public string DescSetor { get; set; }
        public Nullable<DateTime> DTVCTO1 {get;set;}
        public string PLACA { get;set;}
        public string CODFROTA {get;set;}
    }
}
