/*
 * Holds one wide record keyed by IDFILIAL with address and contact fields, settings such as
 * TAXAMORA, MULTAMES, JUROSAPOS and MULTAAPOS, account and history codes, COB-prefixed mail
 * fields, fiscal options and linked IDs. Every property is a public auto-property with no logic,
 * so any default or rule for these values lives with whatever fills or reads the object. Only
 * IDFILIAL, IDEMPRESA and CODFILIAL are non-nullable and read 0 when unset; every other number,
 * byte and date stays null until assigned.
 */
using System;

namespace DAO
{
    public class ViewFilial
    {
        public int IDFILIAL { get; set; }

        public int IDEMPRESA { get; set; }

        public int CODFILIAL { get; set; }

        public string DESCRICAO { get; set; }

        public string ENDERECO { get; set; }

        public string FONE1 { get; set; }

        public string FONE2 { get; set; }

        public string FAX { get; set; }

        public string SITE { get; set; }

        public string EMAIL { get; set; }

        /// <summary>
        /// TAXAMORA and MULTAMES are decimal?, while JUROSAPOS and MULTAAPOS are int?. COBRARJUROS
        /// and COBRARMULTA are strings, so their type enforces no fixed set of values.
        /// </summary>
        public decimal? TAXAMORA { get; set; }

        public string DIRETOR { get; set; }

        public string BAIRRO { get; set; }

        public string CEP { get; set; }

        public string CGC { get; set; }

        public string INSCEST { get; set; }

        public decimal? MULTAMES { get; set; }

        public int? DIASESPERA { get; set; }

        public string TITULOREL { get; set; }

        public int? OPCAD { get; set; }

        public DateTime? DTCADASTRO { get; set; }

        public int? JUROSAPOS { get; set; }

        public int? MULTAAPOS { get; set; }

        public string COBRARJUROS { get; set; }

        public string COBRARMULTA { get; set; }

        /// <summary>
        /// DTINI and DTFIM are independent nullable dates, and nothing here requires DTINI to come
        /// before DTFIM.
        /// </summary>
        public DateTime? DTINI { get; set; }

        public DateTime? DTFIM { get; set; }

        public string COMPENSA { get; set; }

        public string CODCONTAJUROS { get; set; }

        public string CODCONTAMULTA { get; set; }

        public string CODHISTOJUROS { get; set; }

        public string CODHISTOMULTA { get; set; }

        public string CODCONTAMULTA_REC { get; set; }

        public string CODCONTAJUROS_REC { get; set; }

        public string IMAGEM { get; set; }

        public string CODCIDADE { get; set; }

        public int? IDFONREC { get; set; }

        public int? IDTIPDOC { get; set; }

        public int? IDPORT { get; set; }

        public string IDUF { get; set; }

        public string FACEBOOK { get; set; }

        public string TWEETER { get; set; }

        public string INSCMUNIC { get; set; }

        public int? IDCCUSTO { get; set; }

        public int? IDDESPESA { get; set; }

        public int? IDPARBOLETO { get; set; }

        /// <summary>
        /// COBEMAIL, COBSMTP, COBLOGIN and COBPASSWORD are plain strings, and COBSSL is a string
        /// rather than a bool. COBPORTA is int?, so a missing port is null, not 0.
        /// </summary>
        public string COBEMAIL { get; set; }

        public string COBSMTP { get; set; }

        public string COBSSL { get; set; }

        public string COBLOGIN { get; set; }

        public string COBPASSWORD { get; set; }

        public int? COBPORTA { get; set; }

        public string TECTERMOGARANTIA { get; set; }

        public int? DIASATRASO { get; set; }

        public int? IDTECNICO { get; set; }

        public string REGIMEFISCAL { get; set; }

        public decimal? SIMPLES_CRED { get; set; }

        public string ALTPREVENDA { get; set; }

        /// <summary>
        /// MAXDESCONTO is decimal? with no range check, so negative or very large values can be
        /// stored.
        /// </summary>
        public decimal? MAXDESCONTO { get; set; }

        public string MODELOPEDIDO { get; set; }

        public string TIPOORC { get; set; }

        public int? IDCLIENTEBALCAO { get; set; }

        public string PATHXML { get; set; }

        public string FANTASIA { get; set; }

        public string TRATAR_ALMOX { get; set; }

        public string INFNFE { get; set; }

        public string MODELOETIQUETA { get; set; }

        public string SKIN { get; set; }

        public string NFECODPROD { get; set; }

        public string ENDNUMERO { get; set; }

        public string CERTIFICADO { get; set; }
        public int? IDCONTA { get; set; }
        /// <summary>
        /// DescCidade and EnderecoCompleto are stored strings; this class does not assemble
        /// EnderecoCompleto from ENDERECO, ENDNUMERO, BAIRRO or CEP.
        /// </summary>
        public string DescCidade { get; set; }
        public string EnderecoCompleto { get; set; }
        public decimal? COMISSAO_PADRAO { get; set; }
        public decimal? AUTORIZA_OC_LIMITE { get; set; }
        public string ECF_EXIGESENHA { get; set; }
        public string PRECO_POR_FILIAL { get; set; }
        public string PEDIDO_MOSTRAR_REFERENCIA { get; set; }
        /// <summary>
        /// ICMS_NAO_INCIDE_PISCOFINS is byte?, so it holds null or any value from 0 to 255, and
        /// code reading it as a flag decides how non-zero values count.
        /// </summary>
        public byte? ICMS_NAO_INCIDE_PISCOFINS { get; set; }
        public decimal? VALOR_FRETE { get; set; }
        public string ATIVAR_ARECEBER_NF { get; set; }

        /// <summary>
        /// IDFILIALPAI is a plain int?; nothing here links it to IDFILIAL or stops the two from
        /// holding the same number.
        /// </summary>
        public int? IDFILIALPAI { get; set; }

        public string SITUACAO { get; set; }

        /// <summary>
        /// OR_TRAVAR_PRAZO_0, OC_ANTECIPAR_PAGAR and BOLETO_MOSTRAR_COMPLEMENTO share the byte?
        /// shape of ICMS_NAO_INCIDE_PISCOFINS. Similar switches such as ATIVAR_ARECEBER_NF and
        /// ECF_EXIGESENHA are strings instead.
        /// </summary>
        public byte? OR_TRAVAR_PRAZO_0 { get; set; }

        public byte? OC_ANTECIPAR_PAGAR { get; set; }

        public int? DESCONTO_ATE { get; set; }

        public byte? BOLETO_MOSTRAR_COMPLEMENTO { get; set; }
        /// <summary>
        /// The lowercase-named string properties take any value, including null, and are neither
        /// checked nor formatted here.
        /// </summary>
        public string woocommerce_url { get; set; }
        public string woocommerce_key { get; set; }
        public string woocommerce_secret { get; set; }
        /// <summary>
        /// MENSAGEM_PEDIDO is an unbounded string; if any length limit exists, it is not applied
        /// here.
        /// </summary>
        public string MENSAGEM_PEDIDO { get; set; }
    }
}
