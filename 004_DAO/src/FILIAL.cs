/*
 * Holds one FILIAL record as a plain data class: scalar properties for its own columns and
 * settings, four single reference properties to related records, and many collections of dependent
 * records. The constructor sets every collection property to an empty HashSet, while the single
 * references (CIDADE, CONTA, FILIALSPED, PARBOLETO) start null. Two computed properties sit at the
 * end. DescCidade looks up a city name through ClasseBaseDao on each read, and EnderecoCompleto
 * joins the street and number. Both ignore any value assigned to them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace DAO
{
    /// <summary>
    /// Every property has a public setter, including the collections, so code can replace an
    /// initialized HashSet with another collection, or with null, after construction.
    /// </summary>
    public class FILIAL
    {
        /// <summary>
        ///  Construtor
        /// </summary>
        public FILIAL()
        {
            // Each collection starts empty rather than null, so a new instance can have items
            // added or be enumerated without a null check. The order of these assignments has no
            // effect on the result.
            this.ATPATIVO = new HashSet<ATPATIVO>();
            this.ATPEQUIPE = new HashSet<ATPEQUIPE>();
            this.ATPTRANSF = new HashSet<ATPTRANSF>();
            this.CHEQUE = new HashSet<CHEQUE>();
            this.CHQLANCACD = new HashSet<CHQLANCACD>();
            this.CHQLANCADB = new HashSet<CHQLANCADB>();
            this.CircCONTRATO = new HashSet<CircCONTRATO>();
            this.CONDCONTRATO = new HashSet<CONDCONTRATO>();
            this.CONDPROCESSO = new HashSet<CONDPROCESSO>();
            // CONTA1 holds a collection of CONTA records and is separate from the single CONTA
            // reference property, which the constructor leaves null.
            this.CONTA1 = new HashSet<CONTA>();
            this.EstCompra = new HashSet<EstCompra>();
            this.EstCotacao = new HashSet<EstCotacao>();
            this.EstEstoqueSaldo = new HashSet<EstEstoqueSaldo>();
            this.EstLocal = new HashSet<EstLocal>();
            this.EstMDFE = new HashSet<EstMDFE>();
            this.EstNFInutilizada = new HashSet<EstNFInutilizada>();
            this.EstPedido = new HashSet<EstPedido>();
            this.EstProducao = new HashSet<EstProducao>();
            this.EstReceb = new HashSet<EstReceb>();
            this.EstRegInvent = new HashSet<EstRegInvent>();
            this.EstReserva = new HashSet<EstReserva>();
            this.VENDA = new HashSet<VENDA>();
            this.TECCONTRATO = new HashSet<TECCONTRATO>();
            this.tecOSMEC = new HashSet<tecOSMEC>();
            this.FUNCFILIAIS = new HashSet<FUNCFILIAIS>();
            this.FrtABASTECE = new HashSet<FrtABASTECE>();
            this.PESAGEM = new HashSet<PESAGEM>();
            this.FrtOrcamento = new HashSet<FrtOrcamento>();
            this.FrtLocacao = new HashSet<FrtLocacao>();
            this.PAGDUP = new HashSet<PAGDUP>();
            this.FILIALMDFE = new HashSet<FILIALMDFE>();
            this.FILIALNFE = new HashSet<FILIALNFE>();
            this.RECDUP = new HashSet<RECDUP>();
            this.rodPRESTACAO = new HashSet<rodPRESTACAO>();
            this.rodVENDA = new HashSet<rodVENDA>();
            this.LabPROTOCOLO = new HashSet<LabPROTOCOLO>();
            this.FILIALPDV = new HashSet<FILIALPDV>();
            this.mktLIGACOES = new HashSet<mktLIGACOES>();
            this.MOVCC = new HashSet<MOVCC>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
            this.FrtPECAS = new HashSet<FrtPECAS>();
            this.FrtBDMP = new HashSet<FrtBDMP>();
            this.FILIALLAB = new HashSet<FILIALLAB>();
            this.FrtBDME = new HashSet<FrtBDME>();
            this.FILIALGNRE = new HashSet<FILIALGNRE>();
            this.EstGNRE = new HashSet<EstGNRE>();
            this.FILIALNFSE = new HashSet<FILIALNFSE>();
            this.EstRomaneio = new HashSet<EstRomaneio>();
            this.FrtOS = new HashSet<FrtOS>();
            this.FILIALWEB = new HashSet<FILIALWEB>();
            this.FrtVEICULO = new HashSet<FrtVEICULO>();
            this.EstDFE = new HashSet<EstDFE>();
            this.EstEstoqueLote = new HashSet<EstEstoqueLote>();
            this.FILIALCTE = new HashSet<FILIALCTE>();
            this.EstEstoqueVarCC = new HashSet<EstEstoqueVarCC>();
            this.ATPMOV = new HashSet<ATPMOV>();
            this.EstSolicita = new HashSet<EstSolicita>();
            this.EstNFSE = new HashSet<EstNFSE>();
        }

        /// <summary>
        /// IDFILIAL, IDEMPRESA and CODFILIAL are non-nullable ints, so a new instance holds 0 in
        /// each until they are set.
        /// </summary>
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
        /// The nullable decimals and ints in this class keep an unset value (null) apart from zero.
        /// Code reading them must handle null, for example with GetValueOrDefault, before doing
        /// arithmetic.
        /// </summary>
        public Nullable<decimal> TAXAMORA { get; set; }

        public string DIRETOR { get; set; }

        public string BAIRRO { get; set; }

        public string CEP { get; set; }

        public string CGC { get; set; }

        public string INSCEST { get; set; }

        public Nullable<decimal> MULTAMES { get; set; }

        public Nullable<int> DIASESPERA { get; set; }

        public string TITULOREL { get; set; }

        public Nullable<int> OPCAD { get; set; }

        public Nullable<System.DateTime> DTCADASTRO { get; set; }

        public Nullable<int> JUROSAPOS { get; set; }

        public Nullable<int> MULTAAPOS { get; set; }

        /// <summary>
        /// COBRARJUROS and COBRARMULTA are stored as strings, not bools, so tests against them are
        /// string comparisons and null is a possible value.
        /// </summary>
        public string COBRARJUROS { get; set; }

        public string COBRARMULTA { get; set; }

        public Nullable<System.DateTime> DTINI { get; set; }

        public Nullable<System.DateTime> DTFIM { get; set; }

        public string COMPENSA { get; set; }

        public string CODCONTAJUROS { get; set; }

        public string CODCONTAMULTA { get; set; }

        public string CODHISTOJUROS { get; set; }

        public string CODHISTOMULTA { get; set; }

        public string CODCONTAMULTA_REC { get; set; }

        public string CODCONTAJUROS_REC { get; set; }

        public string IMAGEM { get; set; }

        /// <summary>
        /// CODCIDADE is the key DescCidade passes to the city lookup, so changing it changes what
        /// DescCidade returns on the next read.
        /// </summary>
        public string CODCIDADE { get; set; }

        public Nullable<int> IDFONREC { get; set; }

        public Nullable<int> IDTIPDOC { get; set; }

        public Nullable<int> IDPORT { get; set; }

        public string IDUF { get; set; }

        public string FACEBOOK { get; set; }

        public string TWEETER { get; set; }

        public string INSCMUNIC { get; set; }

        public Nullable<int> IDCCUSTO { get; set; }

        public Nullable<int> IDDESPESA { get; set; }

        public Nullable<int> IDPARBOLETO { get; set; }

        public string COBEMAIL { get; set; }

        public string COBSMTP { get; set; }

        public string COBSSL { get; set; }

        public string COBLOGIN { get; set; }

        public string COBPASSWORD { get; set; }

        public Nullable<int> COBPORTA { get; set; }

        public string TECTERMOGARANTIA { get; set; }

        public Nullable<int> DIASATRASO { get; set; }

        public Nullable<int> IDTECNICO { get; set; }

        public string REGIMEFISCAL { get; set; }

        public Nullable<decimal> SIMPLES_CRED { get; set; }

        public string ALTPREVENDA { get; set; }

        public Nullable<decimal> MAXDESCONTO { get; set; }

        public string MODELOPEDIDO { get; set; }

        public string TIPOORC { get; set; }

        public Nullable<int> IDCLIENTEBALCAO { get; set; }

        public string PATHXML { get; set; }

        public string FANTASIA { get; set; }

        public string TRATAR_ALMOX { get; set; }

        public string INFNFE { get; set; }

        public string MODELOETIQUETA { get; set; }

        public string SKIN { get; set; }

        public string NFECODPROD { get; set; }

        public string ENDNUMERO { get; set; }

        public string CERTIFICADO { get; set; }

        public Nullable<int> IDCONTA { get; set; }

        public string TIPO_AUTORIZA_OC { get; set; }

        public string TIPO_CALCULO_ESTOQUE { get; set; }

        public Nullable<decimal> COMISSAO_PADRAO { get; set; }

        public Nullable<decimal> AUTORIZA_OC_LIMITE { get; set; }

        public string ECF_EXIGESENHA { get; set; }

        public string PRECO_POR_FILIAL { get; set; }

        public string MODELOPEDIDOFOTO { get; set; }

        public string MODELOORCAMENTO { get; set; }

        public string PEDIDO_MOSTRAR_REFERENCIA { get; set; }

        public string COBMENSAGEM { get; set; }

        public string ATIVAR_ARECEBER_NF { get; set; }

        /// <summary>
        /// Some options here use Nullable&lt;byte&gt; and others Nullable&lt;bool&gt;. The byte
        /// ones can hold any value from 0 to 255 plus null, while the bool ones hold only true,
        /// false or null.
        /// </summary>
        public Nullable<byte> ICMS_NAO_INCIDE_PISCOFINS { get; set; }

        public Nullable<decimal> VALOR_FRETE { get; set; }

        public Nullable<bool> ATIVAR_APAGAR_AOLIBERAR { get; set; }

        public Nullable<bool> ATIVAR_CONFIRMACAO_RECEBIMENTO { get; set; }

        public Nullable<int> IDFILIALPAI { get; set; }

        public string SITUACAO { get; set; }

        public Nullable<byte> OR_TRAVAR_PRAZO_0 { get; set; }

        public Nullable<byte> OC_ANTECIPAR_PAGAR { get; set; }

        public Nullable<int> DESCONTO_ATE { get; set; }

        public Nullable<byte> BOLETO_MOSTRAR_COMPLEMENTO { get; set; }

        /// <summary>
        /// The woocommerce and WAPI properties are plain strings, and this class applies no format
        /// or presence check to them.
        /// </summary>
        public string woocommerce_url { get; set; }

        public string woocommerce_key { get; set; }

        public string woocommerce_secret { get; set; }

        public string MENSAGEM_PEDIDO { get; set; }

        public string WAPI_HOST { get; set; }

        public string WAPI_TOKEN { get; set; }

        public string WAPI_CONNECTIONKEY { get; set; }

        public string SENHA_CERTIFICADO { get; set; }

        public Nullable<bool> ALTPEDIDONFE { get; set; }

        /// <summary>
        /// Each navigation property is virtual, so a derived type can override its getter and
        /// setter.
        /// </summary>
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }

        public virtual ICollection<ATPEQUIPE> ATPEQUIPE { get; set; }

        public virtual ICollection<ATPTRANSF> ATPTRANSF { get; set; }

        public virtual ICollection<CHEQUE> CHEQUE { get; set; }

        public virtual ICollection<CHQLANCACD> CHQLANCACD { get; set; }

        public virtual ICollection<CHQLANCADB> CHQLANCADB { get; set; }

        /// <summary>
        /// CIDADE is a single reference left null by the constructor. DescCidade does not read it
        /// and runs its own lookup by CODCIDADE instead, so the two can disagree if only one is
        /// updated.
        /// </summary>
        public virtual CIDADE CIDADE { get; set; }

        public virtual ICollection<CircCONTRATO> CircCONTRATO { get; set; }

        public virtual ICollection<CONDCONTRATO> CONDCONTRATO { get; set; }

        public virtual ICollection<CONDPROCESSO> CONDPROCESSO { get; set; }

        /// <summary>
        /// CONTA is a single reference and starts null. IDCONTA is a separate nullable int, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        public virtual CONTA CONTA { get; set; }

        public virtual ICollection<CONTA> CONTA1 { get; set; }

        public virtual ICollection<EstCompra> EstCompra { get; set; }

        public virtual ICollection<EstCotacao> EstCotacao { get; set; }

        public virtual ICollection<EstEstoqueSaldo> EstEstoqueSaldo { get; set; }

        public virtual ICollection<EstLocal> EstLocal { get; set; }

        public virtual ICollection<EstMDFE> EstMDFE { get; set; }

        public virtual ICollection<EstNFInutilizada> EstNFInutilizada { get; set; }

        public virtual ICollection<EstPedido> EstPedido { get; set; }

        public virtual ICollection<EstProducao> EstProducao { get; set; }

        public virtual ICollection<EstReceb> EstReceb { get; set; }

        public virtual ICollection<EstRegInvent> EstRegInvent { get; set; }

        public virtual ICollection<EstReserva> EstReserva { get; set; }

        public virtual ICollection<VENDA> VENDA { get; set; }

        public virtual ICollection<TECCONTRATO> TECCONTRATO { get; set; }

        public virtual ICollection<tecOSMEC> tecOSMEC { get; set; }

        public virtual ICollection<FUNCFILIAIS> FUNCFILIAIS { get; set; }

        /// <summary>
        /// FILIALSPED is one of the four single references. It starts null, unlike the collection
        /// properties around it.
        /// </summary>
        public virtual FILIALSPED FILIALSPED { get; set; }

        public virtual ICollection<FrtABASTECE> FrtABASTECE { get; set; }

        public virtual ICollection<PESAGEM> PESAGEM { get; set; }

        public virtual ICollection<FrtOrcamento> FrtOrcamento { get; set; }

        public virtual ICollection<FrtLocacao> FrtLocacao { get; set; }

        public virtual ICollection<PAGDUP> PAGDUP { get; set; }

        public virtual ICollection<FILIALMDFE> FILIALMDFE { get; set; }

        public virtual ICollection<FILIALNFE> FILIALNFE { get; set; }

        public virtual ICollection<RECDUP> RECDUP { get; set; }

        public virtual ICollection<rodPRESTACAO> rodPRESTACAO { get; set; }

        public virtual ICollection<rodVENDA> rodVENDA { get; set; }

        public virtual ICollection<LabPROTOCOLO> LabPROTOCOLO { get; set; }

        public virtual ICollection<FILIALPDV> FILIALPDV { get; set; }

        public virtual ICollection<mktLIGACOES> mktLIGACOES { get; set; }

        public virtual ICollection<MOVCC> MOVCC { get; set; }

        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }

        public virtual ICollection<FrtPECAS> FrtPECAS { get; set; }

        public virtual ICollection<FrtBDMP> FrtBDMP { get; set; }

        public virtual ICollection<FILIALLAB> FILIALLAB { get; set; }

        public virtual ICollection<FrtBDME> FrtBDME { get; set; }

        public virtual ICollection<FILIALGNRE> FILIALGNRE { get; set; }

        public virtual ICollection<EstGNRE> EstGNRE { get; set; }

        public virtual ICollection<FILIALNFSE> FILIALNFSE { get; set; }

        /// <summary>
        /// PARBOLETO, like FILIALSPED, is a single reference that starts null. IDPARBOLETO is a
        /// separate nullable int property, and this class does not copy between them.
        /// </summary>
        public virtual PARBOLETO PARBOLETO { get; set; }

        public virtual ICollection<EstRomaneio> EstRomaneio { get; set; }

        public virtual ICollection<FrtOS> FrtOS { get; set; }

        public virtual ICollection<FILIALWEB> FILIALWEB { get; set; }

        public virtual ICollection<FrtVEICULO> FrtVEICULO { get; set; }

        public virtual ICollection<EstDFE> EstDFE { get; set; }

        public virtual ICollection<EstEstoqueLote> EstEstoqueLote { get; set; }

        public virtual ICollection<FILIALCTE> FILIALCTE { get; set; }

        public virtual ICollection<EstEstoqueVarCC> EstEstoqueVarCC { get; set; }

        public virtual ICollection<ATPMOV> ATPMOV { get; set; }

        public virtual ICollection<EstSolicita> EstSolicita { get; set; }

        /// <summary>
        /// EstNFSE is the last of the collection properties, and the constructor's final assignment
        /// matches it. A new collection property needs its own initializer there to keep the
        /// never-null rule for new instances.
        /// </summary>
        public virtual ICollection<EstNFSE> EstNFSE { get; set; }

        /// <summary>
        /// Computed on each read and never stored. When CODCIDADE is null it returns null without a
        /// lookup. Otherwise it builds a new ClasseBaseDao&lt;CIDADE&gt;, fetches the CIDADE whose
        /// CODCIDADE column equals this value, and returns that record's NOME.
        /// </summary>
        public virtual string DescCidade
        {
            get
            {
                string descCid = null;
                // The check covers only null. An empty or blank CODCIDADE still goes to
                // GetByIDAlfa.
                if (this.CODCIDADE != null)
                {
                    // A new DAO is created on every read, so reading DescCidade for each of N
                    // records performs N lookups, and reading it twice on one record performs two.
                    CIDADE m = (new ClasseBaseDao<CIDADE>()).GetByIDAlfa("CODCIDADE", this.CODCIDADE);
                    // This line needs the lookup to return a record, because a null result would
                    // throw a NullReferenceException when NOME is read.
                    descCid = m.NOME;
                }
                return descCid;
            }
            // The empty setter discards assigned values. After x.DescCidade = "abc", the getter
            // still returns the looked-up name, or null when CODCIDADE is null.
            set { }
        }

        /// <summary>
        /// Joins ENDERECO and ENDNUMERO with a comma and a space. For example, "Rua A" and "10"
        /// give "Rua A, 10".
        /// </summary>
        public virtual String EnderecoCompleto
        {
            get
            {
                // Convert.ToString on a null string returns null, and concatenation treats null as
                // empty. So a null ENDNUMERO gives "Rua A, ", both null give ", ", and the
                // separator is always present.
                return Convert.ToString(this.ENDERECO) + ", " + Convert.ToString(this.ENDNUMERO);
            }
            // As with DescCidade, assigned values are ignored and the result always comes from
            // ENDERECO and ENDNUMERO at the time of the read.
            set { }
        }



    }
}
