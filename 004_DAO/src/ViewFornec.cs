/*
 * Holds one record keyed by IDFORN with CODFORN, names, address, contact, registration, bank and
 * category fields, plus joined DescCidade and DescCateg; it has no logic, and every property is
 * freely settable.
 */
namespace DAO
{
    public class ViewFornec
    {
        /// <summary>
        /// IDFORN and CODFORN are the only non-nullable members and read 0 when unset.
        /// </summary>
        public int IDFORN { get; set; }

        public int? IDEMPRESA { get; set; }

        public int CODFORN { get; set; }

        public string NOME { get; set; }

        public string FANTASIA { get; set; }

        public string ENDERECO { get; set; }

        public string BAIRRO { get; set; }

        public string CEP { get; set; }

        public string FONE1 { get; set; }

        public string FAX { get; set; }

        public string FONE2 { get; set; }

        public string INSCEST { get; set; }

        public string CGC { get; set; }

        public string CONTATO { get; set; }

        public string OUTRASINF { get; set; }

        public string INSCMUNIC { get; set; }

        public string SITUACAO { get; set; }

        public int? OPCAD { get; set; }

        /// <summary>
        /// DTCADASTRO is typed byte[], so it holds an array of raw bytes, or null, rather than a
        /// DateTime, and callers get no date operations from it.
        /// </summary>
        public byte[] DTCADASTRO { get; set; }

        public string SITE { get; set; }

        public string CODCONTABIL { get; set; }

        public string EMAIL { get; set; }

        public string EPP { get; set; }

        /// <summary>
        /// The bank fields NUMBANCO, AGENCIA, CONTA, DV, OP and PRACA are all strings, which keeps
        /// any leading zeros intact.
        /// </summary>
        public string NUMBANCO { get; set; }

        public string AGENCIA { get; set; }

        public string CONTA { get; set; }

        public string DV { get; set; }

        public string OP { get; set; }

        public string PRACA { get; set; }

        public string CODCIDADE { get; set; }

        public int? IDCATEG { get; set; }

        public int? IDCCUSTO { get; set; }

        public int? IDDESPESA { get; set; }

        public string FACEBOOK { get; set; }

        public string TWEETER { get; set; }

        public string IDUF { get; set; }

        public string SENHA { get; set; }

        /// <summary>
        /// TIPOPF is a string with no restriction here, so the code that reads it decides what each
        /// value means.
        /// </summary>
        public string TIPOPF { get; set; }

        /// <summary>
        /// ALIQICMS is decimal? and stays null when not given, which keeps it distinct from 0.
        /// </summary>
        public decimal? ALIQICMS { get; set; }

        public string RG { get; set; }

        public string COMPLEMENTO { get; set; }

        public string DescCidade { get; set; }

        public string DescCateg { get; set; }
    }
}
