/*
 * Carries one record in get/set properties with no logic. IDPRODUTO and IDLINHA are the only
 * required ints. Codes such as CODFONREC, CODLINHA and CODSECAO are strings, while CODPRODUTO and
 * CODCONTA are nullable ints.
 */
using System;

namespace DAO
{
    public class ViewRodProduto
    {
        public int IDPRODUTO { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public int IDLINHA { get; set; }
        public Nullable<int> IDSECAO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        /// <summary>
        /// VALORTARIFA and VALORSEG are separate nullable decimals, and no combined value is
        /// derived.
        /// </summary>
        public Nullable<decimal> VALORTARIFA { get; set; }
        public Nullable<decimal> VALORSEG { get; set; }
        public string SERIE_ATUAL { get; set; }
        public string TIPOVENDA { get; set; }
        /// <summary>
        /// CODFONREC is a string while IDFONREC above is Nullable&lt;int&gt;, so the two are not
        /// interchangeable.
        /// </summary>
        public string CODFONREC { get; set; }
        public string DescFonRec { get; set; }
        public Nullable<int> CODCONTA { get; set; }
        public string DescConta { get; set; }
        public string CODLINHA { get; set; }
        public string DescLinha { get; set; }
        public string CODSECAO { get; set; }
        public string DescSecao { get; set; }
    }
}
