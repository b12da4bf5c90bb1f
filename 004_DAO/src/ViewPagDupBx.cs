/*
 * Gathers one record's fields into settable auto-properties, mixing nullable ids, amounts and
 * dates with a few required ints and description strings. Nothing is computed or checked.
 * IDPAGDUPBX, CODFORN, IDFORN and CODFILIAL are plain ints that read 0 when unset, and all the
 * other value-type fields read null.
 */
using System;

namespace DAO
{
    public class ViewPagDupBx
    {
        public int IDPAGDUPBX { get; set; }
        public Nullable<int> IDPAGDUP { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public Nullable<System.DateTime> DTPAGTO { get; set; }
        /// <summary>
        /// VALORATUAL, VALORPAGO and the VLRDESC, VLRJUROS and VLRMULTA amounts below are separate
        /// nullable decimals. No relation between them is enforced here.
        /// </summary>
        public Nullable<decimal> VALORATUAL { get; set; }
        public Nullable<decimal> VALORPAGO { get; set; }
        public string TPBAIXA { get; set; }
        public string FRBAIXA { get; set; }
        public Nullable<decimal> VLRDESC { get; set; }
        public Nullable<decimal> VLRJUROS { get; set; }
        public Nullable<decimal> VLRMULTA { get; set; }
        public Nullable<int> NUMCHEQUE { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDBORDERO { get; set; }
        public Nullable<int> CAIXA { get; set; }
        public Nullable<int> TURNO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public string DescConta { get; set; }
        public string DUPLICATA { get; set; }
        /// <summary>
        /// CODFORN and IDFORN are non-nullable, but CODFUNC further down is nullable.
        /// </summary>
        public int CODFORN { get; set; }
        public string NomeForn { get; set; }
        /// <summary>
        /// DtVencimento and ValorDoc are distinct from DTVCTO and VALORATUAL. The class does not
        /// keep the pairs equal.
        /// </summary>
        public Nullable<System.DateTime> DtVencimento { get; set; }
        public Nullable<decimal> ValorDoc { get; set; }
        public int IDFORN { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeOpCad { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
    }
}
