/*
 * Holds one CLIENTE record as plain properties, plus references to related records: single objects
 * for lookup rows (CATEGORIA, CIDADE, CLASSE, UF, AREA, CLIFONTE, PAIS) and collections for the
 * record types that point back to this one. The constructor gives every collection an empty
 * HashSet, so callers can add to them at once without a null check. The single computed member,
 * DescCidade, ignores assignments. On each read it looks up the CIDADE whose CODCIDADE matches
 * this record's and returns that row's NOME. Nothing is cached, so repeated reads repeat the
 * lookup.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    


    public class CLIENTE
    {
        /// <summary>
        /// Creates every collection property as an empty HashSet; the single-object references are
        /// left null until something assigns them.
        /// </summary>
        public CLIENTE()
        {
            // A HashSet holds each element once by the element type's equality, so adding the same
            // instance twice leaves one entry.
            this.VENDA = new HashSet<VENDA>();
            this.CORRENTISTA = new HashSet<CORRENTISTA>();
            this.TECCONTRATO = new HashSet<TECCONTRATO>();
            this.tecOSMEC = new HashSet<tecOSMEC>();
            this.EstPedido = new HashSet<EstPedido>();
            this.CLIHISTO = new HashSet<CLIHISTO>();
            this.RECDUP = new HashSet<RECDUP>();
            this.CLILIMITE = new HashSet<CLILIMITE>();
            this.LicContrato = new HashSet<LicContrato>();
            this.FrtOrcamento = new HashSet<FrtOrcamento>();
            this.LicEmpenho = new HashSet<LicEmpenho>();
            this.EstNF = new HashSet<EstNF>();
            this.CLICC = new HashSet<CLICC>();
            this.CLIPROD = new HashSet<CLIPROD>();
            this.PESAGEM = new HashSet<PESAGEM>();
            this.rodPRESTACAO = new HashSet<rodPRESTACAO>();
            this.FrtLocacao = new HashSet<FrtLocacao>();
            this.EstSolicita = new HashSet<EstSolicita>();
            this.FrtLocPeriodo = new HashSet<FrtLocPeriodo>();
            this.rodVENDA = new HashSet<rodVENDA>();
            this.FrtTABPRECO = new HashSet<FrtTABPRECO>();
            this.CONDCONTRATO = new HashSet<CONDCONTRATO>();
            this.CONDPROCESSO = new HashSet<CONDPROCESSO>();
            this.LabPROTOCOLO = new HashSet<LabPROTOCOLO>();
            this.EstCartao = new HashSet<EstCartao>();
            this.CircCONTRATO = new HashSet<CircCONTRATO>();
            this.ZapVenda = new HashSet<ZapVenda>();
            this.VENDEDOR = new HashSet<VENDEDOR>();
            this.tecROTACLIENTE = new HashSet<tecROTACLIENTE>();
            this.EstCTE = new HashSet<EstCTE>();
            // EstCTE, EstCTE1 and EstCTE2 are three separate collections of the same element type,
            // each created on its own, so an item added to one does not appear in the others.
            this.EstCTE1 = new HashSet<EstCTE>();
            this.EstCTE2 = new HashSet<EstCTE>();
            this.EstNFSE = new HashSet<EstNFSE>();
        }
    
        /// <summary>
        /// Both int keys are non-nullable and start at 0 on a new instance until they are set.
        /// </summary>
        public int IDCLIENTE { get; set; }
        public int CODCLI { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; and Nullable&lt;decimal&gt; properties start as null, so readers
        /// must check HasValue before using Value.
        /// </summary>
        public Nullable<int> IDEMPRESA { get; set; }
        public string NOME { get; set; }
        public string BAIRRO { get; set; }
        public string ENDERECO { get; set; }
        public string ENDENTREGA { get; set; }
        public string PONTOREF { get; set; }
        public string CEP { get; set; }
        public string CGC { get; set; }
        public string INSCEST { get; set; }
        public string TELEX { get; set; }
        public string FONE2 { get; set; }
        public string FONE1 { get; set; }
        public string FAX { get; set; }
        /// <summary>
        /// The date properties are nullable too and stay null unless assigned.
        /// </summary>
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OUTRASINF { get; set; }
        public string CONTATO { get; set; }
        public Nullable<System.DateTime> ANIVCONT { get; set; }
        public string FANTASIA { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
        public string ENDERECOCOB { get; set; }
        public string SITUACAO { get; set; }
        public string BAIRROCOB { get; set; }
        public string CODCIDADECOB { get; set; }
        public string CEPCOB { get; set; }
        public string FONECOB { get; set; }
        public string FAXCOB { get; set; }
        public string CELULAR { get; set; }
        public string SITE { get; set; }
        public string EMAIL { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string CODCONTABIL { get; set; }
        /// <summary>
        /// CODCIDADE is the string that DescCidade uses to find the matching CIDADE row; while it
        /// is null, DescCidade returns null.
        /// </summary>
        public string CODCIDADE { get; set; }
        public Nullable<int> IDCATEG { get; set; }
        public Nullable<int> IDCLASSE { get; set; }
        public string IDUF { get; set; }
        public string PASSWORD { get; set; }
        public string FACEBOOK { get; set; }
        public string TWITTER { get; set; }
        public string COMPLEMENTO { get; set; }
        public string RG { get; set; }
        public string INSC_MUNIC { get; set; }
        public string AJILI { get; set; }
        public string INSCEST_IND { get; set; }
        public string NUMERO { get; set; }
        /// <summary>
        /// FOTO is not allocated by the constructor and stays null until a byte array is assigned.
        /// </summary>
        public byte[] FOTO { get; set; }
        public Nullable<int> IDAREA { get; set; }
        public Nullable<int> IDCLIFONTE { get; set; }
        public Nullable<int> AUXCATEG { get; set; }
        public Nullable<int> AUXCLASSE { get; set; }
        public Nullable<decimal> BR_SALDOCREDITO { get; set; }
        public Nullable<decimal> BR_SALDODEBITO { get; set; }
        public string BR_TABPRECO { get; set; }
        public string BR_CLIENTEBLOQUEA { get; set; }
        public string BR_SUFRAMA { get; set; }
        public string BR_CODPAIS { get; set; }
        public string BR_NUMEROEND { get; set; }
        public string BR_CIDADE { get; set; }
        public Nullable<int> CODPAIS { get; set; }
        public Nullable<System.DateTime> DTALTERA { get; set; }
    
        /// <summary>
        /// The single-object references are not set by the constructor and read as null until
        /// assigned.
        /// </summary>
        public virtual CATEGORIA CATEGORIA { get; set; }
        public virtual CIDADE CIDADE { get; set; }
        public virtual CLASSE CLASSE { get; set; }
        /// <summary>
        /// The collection properties have public setters, so a caller can replace the HashSet made
        /// in the constructor, including with null.
        /// </summary>
        public virtual ICollection<VENDA> VENDA { get; set; }
        public virtual ICollection<CORRENTISTA> CORRENTISTA { get; set; }
        public virtual ICollection<TECCONTRATO> TECCONTRATO { get; set; }
        public virtual ICollection<tecOSMEC> tecOSMEC { get; set; }
        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual ICollection<CLIHISTO> CLIHISTO { get; set; }
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual UF UF { get; set; }
        public virtual ICollection<CLILIMITE> CLILIMITE { get; set; }
        public virtual ICollection<LicContrato> LicContrato { get; set; }
        public virtual ICollection<FrtOrcamento> FrtOrcamento { get; set; }
        public virtual ICollection<LicEmpenho> LicEmpenho { get; set; }
        public virtual ICollection<EstNF> EstNF { get; set; }
        public virtual ICollection<CLICC> CLICC { get; set; }
        public virtual ICollection<CLIPROD> CLIPROD { get; set; }
        public virtual ICollection<PESAGEM> PESAGEM { get; set; }
        public virtual ICollection<rodPRESTACAO> rodPRESTACAO { get; set; }
        public virtual ICollection<FrtLocacao> FrtLocacao { get; set; }
        public virtual ICollection<EstSolicita> EstSolicita { get; set; }
        public virtual AREA AREA { get; set; }
        public virtual ICollection<FrtLocPeriodo> FrtLocPeriodo { get; set; }
        public virtual ICollection<rodVENDA> rodVENDA { get; set; }
        public virtual ICollection<FrtTABPRECO> FrtTABPRECO { get; set; }
        public virtual ICollection<CONDCONTRATO> CONDCONTRATO { get; set; }
        public virtual ICollection<CONDPROCESSO> CONDPROCESSO { get; set; }
        public virtual CLIFONTE CLIFONTE { get; set; }
        public virtual ICollection<LabPROTOCOLO> LabPROTOCOLO { get; set; }
        public virtual ICollection<EstCartao> EstCartao { get; set; }
        public virtual ICollection<CircCONTRATO> CircCONTRATO { get; set; }
        public virtual PAIS PAIS { get; set; }
        public virtual ICollection<ZapVenda> ZapVenda { get; set; }
        public virtual ICollection<VENDEDOR> VENDEDOR { get; set; }
        public virtual ICollection<tecROTACLIENTE> tecROTACLIENTE { get; set; }
        public virtual ICollection<EstCTE> EstCTE { get; set; }
        public virtual ICollection<EstCTE> EstCTE1 { get; set; }
        public virtual ICollection<EstCTE> EstCTE2 { get; set; }
        public virtual ICollection<EstNFSE> EstNFSE { get; set; }
        /// <summary>
        /// A computed property with no backing field: every read runs a fresh lookup rather than
        /// returning a stored value.
        /// </summary>
        public virtual string DescCidade
        {
            get
            {
                // The result stays null when there is no city code, so callers get null and not an
                // empty string.
                string DescCidade = null;
                // This check skips the lookup entirely when CODCIDADE is null. For example, a new
                // CLIENTE with no city code returns null without a query.
                if (CODCIDADE != null)
                {
                    // The WeldaraEntities instance is disposed when this block ends, whether the
                    // lookup returns or throws.
                    using (WeldaraEntities en = new WeldaraEntities())
                    {
                        // Asks ClasseBaseDao<CIDADE> for the row whose "CODCIDADE" column equals
                        // this record's CODCIDADE string. The column name is passed as text, so it
                        // must match the CIDADE property name exactly.
                        CIDADE objCid = new ClasseBaseDao<CIDADE>().GetByIDAlfa("CODCIDADE", CODCIDADE);
                        // Only the found row's NOME is kept; the CIDADE object itself is not
                        // stored on this record.
                        DescCidade = objCid.NOME;
                    }
                }
                return DescCidade;
            }
            // The empty setter discards any value written. After x.DescCidade = "abc", the next
            // read still returns the looked-up NOME, or null.
            set { }
        }
    }
}
