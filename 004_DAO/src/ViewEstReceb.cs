/*
 * Keeps one record with no behavior and no derived values, and each member is an independent
 * auto-property. IDRECEB, IDFILIAL and CODFORN are non-nullable ints that read 0 when unset. The
 * other numbers and dates are Nullable, and they read null along with the strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace DAO
{
    public class ViewEstReceb
    {
        public int IDRECEB { get; set; }
        public Nullable<int> CODRECEB { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        /// <summary>
        /// NFNUM is a string here and NFNATOPE a nullable int, the reverse of their types in
        /// ViewEstNF. Values moved between the two records therefore need a conversion in each
        /// direction.
        /// </summary>
        public string NFNUM { get; set; }
        public string NFSERIE { get; set; }
        public Nullable<System.DateTime> NFDATA { get; set; }
        public Nullable<int> NFNATOPE { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string TIPOFRETE { get; set; }
        public Nullable<decimal> OUTRASDESP { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public string TIPODESC { get; set; }
        public string SITUACAO { get; set; }
        public string TIPO { get; set; }
        public string MODALIDADE { get; set; }
        public string NFECHAVE { get; set; }
        public string FRETENOICMS { get; set; }
        public string NFEREF { get; set; }
        public Nullable<int> NUMCRT { get; set; }
        public string NFESPECIE { get; set; }
        public Nullable<int> QTPARCELA { get; set; }
        public Nullable<decimal> CTEALIQICMS { get; set; }
        public Nullable<decimal> CTEVALORICMS { get; set; }
        public Nullable<decimal> CTEBASECALC { get; set; }
        public Nullable<decimal> CTEVALOROUTRAS { get; set; }
        public string CTECODCIDADEORIG { get; set; }
        public string CTECODCIDADEDEST { get; set; }
        public string CTEUFORIG { get; set; }
        public string CTEUFDEST { get; set; }
        /// <summary>
        /// Expr1 to Expr4 are strings and Expr5 is a nullable int, and no member here refers to
        /// them.
        /// </summary>
        public string Expr1 { get; set; }
        public string Expr2 { get; set; }
        public string Expr3 { get; set; }
        public string Expr4 { get; set; }
        public Nullable<decimal> CTEVALORTOTAL { get; set; }
        public Nullable<int> IDFILIALDEST { get; set; }
        public Nullable<int> Expr5 { get; set; }

        public int CODFORN { get; set; }

        public string NomeForn { get; set; }

        public string DescFilial { get; set; }

        /// <summary>
        /// TOTALRECEB, TotalProdutos and TotalNota are separate nullable decimals. None is computed
        /// from another or from the CTE and GUIA values.
        /// </summary>
        public Nullable<decimal> TOTALRECEB { get; set; }

        public Nullable<decimal> TotalProdutos { get; set; }

        public Nullable<decimal> TotalNota { get; set; }

        public Nullable<int> CODCOMPRA { get; set; }
        public Nullable<int> CODCOTACAO { get; set; }

        /// <summary>
        /// DTLIBERA and OPLIBERA are independent nullable values, so setting one does not set the
        /// other.
        /// </summary>
        public Nullable<System.DateTime> DTLIBERA { get; set; }

        public string GUIANUMERO { get; set; }

        public Nullable<decimal> GUIAVALOR { get; set; }

        public Nullable<decimal> GUIABASECALC { get; set; }

        public Nullable<int> OPLIBERA { get; set; }

        public Nullable<int> CODFUNC { get; set; }

        public string NomeFunc { get; set; }

        public Nullable<int> CodFuncCad { get; set; }

        public string NomeFuncCad { get; set; }
        /// <summary>
        /// TIPO_DEST, IDFORNDEST, CodFornDest and NomeFornDest are all nullable or strings, so a
        /// record without them holds null in each.
        /// </summary>
        public string TIPO_DEST { get; set; }
        public Nullable<int> IDFORNDEST { get; set; }
        public Nullable<int> CodFornDest { get; set; }
        public string NomeFornDest { get; set; }
    }
}
