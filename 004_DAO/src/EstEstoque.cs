/*
 * Describes a stock product. Its scalar properties hold the product's stored columns, and its
 * virtual collection properties link it to the rows of many other types that refer to it. Single
 * references point to its EstBENEFISCAL, EstCategoria and EstEstoqueTrib records. The constructor
 * fills every collection with an empty HashSet, so a new product can take children at once. Three
 * computed properties reach outside the object on each read: DescGrupo and NomeForn fetch a
 * related record by key through a new ClasseBaseDao, and TotEstoque opens its own data context and
 * sums the product's EstEstoqueCC stock.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    public class EstEstoque
    {
        /// <summary>
        /// Each of the 30 collections starts as an empty HashSet, so code can Add children to a
        /// freshly built product, or enumerate its collections, without a null check. A collection
        /// assigned later from outside replaces this empty set.
        /// </summary>
        public EstEstoque()
        {
            this.CLIPROD = new HashSet<CLIPROD>();
            this.EstCompraItem = new HashSet<EstCompraItem>();
            this.EstCotacaoProd = new HashSet<EstCotacaoProd>();
            this.EstProdutoAtributo = new HashSet<EstProdutoAtributo>();
            this.EstProdutoVar = new HashSet<EstProdutoVar>();
            this.EstEstoqueCC = new HashSet<EstEstoqueCC>();
            this.tecOSITEM = new HashSet<tecOSITEM>();
            this.tecOSMEC1 = new HashSet<tecOSMEC1>();
            this.EstRecebItem = new HashSet<EstRecebItem>();
            this.EstReserva = new HashSet<EstReserva>();
            this.EstPedidoItem = new HashSet<EstPedidoItem>();
            this.EstNFItem = new HashSet<EstNFItem>();
            this.EstEstoqueWeb = new HashSet<EstEstoqueWeb>();
            this.EstEstoqueSaldo = new HashSet<EstEstoqueSaldo>();
            this.PESAGEM = new HashSet<PESAGEM>();
            this.EstEstoqueLote = new HashSet<EstEstoqueLote>();
            this.EstEstoqueRef = new HashSet<EstEstoqueRef>();
            this.EstEstoqueComp = new HashSet<EstEstoqueComp>();
            this.EstProducaoItem = new HashSet<EstProducaoItem>();
            this.EstProducaoInsumo = new HashSet<EstProducaoInsumo>();
            this.LicContratoItem = new HashSet<LicContratoItem>();
            this.EstRegInventItem = new HashSet<EstRegInventItem>();
            this.EstEstoquePromocao = new HashSet<EstEstoquePromocao>();
            this.EstEstoquePreco = new HashSet<EstEstoquePreco>();
            this.EstEstoqueARMA = new HashSet<EstEstoqueARMA>();
            this.EstEstoqueSimilar = new HashSet<EstEstoqueSimilar>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
            this.FrtPECAS = new HashSet<FrtPECAS>();
            this.EstEstoqueReceita = new HashSet<EstEstoqueReceita>();
            this.LabPROTOCOLOITEMINSUMO = new HashSet<LabPROTOCOLOITEMINSUMO>();
        }
    
        /// <summary>
        /// Required key of the product. As a plain int it is 0 on a new, unassigned instance, and
        /// TotEstoque treats 0 as no product and returns 0 without opening a context.
        /// </summary>
        public int IDPRODUTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public string DESCRICAO { get; set; }
        public string IDUNIDADE { get; set; }
        public string REFFORN { get; set; }
        public string TIPOPROD { get; set; }
        /// <summary>
        /// Nullable key read by DescGrupo. When it is null, DescGrupo returns null without any
        /// lookup.
        /// </summary>
        public Nullable<int> IDGRUPO { get; set; }
        public Nullable<decimal> CUSTOUNIT { get; set; }
        public Nullable<decimal> COMISSAO { get; set; }
        public string EMPROMOCAO { get; set; }
        public Nullable<decimal> ESTMAXIMO { get; set; }
        public Nullable<decimal> ESTMINIMO { get; set; }
        public Nullable<decimal> PREVENDA { get; set; }
        public Nullable<decimal> PREBALCAO { get; set; }
        public Nullable<decimal> ICMSFONTE { get; set; }
        public Nullable<decimal> ICMSNORMAL { get; set; }
        public string SITUACAO { get; set; }
        public string IAT { get; set; }
        public string IPPT { get; set; }
        public string TEXTO { get; set; }
        public string CODBARRA { get; set; }
        public string DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<decimal> MARKUP { get; set; }
        public string ALTPREVENDA { get; set; }
        public string LOCAL { get; set; }
        public string APLICACAO { get; set; }
        public Nullable<decimal> PESO { get; set; }
        public Nullable<decimal> DIM1 { get; set; }
        public Nullable<decimal> DIM2 { get; set; }
        public Nullable<decimal> DIM3 { get; set; }
        public string FOTO { get; set; }
        public Nullable<decimal> CUSTOMEDIO { get; set; }
        public string INDEXADO { get; set; }
        public Nullable<decimal> CUSTOUS { get; set; }
        public Nullable<decimal> PREUS { get; set; }
        public string ECFTRIBUTO { get; set; }
        public string FRACIONA { get; set; }
        public Nullable<decimal> CUSTOCONTAB { get; set; }
        public string CODNCM { get; set; }
        /// <summary>
        /// Nullable key that NomeForn passes to GetByID for a FORNECEDOR. When it is null, NomeForn
        /// returns null.
        /// </summary>
        public Nullable<int> IDFORN { get; set; }
        public string IDUNIDADEENT { get; set; }
        public Nullable<decimal> FATORSAI { get; set; }
        public Nullable<decimal> FATORENT { get; set; }
        /// <summary>
        /// Stored stock column. Nothing in this class recalculates it, so it is separate from
        /// TotEstoque, which sums EstEstoqueCC rows at read time and can hold a different figure.
        /// </summary>
        public Nullable<decimal> ESTOQUE { get; set; }
        public string ORIGEM { get; set; }
        public Nullable<decimal> PIS { get; set; }
        public Nullable<decimal> COFINS { get; set; }
        public string STB { get; set; }
        public string SBT { get; set; }
        public string CODPRODFORN { get; set; }
        public Nullable<int> CODGRUPO { get; set; }
        public Nullable<int> CODFORN { get; set; }
        public string CST { get; set; }
        public Nullable<decimal> IPI { get; set; }
        public Nullable<decimal> ICMSENT { get; set; }
        public Nullable<decimal> br_preopcional { get; set; }
        public string br_prodserv { get; set; }
        public Nullable<decimal> FATORQTD { get; set; }
        public string FLAG_SIS { get; set; }
        public string FLAG_ACEITO { get; set; }
        public string FLAG_EST { get; set; }
        public string NUMSERIAL { get; set; }
        public string TIPI { get; set; }
        public string GENERO { get; set; }
        public string TIPITEM { get; set; }
        public string COMBUSTIVEL { get; set; }
        public string GRADE { get; set; }
        public string BALANCA { get; set; }
        /// <summary>
        /// Nullable dates, null when no date is stored. This class never compares them with the
        /// current date, VLRPROMOCAO or EMPROMOCAO.
        /// </summary>
        public Nullable<System.DateTime> DTINIPROMOCAO { get; set; }
        public Nullable<System.DateTime> DTFIMPROMOCAO { get; set; }
        public Nullable<decimal> VLRPROMOCAO { get; set; }
        public string FLAG_ATIVO { get; set; }
        public Nullable<decimal> DESCMAX { get; set; }
        public string FLAG_KIT { get; set; }
        public string FLAG_SERIAL { get; set; }
        public string CODPROD_TCSMART { get; set; }
        public Nullable<System.DateTime> BR_DATA_ESTOQUE { get; set; }
        public Nullable<int> CODCFOP { get; set; }
        public string DESCUNIDADE { get; set; }
        public string AJILI { get; set; }
        public Nullable<int> IDCEST { get; set; }
        public Nullable<decimal> PREVENDA_2 { get; set; }
        public string LOJAVIRTUAL { get; set; }
        public byte[] FOTOLOJA { get; set; }
        public Nullable<decimal> ICMSRBCALC { get; set; }
        public string NFCE { get; set; }
        public Nullable<int> IDBENEFISCAL { get; set; }
        public Nullable<decimal> AUTORIZA_OC_LIMITE { get; set; }
        public Nullable<decimal> PFCP { get; set; }
        public Nullable<int> CSTPISCOFINS { get; set; }
        public Nullable<bool> woocommerce_disable_sync { get; set; }
        public Nullable<int> woocommerce_product_id { get; set; }
        public Nullable<int> woocommerce_cat_id { get; set; }
        public Nullable<int> IDTRIBUTACAO { get; set; }
        public Nullable<decimal> PREVENDA_3 { get; set; }
        public Nullable<int> IDCATEGORIA { get; set; }
        public Nullable<decimal> PREVENDA_4 { get; set; }
        public Nullable<bool> IVA_TRIBUTAVEL { get; set; }
        public Nullable<decimal> IVA_ALIQ_ESPECIAL { get; set; }
        public Nullable<bool> ALCANCA_IS { get; set; }
        public string COD_IS { get; set; }
        public Nullable<decimal> ALIQ_CBS { get; set; }
        public Nullable<decimal> ALIQ_IBS { get; set; }
        public Nullable<decimal> ALIQ_IS { get; set; }
        public string CLASS_TRIB_IBSCBS { get; set; }
        public string CLASS_TRIB_IS { get; set; }
        public string CST_TRIB { get; set; }
    
        public virtual ICollection<CLIPROD> CLIPROD { get; set; }
        public virtual EstBENEFISCAL EstBENEFISCAL { get; set; }
        public virtual EstCategoria EstCategoria { get; set; }
        public virtual ICollection<EstCompraItem> EstCompraItem { get; set; }
        public virtual ICollection<EstCotacaoProd> EstCotacaoProd { get; set; }
        public virtual ICollection<EstProdutoAtributo> EstProdutoAtributo { get; set; }
        public virtual ICollection<EstProdutoVar> EstProdutoVar { get; set; }
        public virtual ICollection<EstEstoqueCC> EstEstoqueCC { get; set; }
        public virtual ICollection<tecOSITEM> tecOSITEM { get; set; }
        public virtual ICollection<tecOSMEC1> tecOSMEC1 { get; set; }
        public virtual ICollection<EstRecebItem> EstRecebItem { get; set; }
        public virtual ICollection<EstReserva> EstReserva { get; set; }
        public virtual ICollection<EstPedidoItem> EstPedidoItem { get; set; }
        public virtual ICollection<EstNFItem> EstNFItem { get; set; }
        public virtual ICollection<EstEstoqueWeb> EstEstoqueWeb { get; set; }
        public virtual ICollection<EstEstoqueSaldo> EstEstoqueSaldo { get; set; }
        public virtual ICollection<PESAGEM> PESAGEM { get; set; }
        public virtual ICollection<EstEstoqueLote> EstEstoqueLote { get; set; }
        public virtual ICollection<EstEstoqueRef> EstEstoqueRef { get; set; }
        public virtual ICollection<EstEstoqueComp> EstEstoqueComp { get; set; }
        public virtual ICollection<EstProducaoItem> EstProducaoItem { get; set; }
        public virtual ICollection<EstProducaoInsumo> EstProducaoInsumo { get; set; }
        public virtual ICollection<LicContratoItem> LicContratoItem { get; set; }
        public virtual ICollection<EstRegInventItem> EstRegInventItem { get; set; }
        public virtual ICollection<EstEstoquePromocao> EstEstoquePromocao { get; set; }
        public virtual ICollection<EstEstoquePreco> EstEstoquePreco { get; set; }
        public virtual ICollection<EstEstoqueARMA> EstEstoqueARMA { get; set; }
        public virtual ICollection<EstEstoqueSimilar> EstEstoqueSimilar { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
        public virtual ICollection<FrtPECAS> FrtPECAS { get; set; }
        public virtual ICollection<EstEstoqueReceita> EstEstoqueReceita { get; set; }
        /// <summary>
        /// Single reference to a tax record. EstEstoqueTrib in turn holds an EstEstoque collection.
        /// </summary>
        public virtual EstEstoqueTrib EstEstoqueTrib { get; set; }
        public virtual ICollection<LabPROTOCOLOITEMINSUMO> LabPROTOCOLOITEMINSUMO { get; set; }
    
        /// <summary>
        /// Computed, not stored. Each read creates a ClasseBaseDao&lt;EstGrupo&gt; and calls
        /// GetByID with the column name "IDGRUPO" and the group key, then returns that record's
        /// DESCRICAO. Repeated reads repeat the lookup, so keep the value in a local when it is
        /// used many times, for example in a loop.
        /// </summary>
        public virtual string DescGrupo

        {
            get
            {
                string retorno = null;
                if (this.IDGRUPO != null)
                {
                    // The (int) cast depends on the null check above. Casting a null Nullable<int>
                    // to int throws InvalidOperationException.
                    EstGrupo grupo = new ClasseBaseDao<EstGrupo>().GetByID("IDGRUPO", (int)this.IDGRUPO);
                    retorno = grupo.DESCRICAO;
                }
                return retorno;
            }
            // The setter discards the value. Assigning to this property has no effect, and the
            // next read still looks up the group record.
            set
            { }
        }
    
        /// <summary>
        /// Works like DescGrupo, but looks up a FORNECEDOR by IDFORN and returns its NOME. A null
        /// IDFORN gives null, and the empty setter likewise ignores assignments.
        /// </summary>
        public virtual string NomeForn

        {
            get
            {
                string retorno = null;
                if (this.IDFORN != null)
                {
                    FORNECEDOR fornecedor = new ClasseBaseDao<FORNECEDOR>().GetByID("IDFORN", (int)this.IDFORN);
                    retorno = fornecedor.NOME;
                }
                return retorno;
            }
            set
            { }
        }
    
        /// <summary>
        /// Total stock of all EstEstoqueCC rows whose IDPRODUTO matches this product, computed at
        /// every read. For example, rows holding 5 and 3 give 8. The filter is on IDPRODUTO only,
        /// so no other column narrows which rows are added.
        /// </summary>
        public virtual decimal TotEstoque

        {
            get
            {
                decimal retorno = 0;
                // An IDPRODUTO of 0 or less skips the context entirely, and the property reads 0.
                if (this.IDPRODUTO > 0)
                {
                    // A new context is created for each read and disposed when the using block
                    // ends. It is a different instance from whatever context loaded this entity.
                    using (DAO.WeldaraEntities dataContext = new DAO.WeldaraEntities())
                    {
                        var soma = dataContext.EstEstoqueCC.
                            Where(cc => cc.IDPRODUTO == this.IDPRODUTO).
                            Select(cc => cc.ESTOQUE).
                            Sum();
                        // Convert.ToDecimal turns the result of Sum into the non-nullable decimal
                        // this property returns.
                        retorno = Convert.ToDecimal(soma);
                    }
                }
                return retorno;
            }
            // The setter ignores assignments, as in DescGrupo and NomeForn.
            set
            { }
        }
    }
}
