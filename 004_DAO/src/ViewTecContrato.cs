/*
 * Carries one record's fields as get/set auto-properties with no validation. IDCONTRATO,
 * IDCLIENTE, IDFILIAL, IDFONREC and CODFILIAL are required ints that default to 0. The other ids,
 * dates, amounts and codes can be null.
 */
using System;

namespace DAO
{
    public class ViewTecContrato
    {
        public int IDCONTRATO { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        /// <summary>
        /// DTINI and DTFIM are independent nullable dates. No ordering between them is enforced.
        /// </summary>
        public Nullable<System.DateTime> DTINI { get; set; }
        public Nullable<System.DateTime> DTFIM { get; set; }
        public Nullable<decimal> VALORMENSAL { get; set; }
        public string TIPO { get; set; }
        public string SITUACAO { get; set; }
        public string NUMCONTRATO { get; set; }
        /// <summary>
        /// DIAVCTO is a nullable int with no range check here, so any integer value can be stored.
        /// </summary>
        public Nullable<int> DIAVCTO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> CODCONTRATO { get; set; }
        public int IDFONREC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public string NomeCliente { get; set; }
        public string DescVendedor { get; set; }
        public string DescReceita { get; set; }
        public int CODFILIAL { get; set; }
        /// <summary>
        /// MESINI and ANOINI are separate nullable ints. They are not derived from DTINI or kept in
        /// step with it.
        /// </summary>
        public Nullable<int> MESINI { get; set; }
        public Nullable<int> ANOINI { get; set; }
        public Nullable<int> CODCLICC { get; set; }
        public string DESCRICAO { get; set; }
    }
}
