/*
 * Collects one record's fields as public auto-properties and does no validation. The required int
 * and DateTime members default to 0 and DateTime.MinValue when unset. The Nullable ones default to
 * null, and strings to null. A caller cannot detect an unset non-nullable member by its value
 * alone.
 */
using System;

namespace DAO
{
    public class ViewRecDupBoleto
    {
        public int IDRECDUP_BOLETO { get; set; }
        public int IDRECDUP { get; set; }
        /// <summary>
        /// NUMEROSEQUENCIAL is a non-nullable int, so 0 is both its default and a storable value.
        /// </summary>
        public int NUMEROSEQUENCIAL { get; set; }
        /// <summary>
        /// These five values are strings, so any leading zeros or separators are kept exactly as
        /// assigned.
        /// </summary>
        public string NOSSONUMERO { get; set; }
        public string LINHADIGITAVEL { get; set; }
        public string CODIGO_BANCO { get; set; }
        public string AGENCIA { get; set; }
        public string CONTA { get; set; }
        /// <summary>
        /// DTEMISSAOBOLETO and DTVENCIMENTO are non-nullable and read DateTime.MinValue if never
        /// set.
        /// </summary>
        public System.DateTime DTEMISSAOBOLETO { get; set; }
        public System.DateTime DTVENCIMENTO { get; set; }
        /// <summary>
        /// DTPROCESSAMENTO and DTCANCELAMENTO are nullable, so null stays distinct from any real
        /// date.
        /// </summary>
        public Nullable<System.DateTime> DTPROCESSAMENTO { get; set; }
        public Nullable<System.DateTime> DTCANCELAMENTO { get; set; }
        public string MOTIVOCANCELAMENTO { get; set; }
        public string STATUS { get; set; }
        public Nullable<int> IDUSUARIO_EMISSAO { get; set; }
        public Nullable<int> IDUSUARIO_CANCELAMENTO { get; set; }
        public Nullable<int> IDREMESSA { get; set; }
        public Nullable<int> IDBAIXA { get; set; }
        public int CODCLI { get; set; }
        public string NomeCliente { get; set; }
        public string CODFONREC { get; set; }
        public string DescFonRec { get; set; }
        public int CODPORT { get; set; }
        public string DescPortador { get; set; }
        public int CODRECDUP { get; set; }
        public string DOCUMENTO { get; set; }
        public string PARCELA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string HISTORICO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
    }
}
