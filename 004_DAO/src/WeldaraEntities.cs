/*
 * Gives the program an Entity Framework 6 database context whose model is read from metadata
 * instead of being built from classes, so callers can query and save the mapped types and call the
 * routines the model imports. The constructor with no arguments gets its connection from
 * Conexao.GetStringEntities, turns lazy loading on and turns proxy creation off. The string
 * constructor first converts a connection string supplied by the caller, then turns lazy loading
 * off and leaves proxy creation at the EF default. Several hundred set properties give LINQ access
 * to the mapped types. The remaining methods all follow one pattern: each argument becomes an
 * ObjectParameter, typed even when it is null, and ObjectContext.ExecuteFunction runs the import
 * of that name, returning either a single-use ObjectResult or an int.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DAO
{
    /// <summary>
    /// Each instance has its own change tracker and its own connection handling, inherited from
    /// DbContext. Entities loaded by one instance are not tracked by another. An instance is not
    /// thread-safe, so it should not be shared between threads. It is IDisposable, so dispose it
    /// when its unit of work ends; disposing also releases any reader a returned ObjectResult still
    /// holds.
    /// </summary>
    public class WeldaraEntities : DbContext
    {
        /// <summary>
        /// DbContext(string) accepts either a full connection string or a name=... entry from
        /// configuration. For the model to come from metadata, the value from
        /// Conexao.GetStringEntities must resolve to an entity connection string that carries model
        /// metadata. If it does not, EF falls back to building a model from code and
        /// OnModelCreating throws on first use.
        /// </summary>
        public WeldaraEntities()
            : base(Conexao.GetStringEntities())
        {
	    // These options are read each time entities are materialized or navigation properties are
	    // used. A caller may change them on a live instance, but the change affects only loads
	    // that happen afterwards, not entities already in memory.
	    base.Configuration.LazyLoadingEnabled = true;
	    // With proxy creation off, every entity this context materializes is a plain instance of
	    // its own class. Navigation properties are then filled only by Include, by explicit
	    // loading through Entry(...).Reference or Entry(...).Collection, or by fix-up with related
	    // entities that are already tracked. Changes are found by comparing snapshots, which
	    // SaveChanges does through DetectChanges while automatic detection stays enabled.
	    base.Configuration.ProxyCreationEnabled = false;
        }
    
        /// <summary>
        /// EF calls this override only when it has to build the model itself, which happens when
        /// the connection string carries no model metadata. When metadata is present, EF loads the
        /// mapping from it and never calls this method.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here makes a connection string without metadata fail at once with
            // UnintentionalCodeFirstException at first model use. Without it, EF would quietly
            // infer a model from the classes and set properties using Code First conventions.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// When a context is constructed, DbContext assigns a DbSet instance to each public
        /// settable set property, so none of these needs explicit initialization. Each property is
        /// named exactly after its entity type, case included, so a query over type T reads
        /// context.T. The properties are virtual, so a derived class or a test double can
        /// substitute its own set.
        /// </summary>
        public virtual DbSet<AREA> AREA { get; set; }
        /// <summary>
        /// Reading a set property does not touch the database. A query runs only when a LINQ
        /// expression over the set is enumerated or when a method such as ToList, First or Find is
        /// called. Find looks among entities this context already tracks before it queries.
        /// </summary>
        public virtual DbSet<CATEGORIA> CATEGORIA { get; set; }
        public virtual DbSet<CIDADE> CIDADE { get; set; }
        public virtual DbSet<CLICONT> CLICONT { get; set; }
        public virtual DbSet<COBRADOR> COBRADOR { get; set; }
        public virtual DbSet<CORRENTISTA> CORRENTISTA { get; set; }
        public virtual DbSet<FAIXACP> FAIXACP { get; set; }
        public virtual DbSet<FORCONT> FORCONT { get; set; }
        public virtual DbSet<FUNCAO> FUNCAO { get; set; }
        public virtual DbSet<GRUPOBANCO> GRUPOBANCO { get; set; }
        public virtual DbSet<GRUPODESP> GRUPODESP { get; set; }
        public virtual DbSet<HABILITA> HABILITA { get; set; }
        public virtual DbSet<HISTORICO> HISTORICO { get; set; }
        public virtual DbSet<INSS> INSS { get; set; }
        public virtual DbSet<IRRF> IRRF { get; set; }
        public virtual DbSet<LOCAL> LOCAL { get; set; }
        public virtual DbSet<MOTIVO> MOTIVO { get; set; }
        public virtual DbSet<PARCHEQUE> PARCHEQUE { get; set; }
        public virtual DbSet<PORTADOR> PORTADOR { get; set; }
        public virtual DbSet<ROTA> ROTA { get; set; }
        public virtual DbSet<SEG> SEG { get; set; }
        public virtual DbSet<TIPDOC> TIPDOC { get; set; }
        public virtual DbSet<TOTCAIXA> TOTCAIXA { get; set; }
        public virtual DbSet<VENDA> VENDA { get; set; }
        /// <summary>
        /// The order in which the sets are declared has no effect on the model or on queries. Sets
        /// whose names share a prefix are not grouped, so a new set can be added anywhere in the
        /// list.
        /// </summary>
        public virtual DbSet<CLASSE> CLASSE { get; set; }
        public virtual DbSet<FERIADOS> FERIADOS { get; set; }
        public virtual DbSet<UF> UF { get; set; }
        public virtual DbSet<PAGDUPBX> PAGDUPBX { get; set; }
        public virtual DbSet<PERFIL> PERFIL { get; set; }
        public virtual DbSet<PERFILTAF> PERFILTAF { get; set; }
        public virtual DbSet<TAREFASOP> TAREFASOP { get; set; }
        /// <summary>
        /// FONREC is also the element type of ReceitasByPai. Rows that method returns and rows
        /// queried through this set therefore resolve to the same tracked instance whenever their
        /// keys match.
        /// </summary>
        public virtual DbSet<FONREC> FONREC { get; set; }
        public virtual DbSet<RECDUPBX> RECDUPBX { get; set; }
        public virtual DbSet<RECDUPCHQ> RECDUPCHQ { get; set; }
        public virtual DbSet<CHEQUE> CHEQUE { get; set; }
        public virtual DbSet<CHQRESUMO> CHQRESUMO { get; set; }
        /// <summary>
        /// EstGrupoPorPai materializes this same type. Under the default AppendOnly merge option, a
        /// group already loaded through this set comes back from that function as the existing
        /// instance, and its current values are kept.
        /// </summary>
        public virtual DbSet<EstGrupo> EstGrupo { get; set; }
        public virtual DbSet<EstUnd> EstUnd { get; set; }
        public virtual DbSet<EstEstoqueCC> EstEstoqueCC { get; set; }
        public virtual DbSet<EstLocal> EstLocal { get; set; }
        public virtual DbSet<BANCOS> BANCOS { get; set; }
        public virtual DbSet<tecEVENTO> tecEVENTO { get; set; }
        public virtual DbSet<tecMARCA> tecMARCA { get; set; }
        public virtual DbSet<tecOSCUSTO> tecOSCUSTO { get; set; }
        public virtual DbSet<tecOSITEM> tecOSITEM { get; set; }
        public virtual DbSet<VEICULO> VEICULO { get; set; }
        public virtual DbSet<PAGDUP> PAGDUP { get; set; }
        public virtual DbSet<tecOS> tecOS { get; set; }
        public virtual DbSet<MOVRECEB> MOVRECEB { get; set; }
        public virtual DbSet<TIPPAGPC> TIPPAGPC { get; set; }
        public virtual DbSet<TIPPAG> TIPPAG { get; set; }
        /// <summary>
        /// EMPRESA1 and the EMPRESA set further down are two distinct entity types. A query on one
        /// never returns instances of the other, so check which type an existing query uses before
        /// you move code between them.
        /// </summary>
        public virtual DbSet<EMPRESA1> EMPRESA1 { get; set; }
        public virtual DbSet<MODULO> MODULO { get; set; }
        public virtual DbSet<FrtCATEGVEIC> FrtCATEGVEIC { get; set; }
        public virtual DbSet<FrtMOTORISTA> FrtMOTORISTA { get; set; }
        /// <summary>
        /// This is the first set whose name begins with View. Nothing in this class treats such
        /// sets differently from the others: they are declared, queried and materialized the same
        /// way. Whether Add followed by SaveChanges can write through one is decided by the mapping
        /// in the model metadata.
        /// </summary>
        public virtual DbSet<ViewFornec> ViewFornec { get; set; }
        public virtual DbSet<ViewPerfilTaf> ViewPerfilTaf { get; set; }
        public virtual DbSet<EstCFOP> EstCFOP { get; set; }
        public virtual DbSet<tecVEICULO> tecVEICULO { get; set; }
        public virtual DbSet<RECDUP> RECDUP { get; set; }
        public virtual DbSet<FUNCFILIAIS> FUNCFILIAIS { get; set; }
        public virtual DbSet<TECCONTRATO> TECCONTRATO { get; set; }
        public virtual DbSet<tecCONTRATOEQUIP> tecCONTRATOEQUIP { get; set; }
        public virtual DbSet<tecEQUIPAM> tecEQUIPAM { get; set; }
        public virtual DbSet<EstTipPreco> EstTipPreco { get; set; }
        public virtual DbSet<VENDEDOR> VENDEDOR { get; set; }
        public virtual DbSet<EstPedidoSit> EstPedidoSit { get; set; }
        public virtual DbSet<EstPedido> EstPedido { get; set; }
        public virtual DbSet<ViewEstRecebItem> ViewEstRecebItem { get; set; }
        public virtual DbSet<EstTRANSPORTADOR> EstTRANSPORTADOR { get; set; }
        public virtual DbSet<FORNECEDOR> FORNECEDOR { get; set; }
        public virtual DbSet<tecDESENHOPNEU> tecDESENHOPNEU { get; set; }
        public virtual DbSet<tecMARCAPNEU> tecMARCAPNEU { get; set; }
        public virtual DbSet<tecMEDIDAPNEU> tecMEDIDAPNEU { get; set; }
        public virtual DbSet<TABCEST> TABCEST { get; set; }
        /// <summary>
        /// tecOSMEC and tecOSMEC1, together with their View sets, are separate entity types. Each
        /// type keeps its own keys and its own tracked instances, and one is never converted into
        /// the other.
        /// </summary>
        public virtual DbSet<tecOSMEC> tecOSMEC { get; set; }
        public virtual DbSet<CLIHISTO> CLIHISTO { get; set; }
        public virtual DbSet<CLIENTE> CLIENTE { get; set; }
        public virtual DbSet<CLIEVENTOS> CLIEVENTOS { get; set; }
        public virtual DbSet<CLIVENDA> CLIVENDA { get; set; }
        public virtual DbSet<CLILIMITE> CLILIMITE { get; set; }
        public virtual DbSet<tecOSMECPNEU> tecOSMECPNEU { get; set; }
        public virtual DbSet<ViewTecOSMECPNEU> ViewTecOSMECPNEU { get; set; }
        public virtual DbSet<tecBANDAPNEU> tecBANDAPNEU { get; set; }
        /// <summary>
        /// Property names are case-sensitive in C#, so this set and the View sets that begin with a
        /// capital letter stay distinct members. A rename must keep the property name matching the
        /// exact casing of its type.
        /// </summary>
        public virtual DbSet<viewCliente> viewCliente { get; set; }
        public virtual DbSet<RcpHotel> RcpHotel { get; set; }
        public virtual DbSet<RcpVeiculo> RcpVeiculo { get; set; }
        public virtual DbSet<RcpVoo> RcpVoo { get; set; }
        public virtual DbSet<RcpProduto> RcpProduto { get; set; }
        public virtual DbSet<RcpPax> RcpPax { get; set; }
        public virtual DbSet<RcpVenda> RcpVenda { get; set; }
        public virtual DbSet<TABNCM> TABNCM { get; set; }
        public virtual DbSet<EstEstoqueWeb> EstEstoqueWeb { get; set; }
        public virtual DbSet<EstReceb> EstReceb { get; set; }
        public virtual DbSet<EstEstoqueSaldo> EstEstoqueSaldo { get; set; }
        public virtual DbSet<FILIALSPED> FILIALSPED { get; set; }
        public virtual DbSet<FrtDESTINO> FrtDESTINO { get; set; }
        public virtual DbSet<FrtOSGRUPO> FrtOSGRUPO { get; set; }
        public virtual DbSet<FrtOSPLANO> FrtOSPLANO { get; set; }
        public virtual DbSet<FrtOSPLANOSERV> FrtOSPLANOSERV { get; set; }
        public virtual DbSet<FrtOSSERVICO> FrtOSSERVICO { get; set; }
        public virtual DbSet<FrtVEICPLANOKM> FrtVEICPLANOKM { get; set; }
        public virtual DbSet<FrtABASTECE> FrtABASTECE { get; set; }
        public virtual DbSet<FrtCOMBUSTIVEL> FrtCOMBUSTIVEL { get; set; }
        public virtual DbSet<FrtOSITEM> FrtOSITEM { get; set; }
        public virtual DbSet<FrtOSSIT> FrtOSSIT { get; set; }
        public virtual DbSet<EstEstoqueLote> EstEstoqueLote { get; set; }
        public virtual DbSet<EstAPD> EstAPD { get; set; }
        public virtual DbSet<LicContrato> LicContrato { get; set; }
        public virtual DbSet<LicContratoItem> LicContratoItem { get; set; }
        public virtual DbSet<EstEstoqueComp> EstEstoqueComp { get; set; }
        public virtual DbSet<EstProducao> EstProducao { get; set; }
        public virtual DbSet<EstProducaoInsumo> EstProducaoInsumo { get; set; }
        public virtual DbSet<EstProducaoItem> EstProducaoItem { get; set; }
        public virtual DbSet<EstCotacao> EstCotacao { get; set; }
        public virtual DbSet<EstCotacaoProd> EstCotacaoProd { get; set; }
        public virtual DbSet<EstCotacaoForn> EstCotacaoForn { get; set; }
        public virtual DbSet<ViewEstEstoqueComp> ViewEstEstoqueComp { get; set; }
        public virtual DbSet<ViewEstProducao> ViewEstProducao { get; set; }
        public virtual DbSet<ViewEstProducaoInsumo> ViewEstProducaoInsumo { get; set; }
        public virtual DbSet<ViewEstProducaoItem> ViewEstProducaoItem { get; set; }
        public virtual DbSet<ViewEstCotacaoForn> ViewEstCotacaoForn { get; set; }
        public virtual DbSet<EstCotacaoPreco> EstCotacaoPreco { get; set; }
        public virtual DbSet<LicEmpenhoItem> LicEmpenhoItem { get; set; }
        public virtual DbSet<FrtOrcamento> FrtOrcamento { get; set; }
        public virtual DbSet<ViewLicEmpenho> ViewLicEmpenho { get; set; }
        public virtual DbSet<ViewLicEmpenhoItem> ViewLicEmpenhoItem { get; set; }
        public virtual DbSet<LicEmpenho> LicEmpenho { get; set; }
        public virtual DbSet<ViewLicContratoItem> ViewLicContratoItem { get; set; }
        public virtual DbSet<ViewFrtLocacao> ViewFrtLocacao { get; set; }
        public virtual DbSet<ViewFrtOrcamento> ViewFrtOrcamento { get; set; }
        public virtual DbSet<ViewFrtOrcTaxa> ViewFrtOrcTaxa { get; set; }
        public virtual DbSet<EstNF> EstNF { get; set; }
        public virtual DbSet<FrtOrcTaxa> FrtOrcTaxa { get; set; }
        public virtual DbSet<EstSolicitaItem> EstSolicitaItem { get; set; }
        public virtual DbSet<FrtLoc_Adiantamento> FrtLoc_Adiantamento { get; set; }
        public virtual DbSet<FrtLoc_Despesas> FrtLoc_Despesas { get; set; }
        public virtual DbSet<FrtLocPagMot> FrtLocPagMot { get; set; }
        public virtual DbSet<FrtEventoAdiant> FrtEventoAdiant { get; set; }
        public virtual DbSet<ViewLicContrato> ViewLicContrato { get; set; }
        public virtual DbSet<EstEstoqueRef> EstEstoqueRef { get; set; }
        public virtual DbSet<ViewEstCotacaoPreco> ViewEstCotacaoPreco { get; set; }
        public virtual DbSet<EstRegInvent> EstRegInvent { get; set; }
        public virtual DbSet<EstRegInventItem> EstRegInventItem { get; set; }
        public virtual DbSet<ViewEstRegInventItem> ViewEstRegInventItem { get; set; }
        public virtual DbSet<ViewRecDupBx> ViewRecDupBx { get; set; }
        public virtual DbSet<ViewPagDupBx> ViewPagDupBx { get; set; }
        public virtual DbSet<ViewFrtLocAdiantamento> ViewFrtLocAdiantamento { get; set; }
        public virtual DbSet<ViewFrtLocPagMot> ViewFrtLocPagMot { get; set; }
        public virtual DbSet<ViewFrtLocDespesas> ViewFrtLocDespesas { get; set; }
        public virtual DbSet<EstMDFECARREGA> EstMDFECARREGA { get; set; }
        public virtual DbSet<EstMDFEDESCARREGA> EstMDFEDESCARREGA { get; set; }
        public virtual DbSet<EstMDFEPERCURSO> EstMDFEPERCURSO { get; set; }
        public virtual DbSet<FILIALMDFE> FILIALMDFE { get; set; }
        public virtual DbSet<EstAPDItem> EstAPDItem { get; set; }
        public virtual DbSet<ViewEstAPDItem> ViewEstAPDItem { get; set; }
        public virtual DbSet<EstMDFE> EstMDFE { get; set; }
        public virtual DbSet<EstMDFECTE> EstMDFECTE { get; set; }
        public virtual DbSet<EstMDFENFE> EstMDFENFE { get; set; }
        public virtual DbSet<FILIALNFE> FILIALNFE { get; set; }
        public virtual DbSet<CLICC> CLICC { get; set; }
        public virtual DbSet<CLIPROD> CLIPROD { get; set; }
        public virtual DbSet<CLIVEIC> CLIVEIC { get; set; }
        public virtual DbSet<PESAGEM> PESAGEM { get; set; }
        public virtual DbSet<ViewFrtOsPlanoServ> ViewFrtOsPlanoServ { get; set; }
        public virtual DbSet<ViewFrtOsItem> ViewFrtOsItem { get; set; }
        public virtual DbSet<CHQLANCACD> CHQLANCACD { get; set; }
        public virtual DbSet<CHQLANCADB> CHQLANCADB { get; set; }
        public virtual DbSet<rodPRESTACAO> rodPRESTACAO { get; set; }
        public virtual DbSet<rodPRESTACAOITENS> rodPRESTACAOITENS { get; set; }
        public virtual DbSet<ViewMovReceb> ViewMovReceb { get; set; }
        public virtual DbSet<ViewRodPrestacao> ViewRodPrestacao { get; set; }
        public virtual DbSet<FOTOS> FOTOS { get; set; }
        public virtual DbSet<FrtLocDiario> FrtLocDiario { get; set; }
        public virtual DbSet<ViewFrtLocDiario> ViewFrtLocDiario { get; set; }
        public virtual DbSet<FrtLocacao> FrtLocacao { get; set; }
        public virtual DbSet<EstSolicita> EstSolicita { get; set; }
        public virtual DbSet<rodAGENCIA> rodAGENCIA { get; set; }
        public virtual DbSet<rodSECOES> rodSECOES { get; set; }
        public virtual DbSet<rodTURNO> rodTURNO { get; set; }
        public virtual DbSet<ViewEstCotacao> ViewEstCotacao { get; set; }
        public virtual DbSet<ViewFrtDestino> ViewFrtDestino { get; set; }
        public virtual DbSet<EstPedidoItem> EstPedidoItem { get; set; }
        public virtual DbSet<EstEstoquePromocao> EstEstoquePromocao { get; set; }
        public virtual DbSet<ViewEstSolicitaItem> ViewEstSolicitaItem { get; set; }
        public virtual DbSet<ViewPedido> ViewPedido { get; set; }
        public virtual DbSet<ViewEstPromocao> ViewEstPromocao { get; set; }
        public virtual DbSet<EstEvento> EstEvento { get; set; }
        public virtual DbSet<ViewChqLancaCD> ViewChqLancaCD { get; set; }
        public virtual DbSet<ViewChqLancaDB> ViewChqLancaDB { get; set; }
        public virtual DbSet<ViewTecOS> ViewTecOS { get; set; }
        public virtual DbSet<ViewTecOsItem> ViewTecOsItem { get; set; }
        public virtual DbSet<FrtOSDOCTO> FrtOSDOCTO { get; set; }
        public virtual DbSet<FrtVEICDOCTO> FrtVEICDOCTO { get; set; }
        public virtual DbSet<ViewTecContrato> ViewTecContrato { get; set; }
        public virtual DbSet<FluxoCaixa> FluxoCaixa { get; set; }
        public virtual DbSet<FrtGRUPOVEIC> FrtGRUPOVEIC { get; set; }
        public virtual DbSet<FrtLocPeriodo> FrtLocPeriodo { get; set; }
        public virtual DbSet<ViewFrtLocPeriodo> ViewFrtLocPeriodo { get; set; }
        public virtual DbSet<rodMOVIM> rodMOVIM { get; set; }
        public virtual DbSet<rodPRODUTO> rodPRODUTO { get; set; }
        public virtual DbSet<ViewRodMovim> ViewRodMovim { get; set; }
        public virtual DbSet<ViewRodProduto> ViewRodProduto { get; set; }
        public virtual DbSet<rodVENDA> rodVENDA { get; set; }
        public virtual DbSet<ViewPAGDUP> ViewPAGDUP { get; set; }
        public virtual DbSet<rodHORARIO> rodHORARIO { get; set; }
        public virtual DbSet<ViewRodVenda> ViewRodVenda { get; set; }
        public virtual DbSet<rodLINHAS> rodLINHAS { get; set; }
        public virtual DbSet<FrtTABPRECO> FrtTABPRECO { get; set; }
        public virtual DbSet<ViewFrtTabPreco> ViewFrtTabPreco { get; set; }
        public virtual DbSet<ViewEstCotacaoProd> ViewEstCotacaoProd { get; set; }
        public virtual DbSet<ViewFrtVeicDocto> ViewFrtVeicDocto { get; set; }
        public virtual DbSet<ViewEstReceb> ViewEstReceb { get; set; }
        public virtual DbSet<FrtOSLEGAL> FrtOSLEGAL { get; set; }
        public virtual DbSet<ViewFrtOsLegal> ViewFrtOsLegal { get; set; }
        public virtual DbSet<LabANALISEGRUPO> LabANALISEGRUPO { get; set; }
        public virtual DbSet<LabCONVENIO> LabCONVENIO { get; set; }
        public virtual DbSet<LabSUBGRUPO> LabSUBGRUPO { get; set; }
        public virtual DbSet<LabTABELA> LabTABELA { get; set; }
        public virtual DbSet<LabTABPRECO> LabTABPRECO { get; set; }
        public virtual DbSet<ViewLabAnaliseGrupo> ViewLabAnaliseGrupo { get; set; }
        public virtual DbSet<ViewLabTabPreco> ViewLabTabPreco { get; set; }
        public virtual DbSet<LabANALISTA> LabANALISTA { get; set; }
        /// <summary>
        /// LabCERTIFICADO and LabCERTIFICADO1 are separate types with separate sets. The same holds
        /// for each name in this context that differs from another only by a trailing digit.
        /// </summary>
        public virtual DbSet<LabCERTIFICADO> LabCERTIFICADO { get; set; }
        public virtual DbSet<LabPROTOCOLOITEM> LabPROTOCOLOITEM { get; set; }
        public virtual DbSet<LabROTINA> LabROTINA { get; set; }
        public virtual DbSet<ViewProtocoloItem> ViewProtocoloItem { get; set; }
        public virtual DbSet<FILIALPDV> FILIALPDV { get; set; }
        public virtual DbSet<EstBENEFISCAL> EstBENEFISCAL { get; set; }
        public virtual DbSet<EstReserva> EstReserva { get; set; }
        public virtual DbSet<EstNFDEV> EstNFDEV { get; set; }
        public virtual DbSet<LabCERTIFICADO1> LabCERTIFICADO1 { get; set; }
        public virtual DbSet<ViewLabCertificado1> ViewLabCertificado1 { get; set; }
        public virtual DbSet<tecOSINSPECAO> tecOSINSPECAO { get; set; }
        public virtual DbSet<CONDCONTRATO> CONDCONTRATO { get; set; }
        public virtual DbSet<ViewCondContrato> ViewCondContrato { get; set; }
        public virtual DbSet<mktEVENTOS> mktEVENTOS { get; set; }
        public virtual DbSet<ArmaARMA> ArmaARMA { get; set; }
        public virtual DbSet<EstEstoqueARMA> EstEstoqueARMA { get; set; }
        public virtual DbSet<CONDCONTRATO2> CONDCONTRATO2 { get; set; }
        public virtual DbSet<ViewCondContrato2> ViewCondContrato2 { get; set; }
        public virtual DbSet<LabCULTURA> LabCULTURA { get; set; }
        public virtual DbSet<LabCULTURAANALISE> LabCULTURAANALISE { get; set; }
        public virtual DbSet<ViewLabCulturaAnalise> ViewLabCulturaAnalise { get; set; }
        public virtual DbSet<CONDPROCESSO> CONDPROCESSO { get; set; }
        public virtual DbSet<CONDPROCESSOMOV> CONDPROCESSOMOV { get; set; }
        public virtual DbSet<ViewCondProcesso> ViewCondProcesso { get; set; }
        public virtual DbSet<ViewCondProcessoMov> ViewCondProcessoMov { get; set; }
        public virtual DbSet<mktLIGACOES> mktLIGACOES { get; set; }
        public virtual DbSet<ViewMktLigacoes> ViewMktLigacoes { get; set; }
        public virtual DbSet<tecOSATD> tecOSATD { get; set; }
        public virtual DbSet<ViewTecOSATD> ViewTecOSATD { get; set; }
        public virtual DbSet<EMPRESA> EMPRESA { get; set; }
        public virtual DbSet<CLICCSETOR> CLICCSETOR { get; set; }
        public virtual DbSet<CLIFONTE> CLIFONTE { get; set; }
        public virtual DbSet<LabGRUPO> LabGRUPO { get; set; }
        public virtual DbSet<CONTA> CONTA { get; set; }
        public virtual DbSet<ViewCliProd> ViewCliProd { get; set; }
        public virtual DbSet<EstEstoquePreco> EstEstoquePreco { get; set; }
        public virtual DbSet<ViewEstEstoquePreco> ViewEstEstoquePreco { get; set; }
        public virtual DbSet<EstEstoqueSimilar> EstEstoqueSimilar { get; set; }
        public virtual DbSet<ViewEstEstoqueSimilar> ViewEstEstoqueSimilar { get; set; }
        public virtual DbSet<EstNFInutilizada> EstNFInutilizada { get; set; }
        public virtual DbSet<DOCUMENTOS> DOCUMENTOS { get; set; }
        public virtual DbSet<ViewEstNF> ViewEstNF { get; set; }
        public virtual DbSet<ViewEstSolicita> ViewEstSolicita { get; set; }
        public virtual DbSet<ViewTecOsMec> ViewTecOsMec { get; set; }
        public virtual DbSet<EstCartao> EstCartao { get; set; }
        public virtual DbSet<PERIODO> PERIODO { get; set; }
        public virtual DbSet<MOVCC> MOVCC { get; set; }
        /// <summary>
        /// CCustoByPai returns CCUSTO entities, so its rows and the rows queried through this set
        /// share tracked instances by key.
        /// </summary>
        public virtual DbSet<CCUSTO> CCUSTO { get; set; }
        public virtual DbSet<FrtPECAS> FrtPECAS { get; set; }
        public virtual DbSet<FrtPNEUS> FrtPNEUS { get; set; }
        public virtual DbSet<FrtPosicao> FrtPosicao { get; set; }
        public virtual DbSet<ViewFrtPecas> ViewFrtPecas { get; set; }
        public virtual DbSet<FrtBDMP> FrtBDMP { get; set; }
        public virtual DbSet<FrtBDMPITEM> FrtBDMPITEM { get; set; }
        public virtual DbSet<ViewFrtBDMP> ViewFrtBDMP { get; set; }
        public virtual DbSet<ViewFrtBDMPITEM> ViewFrtBDMPITEM { get; set; }
        public virtual DbSet<ViewFrtAbastece> ViewFrtAbastece { get; set; }
        public virtual DbSet<tecOSMEC1> tecOSMEC1 { get; set; }
        public virtual DbSet<ViewTecOsMec1> ViewTecOsMec1 { get; set; }
        public virtual DbSet<ViewFrtPneus> ViewFrtPneus { get; set; }
        public virtual DbSet<FrtPPEventos> FrtPPEventos { get; set; }
        public virtual DbSet<FrtPNEUSULCO> FrtPNEUSULCO { get; set; }
        public virtual DbSet<ViewFrtPNEUSULCO> ViewFrtPNEUSULCO { get; set; }
        public virtual DbSet<FILIALLAB> FILIALLAB { get; set; }
        public virtual DbSet<LabPROTOCOLO> LabPROTOCOLO { get; set; }
        public virtual DbSet<ViewLabProtocolo> ViewLabProtocolo { get; set; }
        public virtual DbSet<FrtBDME> FrtBDME { get; set; }
        public virtual DbSet<FrtBDMEITEM> FrtBDMEITEM { get; set; }
        public virtual DbSet<ViewFrtBDME> ViewFrtBDME { get; set; }
        public virtual DbSet<ViewFrtBDMEITEM> ViewFrtBDMEITEM { get; set; }
        public virtual DbSet<FrtTABRODIZIO> FrtTABRODIZIO { get; set; }
        public virtual DbSet<FrtTABRODIZIOITEM> FrtTABRODIZIOITEM { get; set; }
        public virtual DbSet<ViewFrtTABRODIZIO> ViewFrtTABRODIZIO { get; set; }
        public virtual DbSet<ViewFrtTABRODIZIOITEM> ViewFrtTABRODIZIOITEM { get; set; }
        public virtual DbSet<ViewLabRotina> ViewLabRotina { get; set; }
        public virtual DbSet<ViewEstNFItem> ViewEstNFItem { get; set; }
        public virtual DbSet<ViewLabConvenio> ViewLabConvenio { get; set; }
        public virtual DbSet<ATPATIVOCOMP> ATPATIVOCOMP { get; set; }
        public virtual DbSet<ATPEVENTO> ATPEVENTO { get; set; }
        public virtual DbSet<ATPGARANTIA> ATPGARANTIA { get; set; }
        public virtual DbSet<ATPMARCA> ATPMARCA { get; set; }
        public virtual DbSet<ATPTIPO> ATPTIPO { get; set; }
        public virtual DbSet<ViewATPATIVOCOMP> ViewATPATIVOCOMP { get; set; }
        public virtual DbSet<ATPESTADOCONSERVA> ATPESTADOCONSERVA { get; set; }
        /// <summary>
        /// LocalAtivoPorPai materializes ATPEQUIPE. Its rows join the same tracked instances as
        /// queries on this set unless the caller passes a merge option that prevents it, such as
        /// NoTracking.
        /// </summary>
        public virtual DbSet<ATPEQUIPE> ATPEQUIPE { get; set; }
        public virtual DbSet<ATPTRANSF> ATPTRANSF { get; set; }
        public virtual DbSet<ATPTRANSFITEM> ATPTRANSFITEM { get; set; }
        public virtual DbSet<ViewQuatezoTransf> ViewQuatezoTransf { get; set; }
        public virtual DbSet<ViewQuatezoTransfItem> ViewQuatezoTransfItem { get; set; }
        public virtual DbSet<BORDERO> BORDERO { get; set; }
        public virtual DbSet<ViewBordero> ViewBordero { get; set; }
        public virtual DbSet<EstCompra> EstCompra { get; set; }
        public virtual DbSet<ViewEstCompra> ViewEstCompra { get; set; }
        public virtual DbSet<LabSELOS> LabSELOS { get; set; }
        public virtual DbSet<ViewLabSelos> ViewLabSelos { get; set; }
        public virtual DbSet<ViewEstCartao> ViewEstCartao { get; set; }
        public virtual DbSet<JUNCAO> JUNCAO { get; set; }
        public virtual DbSet<ViewJuncao> ViewJuncao { get; set; }
        public virtual DbSet<CircCONTRATO> CircCONTRATO { get; set; }
        public virtual DbSet<CircCONTRATODT> CircCONTRATODT { get; set; }
        public virtual DbSet<CircCONTRATOITEM> CircCONTRATOITEM { get; set; }
        public virtual DbSet<CircPRODUTO> CircPRODUTO { get; set; }
        public virtual DbSet<ViewCircContrato> ViewCircContrato { get; set; }
        public virtual DbSet<ViewFrtOsPivot> ViewFrtOsPivot { get; set; }
        public virtual DbSet<TAREFAS> TAREFAS { get; set; }
        public virtual DbSet<FUNC> FUNC { get; set; }
        public virtual DbSet<PAIS> PAIS { get; set; }
        public virtual DbSet<ATPATIVO> ATPATIVO { get; set; }
        public virtual DbSet<ViewQuatezoAtivo> ViewQuatezoAtivo { get; set; }
        public virtual DbSet<FILIAL> FILIAL { get; set; }
        public virtual DbSet<ViewFilial> ViewFilial { get; set; }
        public virtual DbSet<ViewFunc> ViewFunc { get; set; }
        public virtual DbSet<ViewEstAPD> ViewEstAPD { get; set; }
        public virtual DbSet<FILIALGNRE> FILIALGNRE { get; set; }
        public virtual DbSet<EstGNRE> EstGNRE { get; set; }
        public virtual DbSet<EstGNREItem> EstGNREItem { get; set; }
        public virtual DbSet<ViewEstGNRE> ViewEstGNRE { get; set; }
        public virtual DbSet<ViewEstGNREItem> ViewEstGNREItem { get; set; }
        public virtual DbSet<FrtLocTaxa> FrtLocTaxa { get; set; }
        public virtual DbSet<ViewFrtLocTaxa> ViewFrtLocTaxa { get; set; }
        public virtual DbSet<LabANALISE> LabANALISE { get; set; }
        public virtual DbSet<ViewLabAnalise> ViewLabAnalise { get; set; }
        public virtual DbSet<EstGNREDetReceita> EstGNREDetReceita { get; set; }
        public virtual DbSet<EstGNREPRODUTOS> EstGNREPRODUTOS { get; set; }
        public virtual DbSet<EstGNREReceitas> EstGNREReceitas { get; set; }
        public virtual DbSet<ZapPlanos> ZapPlanos { get; set; }
        public virtual DbSet<ZapVenda> ZapVenda { get; set; }
        public virtual DbSet<ZapVendaMes> ZapVendaMes { get; set; }
        public virtual DbSet<ViewZapVenda> ViewZapVenda { get; set; }
        public virtual DbSet<LabAMOSTRA1> LabAMOSTRA1 { get; set; }
        public virtual DbSet<ViewLabAmostra1> ViewLabAmostra1 { get; set; }
        public virtual DbSet<LabPROTOCOLORENASEM> LabPROTOCOLORENASEM { get; set; }
        public virtual DbSet<ViewMovHisto> ViewMovHisto { get; set; }
        public virtual DbSet<MOVHISTO> MOVHISTO { get; set; }
        public virtual DbSet<LabAMOSTRA> LabAMOSTRA { get; set; }
        public virtual DbSet<ViewLabAmostra> ViewLabAmostra { get; set; }
        public virtual DbSet<CONTAMOV> CONTAMOV { get; set; }
        public virtual DbSet<ViewContaMov> ViewContaMov { get; set; }
        public virtual DbSet<RETENCAO> RETENCAO { get; set; }
        public virtual DbSet<RETENCAO_PAGAR> RETENCAO_PAGAR { get; set; }
        public virtual DbSet<RETENCAO_RECEBER> RETENCAO_RECEBER { get; set; }
        public virtual DbSet<ViewRetencaoPagar> ViewRetencaoPagar { get; set; }
        public virtual DbSet<ViewRetencaoReceber> ViewRetencaoReceber { get; set; }
        public virtual DbSet<ZapConfiguracao> ZapConfiguracao { get; set; }
        public virtual DbSet<EstEstoqueReceita> EstEstoqueReceita { get; set; }
        public virtual DbSet<ViewVendedor> ViewVendedor { get; set; }
        public virtual DbSet<ViewLabCertificado> ViewLabCertificado { get; set; }
        public virtual DbSet<ViewDocumentos> ViewDocumentos { get; set; }
        /// <summary>
        /// DespesasByPai returns this type, so edits made to entities obtained from either this set
        /// or that function are saved by SaveChanges in the same way.
        /// </summary>
        public virtual DbSet<DESPESAS> DESPESAS { get; set; }
        public virtual DbSet<FILIALNFSE> FILIALNFSE { get; set; }
        public virtual DbSet<ZapZap> ZapZap { get; set; }
        public virtual DbSet<ViewZapZap> ViewZapZap { get; set; }
        public virtual DbSet<PARBOLETO> PARBOLETO { get; set; }
        public virtual DbSet<FrtOSITEMEXEC> FrtOSITEMEXEC { get; set; }
        public virtual DbSet<ViewFrtOsItemExec> ViewFrtOsItemExec { get; set; }
        public virtual DbSet<EstRomaneio> EstRomaneio { get; set; }
        public virtual DbSet<ViewEstRomaneio> ViewEstRomaneio { get; set; }
        public virtual DbSet<LabESPECIEDENOMINA> LabESPECIEDENOMINA { get; set; }
        public virtual DbSet<LabESPECIE> LabESPECIE { get; set; }
        public virtual DbSet<MARGEADOR> MARGEADOR { get; set; }
        public virtual DbSet<MARG_ORCAMENTO> MARG_ORCAMENTO { get; set; }
        public virtual DbSet<ViewMargOrcamento> ViewMargOrcamento { get; set; }
        public virtual DbSet<tecCheckList> tecCheckList { get; set; }
        public virtual DbSet<tecCheckListItem> tecCheckListItem { get; set; }
        public virtual DbSet<tecOSCheckList> tecOSCheckList { get; set; }
        public virtual DbSet<ViewTecOsCheckList> ViewTecOsCheckList { get; set; }
        public virtual DbSet<ViewTecCheckListItem> ViewTecCheckListItem { get; set; }
        public virtual DbSet<FrtTAXA> FrtTAXA { get; set; }
        public virtual DbSet<EstEstoqueTrib> EstEstoqueTrib { get; set; }
        public virtual DbSet<EstCompraTipPag> EstCompraTipPag { get; set; }
        public virtual DbSet<tecEVENTOROTA> tecEVENTOROTA { get; set; }
        public virtual DbSet<tecROTA> tecROTA { get; set; }
        public virtual DbSet<tecROTACLIENTE> tecROTACLIENTE { get; set; }
        public virtual DbSet<ViewTecRota> ViewTecRota { get; set; }
        public virtual DbSet<ViewTecRotaCliente> ViewTecRotaCliente { get; set; }
        public virtual DbSet<SETOR> SETOR { get; set; }
        public virtual DbSet<ViewCCusto> ViewCCusto { get; set; }
        public virtual DbSet<LabANALISENIVEL> LabANALISENIVEL { get; set; }
        public virtual DbSet<ViewLabAnaliseNivel> ViewLabAnaliseNivel { get; set; }
        public virtual DbSet<viewMargeador> viewMargeador { get; set; }
        public virtual DbSet<EstCompraItem> EstCompraItem { get; set; }
        public virtual DbSet<ViewEstCompraItem> ViewEstCompraItem { get; set; }
        public virtual DbSet<FrtOS> FrtOS { get; set; }
        public virtual DbSet<ViewFrtOs> ViewFrtOs { get; set; }
        public virtual DbSet<DOCOBS> DOCOBS { get; set; }
        public virtual DbSet<ViewDocObs> ViewDocObs { get; set; }
        public virtual DbSet<ViewRECDUP> ViewRECDUP { get; set; }
        public virtual DbSet<LabANALISECOMP> LabANALISECOMP { get; set; }
        public virtual DbSet<ViewLabAnaliseComp> ViewLabAnaliseComp { get; set; }
        public virtual DbSet<EstCategoria> EstCategoria { get; set; }
        public virtual DbSet<FILIALWEB> FILIALWEB { get; set; }
        public virtual DbSet<viewFilialWeb> viewFilialWeb { get; set; }
        public virtual DbSet<FrtVEICULO> FrtVEICULO { get; set; }
        public virtual DbSet<EstDFE> EstDFE { get; set; }
        public virtual DbSet<EstRecebItemLote> EstRecebItemLote { get; set; }
        public virtual DbSet<RECDUP_BOLETO> RECDUP_BOLETO { get; set; }
        public virtual DbSet<ViewRecDupBoleto> ViewRecDupBoleto { get; set; }
        public virtual DbSet<FRT_IPVA_CALENDARIO> FRT_IPVA_CALENDARIO { get; set; }
        public virtual DbSet<FRTMOTDOCTO> FRTMOTDOCTO { get; set; }
        /// <summary>
        /// EstCTE and EstCTE2 are two entity types. Code written for one does not apply to the
        /// other unless their properties match.
        /// </summary>
        public virtual DbSet<EstCTE> EstCTE { get; set; }
        public virtual DbSet<EstCTE2> EstCTE2 { get; set; }
        public virtual DbSet<FILIALCTE> FILIALCTE { get; set; }
        public virtual DbSet<ViewCTE> ViewCTE { get; set; }
        public virtual DbSet<EstNFEventos> EstNFEventos { get; set; }
        public virtual DbSet<EstNFXML> EstNFXML { get; set; }
        public virtual DbSet<ATPEQUIPEFUNC> ATPEQUIPEFUNC { get; set; }
        public virtual DbSet<viewQuatezoEquipeFunc> viewQuatezoEquipeFunc { get; set; }
        public virtual DbSet<EstProdutoAtributo> EstProdutoAtributo { get; set; }
        public virtual DbSet<EstProdutoVar> EstProdutoVar { get; set; }
        public virtual DbSet<EstProdutoVarAtrib> EstProdutoVarAtrib { get; set; }
        public virtual DbSet<EstRecebItemVar> EstRecebItemVar { get; set; }
        public virtual DbSet<EstVarAtributo> EstVarAtributo { get; set; }
        public virtual DbSet<ViewEstEstoqueVarCC> ViewEstEstoqueVarCC { get; set; }
        public virtual DbSet<ViewEstProdutoAtributo> ViewEstProdutoAtributo { get; set; }
        public virtual DbSet<ViewEstProdutoVar> ViewEstProdutoVar { get; set; }
        public virtual DbSet<ViewEstProdutoVarAtrib> ViewEstProdutoVarAtrib { get; set; }
        public virtual DbSet<ViewEstRecebItemLote> ViewEstRecebItemLote { get; set; }
        public virtual DbSet<ViewEstRecebItemVar> ViewEstRecebItemVar { get; set; }
        public virtual DbSet<ViewEstVarAtributo> ViewEstVarAtributo { get; set; }
        public virtual DbSet<EstEstoqueVarCC> EstEstoqueVarCC { get; set; }
        public virtual DbSet<EstMDFEReboque> EstMDFEReboque { get; set; }
        public virtual DbSet<EstVarOpcao> EstVarOpcao { get; set; }
        public virtual DbSet<ViewEstVarOpcao> ViewEstVarOpcao { get; set; }
        public virtual DbSet<ATPMOV> ATPMOV { get; set; }
        public virtual DbSet<ATPMOVITEM> ATPMOVITEM { get; set; }
        public virtual DbSet<ViewQuatezoMov> ViewQuatezoMov { get; set; }
        public virtual DbSet<ViewQuatezoMovItem> ViewQuatezoMovItem { get; set; }
        public virtual DbSet<EstNFItem> EstNFItem { get; set; }
        public virtual DbSet<EstRecebItem> EstRecebItem { get; set; }
        public virtual DbSet<ViewFrtOsServico> ViewFrtOsServico { get; set; }
        public virtual DbSet<ViewEstPedidoItem> ViewEstPedidoItem { get; set; }
        public virtual DbSet<EstEstoque> EstEstoque { get; set; }
        public virtual DbSet<ViewEstoque> ViewEstoque { get; set; }
        /// <summary>
        /// spViewEstoqueCC returns the same type as this set. A LINQ query over the set can be
        /// filtered in the database and composed further. The function instead returns exactly the
        /// rows its routine produces, and only its two parameters affect them.
        /// </summary>
        public virtual DbSet<ViewEstoqueCC> ViewEstoqueCC { get; set; }
        public virtual DbSet<PagDupSol> PagDupSol { get; set; }
        public virtual DbSet<PagDupSolItem> PagDupSolItem { get; set; }
        public virtual DbSet<PagDupSolLog> PagDupSolLog { get; set; }
        public virtual DbSet<ViewPagDupSol> ViewPagDupSol { get; set; }
        public virtual DbSet<ViewPagDupSolItem> ViewPagDupSolItem { get; set; }
        public virtual DbSet<ViewPagDupSolLog> ViewPagDupSolLog { get; set; }
        public virtual DbSet<EstNFSE> EstNFSE { get; set; }
        public virtual DbSet<LabPROTOCOLOITEMINSUMO> LabPROTOCOLOITEMINSUMO { get; set; }
        public virtual DbSet<ViewLabPROTOCOLOITEMINSUMO> ViewLabPROTOCOLOITEMINSUMO { get; set; }
        public virtual DbSet<ViewLabPROTOCOLOINSUMORESUMO> ViewLabPROTOCOLOINSUMORESUMO { get; set; }
        public virtual DbSet<ViewFrtVeiculo> ViewFrtVeiculo { get; set; }
        public virtual DbSet<ViewLabPROTOCOLOINSUMOCOMPRESUMO> ViewLabPROTOCOLOINSUMOCOMPRESUMO { get; set; }
        public virtual DbSet<FrtCHECKLIST> FrtCHECKLIST { get; set; }
        /// <summary>
        /// This type name begins with lower-case frt while others begin with Frt. The set name
        /// follows its type, so a search for one spelling misses the other.
        /// </summary>
        public virtual DbSet<frtCHECKLISTITEM> frtCHECKLISTITEM { get; set; }
        public virtual DbSet<frtOSCHECKLIST> frtOSCHECKLIST { get; set; }
        public virtual DbSet<ViewfrtCHECKListItem> ViewfrtCHECKListItem { get; set; }
        public virtual DbSet<ViewFrtOsCheckList> ViewFrtOsCheckList { get; set; }
        /// <summary>
        /// Adding a set for a new type requires that type to exist as an entity in the model
        /// metadata. A set whose type the loaded model lacks throws InvalidOperationException when
        /// it is first queried.
        /// </summary>
        public virtual DbSet<ViewEstNFSE> ViewEstNFSE { get; set; }
    
        /// <summary>
        /// Runs the GetId import as soon as the method is called, with parameters named IdEmpresa,
        /// Tabela and Soma, and wraps the rows it returns. For example, GetId(3, null, 1) sends
        /// IdEmpresa 3, a typed null for Tabela and Soma 1. A caller that wants a single value can
        /// take it with FirstOrDefault, which reads the result once.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> GetId(Nullable<int> idEmpresa, string tabela, Nullable<int> soma)
        {
            // A null argument is still sent. ObjectParameter(name, typeof(int)) creates a
            // parameter with no value, which EF passes as database NULL while keeping its type,
            // something it could not infer from a null alone. The name must match the parameter
            // name of the function import in the model for EF to bind it.
            var idEmpresaParameter = idEmpresa.HasValue ?
                new ObjectParameter("IdEmpresa", idEmpresa) :
                new ObjectParameter("IdEmpresa", typeof(int));
    
            // Strings have no HasValue, so null is tested directly. Only a null reference becomes
            // the typed null; any other string is passed exactly as given.
            var tabelaParameter = tabela != null ?
                new ObjectParameter("Tabela", tabela) :
                new ObjectParameter("Tabela", typeof(string));
    
            // With soma null, the parameter is created with type int and no value, so the routine
            // receives NULL and not zero. GetId(3, "X", null) therefore differs from GetId(3, "X",
            // 0).
            var somaParameter = soma.HasValue ?
                new ObjectParameter("Soma", soma) :
                new ObjectParameter("Soma", typeof(int));
    
            // Casting to IObjectContextAdapter exposes the ObjectContext that DbContext wraps,
            // because DbContext has no ExecuteFunction of its own. The returned ObjectResult holds
            // an open data reader. It can be enumerated only once, and a second enumeration throws
            // InvalidOperationException. Read it to the end or dispose it before this context runs
            // another command.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("GetId", idEmpresaParameter, tabelaParameter, somaParameter);
        }
    
        /// <summary>
        /// Runs DespesasByPai with one Id and materializes the rows as DESPESAS, the type of the
        /// DESPESAS set. This context then tracks them under EF's default AppendOnly merge option:
        /// a row whose key matches an entity already tracked yields that existing instance, and the
        /// database values in the row are not applied to it.
        /// </summary>
        public virtual ObjectResult<DESPESAS> DespesasByPai(Nullable<int> id)
        {
            // DespesasByPai(5) sends Id 5. DespesasByPai(null) sends a typed int NULL, not zero,
            // and the routine in the database decides what NULL returns.
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            // This overload passes no MergeOption, so ExecuteFunction uses AppendOnly. Edits to
            // the returned entities are saved by SaveChanges like those to any other tracked
            // entity.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DESPESAS>("DespesasByPai", idParameter);
        }
    
        /// <summary>
        /// Makes the same call as the overload above, but lets the caller choose how rows merge
        /// with tracked entities. NoTracking returns detached instances that SaveChanges ignores.
        /// OverwriteChanges replaces the values of already tracked entities with the database
        /// values. PreserveChanges refreshes the original values and leaves edited properties
        /// alone.
        /// </summary>
        public virtual ObjectResult<DESPESAS> DespesasByPai(Nullable<int> id, MergeOption mergeOption)
        {
            // This parameter is built the same way as in the one-argument overload. Both must keep
            // the name Id, or one of them stops binding to the import while the other still works.
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            // mergeOption comes before the parameters because ExecuteFunction takes its
            // ObjectParameters as a trailing params array.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DESPESAS>("DespesasByPai", mergeOption, idParameter);
        }
    
        /// <summary>
        /// Same pattern as DespesasByPai, with CCUSTO as the element type. CCustoByPai(7) sends Id
        /// 7 and CCustoByPai(null) sends NULL, and rows come back tracked under AppendOnly.
        /// </summary>
        public virtual ObjectResult<CCUSTO> CCustoByPai(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            // The command runs at once. Enumerating the result then reads rows from the open
            // reader, and each row's key decides whether it becomes a new tracked instance or
            // returns one already in the context.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CCUSTO>("CCustoByPai", idParameter);
        }
    
        /// <summary>
        /// For read-only listings, passing NoTracking keeps the returned rows out of the change
        /// tracker. Otherwise the tracker holds every instance until the context is disposed, and
        /// each SaveChanges call scans them.
        /// </summary>
        public virtual ObjectResult<CCUSTO> CCustoByPai(Nullable<int> id, MergeOption mergeOption)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CCUSTO>("CCustoByPai", mergeOption, idParameter);
        }
    
        /// <summary>
        /// The rows are FONREC entities even though the method name does not say so. The type
        /// argument given to ExecuteFunction decides which CLR type is materialized, and it has to
        /// agree with the return type the model declares for the import.
        /// </summary>
        public virtual ObjectResult<FONREC> ReceitasByPai(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            // ReceitasByPai(2) sends Id 2 and yields FONREC rows that can be enumerated only once.
            // Copy them with ToList if the caller needs to walk them twice.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FONREC>("ReceitasByPai", idParameter);
        }
    
        /// <summary>
        /// This overload is the same as ReceitasByPai(id) except for the merge option. Changing the
        /// parameter name or the import name in one overload without the other splits their
        /// behaviour.
        /// </summary>
        public virtual ObjectResult<FONREC> ReceitasByPai(Nullable<int> id, MergeOption mergeOption)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FONREC>("ReceitasByPai", mergeOption, idParameter);
        }
    
        /// <summary>
        /// Returns EstGrupo entities for the given Id. For example, EstGrupoPorPai(4) sends Id 4,
        /// and EstGrupoPorPai(null) sends NULL.
        /// </summary>
        public virtual ObjectResult<EstGrupo> EstGrupoPorPai(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            // Each row whose key matches an EstGrupo already tracked comes back as that instance.
            // A caller that edited the group earlier in the same context therefore sees its own
            // edits, not the values from the database.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<EstGrupo>("EstGrupoPorPai", idParameter);
        }
    
        /// <summary>
        /// Pass OverwriteChanges to get fresh database values for groups already loaded, or
        /// NoTracking to get independent copies that SaveChanges will not write.
        /// </summary>
        public virtual ObjectResult<EstGrupo> EstGrupoPorPai(Nullable<int> id, MergeOption mergeOption)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            // The merge option applies to every row of this one result only. It does not change
            // how later queries on the EstGrupo set merge.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<EstGrupo>("EstGrupoPorPai", mergeOption, idParameter);
        }
    
        /// <summary>
        /// Runs SaldoBanco with five parameters. For example, SaldoBanco(1, start, end, 2, null)
        /// sends wIdEmpresa 1, the two dates, wIdConta 2 and a typed string NULL for ComMov. No set
        /// in this context has the element type, and unlike the wrappers that return entities there
        /// is no MergeOption overload.
        /// </summary>
        public virtual ObjectResult<SaldoBanco_Result> SaldoBanco(Nullable<int> wIdEmpresa, Nullable<System.DateTime> wDtIni, Nullable<System.DateTime> wDtFim, Nullable<int> wIdConta, string comMov)
        {
            var wIdEmpresaParameter = wIdEmpresa.HasValue ?
                new ObjectParameter("wIdEmpresa", wIdEmpresa) :
                new ObjectParameter("wIdEmpresa", typeof(int));
    
            // Each date is sent exactly as given, including its time part. Nothing here truncates
            // or shifts it, so a caller that wants whole days must pass dates already adjusted.
            var wDtIniParameter = wDtIni.HasValue ?
                new ObjectParameter("wDtIni", wDtIni) :
                new ObjectParameter("wDtIni", typeof(System.DateTime));
    
            // When wDtFim is null, the routine receives NULL for the end date, just as for a
            // missing start date. The order of the two dates is not checked here.
            var wDtFimParameter = wDtFim.HasValue ?
                new ObjectParameter("wDtFim", wDtFim) :
                new ObjectParameter("wDtFim", typeof(System.DateTime));
    
            var wIdContaParameter = wIdConta.HasValue ?
                new ObjectParameter("wIdConta", wIdConta) :
                new ObjectParameter("wIdConta", typeof(int));
    
            // ComMov is the only string parameter of this call. Null becomes a typed string NULL,
            // and any other value passes unchanged.
            var comMovParameter = comMov != null ?
                new ObjectParameter("ComMov", comMov) :
                new ObjectParameter("ComMov", typeof(string));
    
            // Parameter names here begin with a lower-case w, except ComMov. Each name must match
            // the import as written, because EF binds parameters by name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SaldoBanco_Result>("SaldoBanco", wIdEmpresaParameter, wDtIniParameter, wDtFimParameter, wIdContaParameter, comMovParameter);
        }
    
        /// <summary>
        /// Non-generic ExecuteFunction returns an int: the affected-row count as the provider
        /// reports it, not a value selected by the routine. For example, sp_Est_ENTRAESTOQUE(10, 2,
        /// 5.5m) sends wcodprod 10, wcodlocal 2 and wqtd 5.5.
        /// </summary>
        public virtual int sp_Est_ENTRAESTOQUE(Nullable<int> wcodprod, Nullable<int> wcodlocal, Nullable<decimal> wqtd)
        {
            var wcodprodParameter = wcodprod.HasValue ?
                new ObjectParameter("wcodprod", wcodprod) :
                new ObjectParameter("wcodprod", typeof(int));
    
            var wcodlocalParameter = wcodlocal.HasValue ?
                new ObjectParameter("wcodlocal", wcodlocal) :
                new ObjectParameter("wcodlocal", typeof(int));
    
            // A null wqtd is sent as a decimal-typed NULL, not as 0. The routine receives no
            // quantity and handles that case itself.
            var wqtdParameter = wqtd.HasValue ?
                new ObjectParameter("wqtd", wqtd) :
                new ObjectParameter("wqtd", typeof(decimal));
    
            // The int comes back as soon as the command finishes, and there is no reader to
            // consume, unlike the methods that return an ObjectResult.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_Est_ENTRAESTOQUE", wcodprodParameter, wcodlocalParameter, wqtdParameter);
        }
    
        /// <summary>
        /// Runs sp_Est_GRAVARESERVA with idfunc, idproduto, qtd and idfilial and returns the int
        /// from non-generic ExecuteFunction. Any null among the four is sent as a typed NULL.
        /// </summary>
        public virtual int sp_Est_GRAVARESERVA(Nullable<int> idfunc, Nullable<int> idproduto, Nullable<decimal> qtd, Nullable<int> idfilial)
        {
            var idfuncParameter = idfunc.HasValue ?
                new ObjectParameter("idfunc", idfunc) :
                new ObjectParameter("idfunc", typeof(int));
    
            var idprodutoParameter = idproduto.HasValue ?
                new ObjectParameter("idproduto", idproduto) :
                new ObjectParameter("idproduto", typeof(int));
    
            // qtd is decimal so fractional quantities pass without rounding. For example, 2.25m
            // arrives at the routine as 2.25.
            var qtdParameter = qtd.HasValue ?
                new ObjectParameter("qtd", qtd) :
                new ObjectParameter("qtd", typeof(decimal));
    
            var idfilialParameter = idfilial.HasValue ?
                new ObjectParameter("idfilial", idfilial) :
                new ObjectParameter("idfilial", typeof(int));
    
            // Parameter names are lower case here. They must match this import as declared, even
            // where other imports use the same words with capitals.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_Est_GRAVARESERVA", idfuncParameter, idprodutoParameter, qtdParameter, idfilialParameter);
        }
    
        /// <summary>
        /// Takes idfunc, idproduto and idfilial, the same names sp_Est_GRAVARESERVA uses, but no
        /// quantity. It returns the int from non-generic ExecuteFunction.
        /// </summary>
        public virtual int sp_Est_TIRARESERVA(Nullable<int> idfunc, Nullable<int> idproduto, Nullable<int> idfilial)
        {
            var idfuncParameter = idfunc.HasValue ?
                new ObjectParameter("idfunc", idfunc) :
                new ObjectParameter("idfunc", typeof(int));
    
            var idprodutoParameter = idproduto.HasValue ?
                new ObjectParameter("idproduto", idproduto) :
                new ObjectParameter("idproduto", typeof(int));
    
            var idfilialParameter = idfilial.HasValue ?
                new ObjectParameter("idfilial", idfilial) :
                new ObjectParameter("idfilial", typeof(int));
    
            // The return value is the provider's count and is available at once. No result set is
            // read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sp_Est_TIRARESERVA", idfuncParameter, idprodutoParameter, idfilialParameter);
        }
    
        /// <summary>
        /// Unlike the other sp_Est_ calls that change data, this one returns
        /// ObjectResult&lt;decimal?&gt;, so the caller has to enumerate the result to get any
        /// value, and an element may be null. For example, sp_Est_TIRAESTOQUE(10, 2, 1m, null, 3)
        /// sends tirareserva as a typed string NULL.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> sp_Est_TIRAESTOQUE(Nullable<int> idproduto, Nullable<int> idfilial, Nullable<decimal> qtd, string tirareserva, Nullable<int> idfunc)
        {
            var idprodutoParameter = idproduto.HasValue ?
                new ObjectParameter("idproduto", idproduto) :
                new ObjectParameter("idproduto", typeof(int));
    
            var idfilialParameter = idfilial.HasValue ?
                new ObjectParameter("idfilial", idfilial) :
                new ObjectParameter("idfilial", typeof(int));
    
            var qtdParameter = qtd.HasValue ?
                new ObjectParameter("qtd", qtd) :
                new ObjectParameter("qtd", typeof(decimal));
    
            // tirareserva is passed unchanged when it is not null. Whatever values the routine
            // accepts for it are checked only in the database.
            var tirareservaParameter = tirareserva != null ?
                new ObjectParameter("tirareserva", tirareserva) :
                new ObjectParameter("tirareserva", typeof(string));
    
            var idfuncParameter = idfunc.HasValue ?
                new ObjectParameter("idfunc", idfunc) :
                new ObjectParameter("idfunc", typeof(int));
    
            // Five parameters are sent, with idfunc last. The routine runs when this method is
            // called, and its single-use result must be read or disposed before the next command.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("sp_Est_TIRAESTOQUE", idprodutoParameter, idfilialParameter, qtdParameter, tirareservaParameter, idfuncParameter);
        }
    
        /// <summary>
        /// The parameter names IdProduto and IdFilial are capitalised, unlike idproduto and
        /// idfilial in the sp_Est_ calls. Each wrapper has to keep the spelling its own import
        /// declares. spEstoqueFilial(10, 2) yields a sequence of nullable decimals.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> spEstoqueFilial(Nullable<int> idProduto, Nullable<int> idFilial)
        {
            var idProdutoParameter = idProduto.HasValue ?
                new ObjectParameter("IdProduto", idProduto) :
                new ObjectParameter("IdProduto", typeof(int));
    
            var idFilialParameter = idFilial.HasValue ?
                new ObjectParameter("IdFilial", idFilial) :
                new ObjectParameter("IdFilial", typeof(int));
    
            // A caller that wants one number can use FirstOrDefault. That returns null both when
            // no row comes back and when the row holds NULL, and the caller cannot tell which.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("spEstoqueFilial", idProdutoParameter, idFilialParameter);
        }
    
        /// <summary>
        /// Built like spEstoqueFilial but returns strings. The elements are passed through exactly
        /// as the routine produces them, and any meaning they carry is decided in the database.
        /// </summary>
        public virtual ObjectResult<string> spTemEstoqueFilial(Nullable<int> idProduto, Nullable<int> idFilial)
        {
            var idProdutoParameter = idProduto.HasValue ?
                new ObjectParameter("IdProduto", idProduto) :
                new ObjectParameter("IdProduto", typeof(int));
    
            var idFilialParameter = idFilial.HasValue ?
                new ObjectParameter("IdFilial", idFilial) :
                new ObjectParameter("IdFilial", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("spTemEstoqueFilial", idProdutoParameter, idFilialParameter);
        }
    
        /// <summary>
        /// Runs SaldoAnterior with an account id and one date. No set in this context has its
        /// element type, and no overload takes a merge option. For example, SaldoAnterior(2, day)
        /// sends wIdConta 2 and that date as given.
        /// </summary>
        public virtual ObjectResult<SaldoAnterior_Result> SaldoAnterior(Nullable<int> wIdConta, Nullable<System.DateTime> wData)
        {
            var wIdContaParameter = wIdConta.HasValue ?
                new ObjectParameter("wIdConta", wIdConta) :
                new ObjectParameter("wIdConta", typeof(int));
    
            var wDataParameter = wData.HasValue ?
                new ObjectParameter("wData", wData) :
                new ObjectParameter("wData", typeof(System.DateTime));
    
            // The result wraps an open reader. Materialize it with ToList before running other
            // commands on this context.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SaldoAnterior_Result>("SaldoAnterior", wIdContaParameter, wDataParameter);
        }
    
        /// <summary>
        /// Unlike every other argument in this class, qtd arrives as the caller's own
        /// ObjectParameter. The caller therefore keeps a reference to it and can read its Value
        /// after the call. If the routine writes to it, EF sets that Value only once the returned
        /// rows have been read to the end or the result disposed.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> sp_Est_VERESTOQUE(Nullable<int> idproduto, Nullable<int> idfilial, Nullable<int> idfunc, ObjectParameter qtd)
        {
            var idprodutoParameter = idproduto.HasValue ?
                new ObjectParameter("idproduto", idproduto) :
                new ObjectParameter("idproduto", typeof(int));
    
            var idfilialParameter = idfilial.HasValue ?
                new ObjectParameter("idfilial", idfilial) :
                new ObjectParameter("idfilial", typeof(int));
    
            var idfuncParameter = idfunc.HasValue ?
                new ObjectParameter("idfunc", idfunc) :
                new ObjectParameter("idfunc", typeof(int));
    
            // qtd is appended unchanged after the three parameters built here. The caller chooses
            // its name and type, and both must match the import for binding to succeed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("sp_Est_VERESTOQUE", idprodutoParameter, idfilialParameter, idfuncParameter, qtd);
        }
    
        /// <summary>
        /// Runs crud_rodVENDADelete with a single IDVENDA and returns the int from non-generic
        /// ExecuteFunction. A null id is sent as a typed int NULL.
        /// </summary>
        public virtual int crud_rodVENDADelete(Nullable<int> iDVENDA)
        {
            var iDVENDAParameter = iDVENDA.HasValue ?
                new ObjectParameter("IDVENDA", iDVENDA) :
                new ObjectParameter("IDVENDA", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("crud_rodVENDADelete", iDVENDAParameter);
        }
    
        /// <summary>
        /// Passes 21 parameters to crud_rodVENDAInsert and returns ObjectResult&lt;int?&gt;, so
        /// whatever value the routine selects is seen only by enumerating the result once. Every
        /// nullable argument left null reaches the routine as NULL, and none of them defaults to
        /// zero here.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> crud_rodVENDAInsert(Nullable<int> cODVENDA, Nullable<int> iDEMPRESA, Nullable<System.DateTime> dTVENDA, Nullable<System.DateTime> dTVIAGEM, string hORA, string sITUACAO, Nullable<System.DateTime> dTCADASTRO, Nullable<int> oPCAD, Nullable<decimal> tOTBILHETE, Nullable<decimal> tOTTAXA, Nullable<decimal> tOTRECEBIDO, Nullable<int> qTDBILHETE, Nullable<int> iDCLIENTE, Nullable<int> iDCONTA, Nullable<int> iDFONREC, string tIPO, Nullable<int> iDFILIAL, Nullable<int> iDLINHA, Nullable<int> iDSECAO, Nullable<int> iDPRODUTO, Nullable<int> iDHORARIO)
        {
            var cODVENDAParameter = cODVENDA.HasValue ?
                new ObjectParameter("CODVENDA", cODVENDA) :
                new ObjectParameter("CODVENDA", typeof(int));
    
            var iDEMPRESAParameter = iDEMPRESA.HasValue ?
                new ObjectParameter("IDEMPRESA", iDEMPRESA) :
                new ObjectParameter("IDEMPRESA", typeof(int));
    
            // DTVENDA, DTVIAGEM and DTCADASTRO are each sent exactly as given. None is filled in
            // with the current time when null.
            var dTVENDAParameter = dTVENDA.HasValue ?
                new ObjectParameter("DTVENDA", dTVENDA) :
                new ObjectParameter("DTVENDA", typeof(System.DateTime));
    
            var dTVIAGEMParameter = dTVIAGEM.HasValue ?
                new ObjectParameter("DTVIAGEM", dTVIAGEM) :
                new ObjectParameter("DTVIAGEM", typeof(System.DateTime));
    
            // HORA is a string, not a date, so it is passed unchanged, with no format check in
            // this method.
            var hORAParameter = hORA != null ?
                new ObjectParameter("HORA", hORA) :
                new ObjectParameter("HORA", typeof(string));
    
            var sITUACAOParameter = sITUACAO != null ?
                new ObjectParameter("SITUACAO", sITUACAO) :
                new ObjectParameter("SITUACAO", typeof(string));
    
            var dTCADASTROParameter = dTCADASTRO.HasValue ?
                new ObjectParameter("DTCADASTRO", dTCADASTRO) :
                new ObjectParameter("DTCADASTRO", typeof(System.DateTime));
    
            var oPCADParameter = oPCAD.HasValue ?
                new ObjectParameter("OPCAD", oPCAD) :
                new ObjectParameter("OPCAD", typeof(int));
    
            // The three totals are decimals and are sent independently of each other. This method
            // does not check that they add up or relate to QTDBILHETE.
            var tOTBILHETEParameter = tOTBILHETE.HasValue ?
                new ObjectParameter("TOTBILHETE", tOTBILHETE) :
                new ObjectParameter("TOTBILHETE", typeof(decimal));
    
            var tOTTAXAParameter = tOTTAXA.HasValue ?
                new ObjectParameter("TOTTAXA", tOTTAXA) :
                new ObjectParameter("TOTTAXA", typeof(decimal));
    
            var tOTRECEBIDOParameter = tOTRECEBIDO.HasValue ?
                new ObjectParameter("TOTRECEBIDO", tOTRECEBIDO) :
                new ObjectParameter("TOTRECEBIDO", typeof(decimal));
    
            var qTDBILHETEParameter = qTDBILHETE.HasValue ?
                new ObjectParameter("QTDBILHETE", qTDBILHETE) :
                new ObjectParameter("QTDBILHETE", typeof(int));
    
            var iDCLIENTEParameter = iDCLIENTE.HasValue ?
                new ObjectParameter("IDCLIENTE", iDCLIENTE) :
                new ObjectParameter("IDCLIENTE", typeof(int));
    
            var iDCONTAParameter = iDCONTA.HasValue ?
                new ObjectParameter("IDCONTA", iDCONTA) :
                new ObjectParameter("IDCONTA", typeof(int));
    
            var iDFONRECParameter = iDFONREC.HasValue ?
                new ObjectParameter("IDFONREC", iDFONREC) :
                new ObjectParameter("IDFONREC", typeof(int));
    
            var tIPOParameter = tIPO != null ?
                new ObjectParameter("TIPO", tIPO) :
                new ObjectParameter("TIPO", typeof(string));
    
            var iDFILIALParameter = iDFILIAL.HasValue ?
                new ObjectParameter("IDFILIAL", iDFILIAL) :
                new ObjectParameter("IDFILIAL", typeof(int));
    
            var iDLINHAParameter = iDLINHA.HasValue ?
                new ObjectParameter("IDLINHA", iDLINHA) :
                new ObjectParameter("IDLINHA", typeof(int));
    
            var iDSECAOParameter = iDSECAO.HasValue ?
                new ObjectParameter("IDSECAO", iDSECAO) :
                new ObjectParameter("IDSECAO", typeof(int));
    
            var iDPRODUTOParameter = iDPRODUTO.HasValue ?
                new ObjectParameter("IDPRODUTO", iDPRODUTO) :
                new ObjectParameter("IDPRODUTO", typeof(int));
    
            var iDHORARIOParameter = iDHORARIO.HasValue ?
                new ObjectParameter("IDHORARIO", iDHORARIO) :
                new ObjectParameter("IDHORARIO", typeof(int));
    
            // EF binds parameters by name, so the IDPRODUTO and IDHORARIO parameters at the end of
            // the argument list still need names that match the import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("crud_rodVENDAInsert", cODVENDAParameter, iDEMPRESAParameter, dTVENDAParameter, dTVIAGEMParameter, hORAParameter, sITUACAOParameter, dTCADASTROParameter, oPCADParameter, tOTBILHETEParameter, tOTTAXAParameter, tOTRECEBIDOParameter, qTDBILHETEParameter, iDCLIENTEParameter, iDCONTAParameter, iDFONRECParameter, tIPOParameter, iDFILIALParameter, iDLINHAParameter, iDSECAOParameter, iDPRODUTOParameter, iDHORARIOParameter);
        }
    
        /// <summary>
        /// Takes 19 parameters. Compared with crud_rodVENDAInsert, it adds IDVENDA and omits
        /// DTVIAGEM, IDPRODUTO and IDHORARIO, so this call cannot change those three values. It
        /// returns the int from non-generic ExecuteFunction, not an ObjectResult.
        /// </summary>
        public virtual int crud_rodVENDAUpdate(Nullable<int> iDVENDA, Nullable<int> cODVENDA, Nullable<int> iDEMPRESA, Nullable<System.DateTime> dTVENDA, string hORA, string sITUACAO, Nullable<System.DateTime> dTCADASTRO, Nullable<int> oPCAD, Nullable<decimal> tOTBILHETE, Nullable<decimal> tOTTAXA, Nullable<decimal> tOTRECEBIDO, Nullable<int> qTDBILHETE, Nullable<int> iDCLIENTE, Nullable<int> iDCONTA, Nullable<int> iDFONREC, string tIPO, Nullable<int> iDFILIAL, Nullable<int> iDLINHA, Nullable<int> iDSECAO)
        {
            // IDVENDA picks the row to update. A null here is still sent, as a typed int NULL.
            var iDVENDAParameter = iDVENDA.HasValue ?
                new ObjectParameter("IDVENDA", iDVENDA) :
                new ObjectParameter("IDVENDA", typeof(int));
    
            var cODVENDAParameter = cODVENDA.HasValue ?
                new ObjectParameter("CODVENDA", cODVENDA) :
                new ObjectParameter("CODVENDA", typeof(int));
    
            var iDEMPRESAParameter = iDEMPRESA.HasValue ?
                new ObjectParameter("IDEMPRESA", iDEMPRESA) :
                new ObjectParameter("IDEMPRESA", typeof(int));
    
            var dTVENDAParameter = dTVENDA.HasValue ?
                new ObjectParameter("DTVENDA", dTVENDA) :
                new ObjectParameter("DTVENDA", typeof(System.DateTime));
    
            // As in the insert, HORA and SITUACAO become typed NULLs only for null references, and
            // any other string is passed unchanged.
            var hORAParameter = hORA != null ?
                new ObjectParameter("HORA", hORA) :
                new ObjectParameter("HORA", typeof(string));
    
            var sITUACAOParameter = sITUACAO != null ?
                new ObjectParameter("SITUACAO", sITUACAO) :
                new ObjectParameter("SITUACAO", typeof(string));
    
            var dTCADASTROParameter = dTCADASTRO.HasValue ?
                new ObjectParameter("DTCADASTRO", dTCADASTRO) :
                new ObjectParameter("DTCADASTRO", typeof(System.DateTime));
    
            var oPCADParameter = oPCAD.HasValue ?
                new ObjectParameter("OPCAD", oPCAD) :
                new ObjectParameter("OPCAD", typeof(int));
    
            var tOTBILHETEParameter = tOTBILHETE.HasValue ?
                new ObjectParameter("TOTBILHETE", tOTBILHETE) :
                new ObjectParameter("TOTBILHETE", typeof(decimal));
    
            var tOTTAXAParameter = tOTTAXA.HasValue ?
                new ObjectParameter("TOTTAXA", tOTTAXA) :
                new ObjectParameter("TOTTAXA", typeof(decimal));
    
            var tOTRECEBIDOParameter = tOTRECEBIDO.HasValue ?
                new ObjectParameter("TOTRECEBIDO", tOTRECEBIDO) :
                new ObjectParameter("TOTRECEBIDO", typeof(decimal));
    
            var qTDBILHETEParameter = qTDBILHETE.HasValue ?
                new ObjectParameter("QTDBILHETE", qTDBILHETE) :
                new ObjectParameter("QTDBILHETE", typeof(int));
    
            var iDCLIENTEParameter = iDCLIENTE.HasValue ?
                new ObjectParameter("IDCLIENTE", iDCLIENTE) :
                new ObjectParameter("IDCLIENTE", typeof(int));
    
            var iDCONTAParameter = iDCONTA.HasValue ?
                new ObjectParameter("IDCONTA", iDCONTA) :
                new ObjectParameter("IDCONTA", typeof(int));
    
            var iDFONRECParameter = iDFONREC.HasValue ?
                new ObjectParameter("IDFONREC", iDFONREC) :
                new ObjectParameter("IDFONREC", typeof(int));
    
            var tIPOParameter = tIPO != null ?
                new ObjectParameter("TIPO", tIPO) :
                new ObjectParameter("TIPO", typeof(string));
    
            var iDFILIALParameter = iDFILIAL.HasValue ?
                new ObjectParameter("IDFILIAL", iDFILIAL) :
                new ObjectParameter("IDFILIAL", typeof(int));
    
            var iDLINHAParameter = iDLINHA.HasValue ?
                new ObjectParameter("IDLINHA", iDLINHA) :
                new ObjectParameter("IDLINHA", typeof(int));
    
            var iDSECAOParameter = iDSECAO.HasValue ?
                new ObjectParameter("IDSECAO", iDSECAO) :
                new ObjectParameter("IDSECAO", typeof(int));
    
            // The command completes before this method returns. No reader stays open afterwards.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("crud_rodVENDAUpdate", iDVENDAParameter, cODVENDAParameter, iDEMPRESAParameter, dTVENDAParameter, hORAParameter, sITUACAOParameter, dTCADASTROParameter, oPCADParameter, tOTBILHETEParameter, tOTTAXAParameter, tOTRECEBIDOParameter, qTDBILHETEParameter, iDCLIENTEParameter, iDCONTAParameter, iDFONRECParameter, tIPOParameter, iDFILIALParameter, iDLINHAParameter, iDSECAOParameter);
        }
    
        /// <summary>
        /// Runs ATPLOCALPORPAI with one Id. Its element type has no set in this context and this
        /// import has no merge-option overload, unlike LocalAtivoPorPai below, which returns
        /// ATPEQUIPE entities.
        /// </summary>
        public virtual ObjectResult<ATPLOCALPORPAI_Result> ATPLOCALPORPAI(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ATPLOCALPORPAI_Result>("ATPLOCALPORPAI", idParameter);
        }
    
        /// <summary>
        /// Returns ATPEQUIPE entities tracked under AppendOnly. For example, LocalAtivoPorPai(8)
        /// sends Id 8, and a returned row whose key is already tracked comes back as the existing
        /// instance.
        /// </summary>
        public virtual ObjectResult<ATPEQUIPE> LocalAtivoPorPai(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ATPEQUIPE>("LocalAtivoPorPai", idParameter);
        }
    
        /// <summary>
        /// The merge-option overload of LocalAtivoPorPai. Use NoTracking to list rows without
        /// attaching them, or OverwriteChanges to refresh instances this context already holds.
        /// </summary>
        public virtual ObjectResult<ATPEQUIPE> LocalAtivoPorPai(Nullable<int> id, MergeOption mergeOption)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ATPEQUIPE>("LocalAtivoPorPai", mergeOption, idParameter);
        }
    
        /// <summary>
        /// Runs spViewEstoqueCC with wIdEmpresa and wIdFilial and materializes the ViewEstoqueCC
        /// type of the set with that name. For example, spViewEstoqueCC(1, null) sends company 1
        /// and a NULL branch id.
        /// </summary>
        public virtual ObjectResult<ViewEstoqueCC> spViewEstoqueCC(Nullable<int> wIdEmpresa, Nullable<int> wIdFilial)
        {
            var wIdEmpresaParameter = wIdEmpresa.HasValue ?
                new ObjectParameter("wIdEmpresa", wIdEmpresa) :
                new ObjectParameter("wIdEmpresa", typeof(int));
    
            var wIdFilialParameter = wIdFilial.HasValue ?
                new ObjectParameter("wIdFilial", wIdFilial) :
                new ObjectParameter("wIdFilial", typeof(int));
    
            // Rows merge by key with any ViewEstoqueCC instances this context already tracks from
            // earlier queries on that set.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ViewEstoqueCC>("spViewEstoqueCC", wIdEmpresaParameter, wIdFilialParameter);
        }
    
        /// <summary>
        /// The merge-option overload of spViewEstoqueCC. NoTracking suits large listings, because
        /// each tracked row stays in memory until the context is disposed.
        /// </summary>
        public virtual ObjectResult<ViewEstoqueCC> spViewEstoqueCC(Nullable<int> wIdEmpresa, Nullable<int> wIdFilial, MergeOption mergeOption)
        {
            var wIdEmpresaParameter = wIdEmpresa.HasValue ?
                new ObjectParameter("wIdEmpresa", wIdEmpresa) :
                new ObjectParameter("wIdEmpresa", typeof(int));
    
            var wIdFilialParameter = wIdFilial.HasValue ?
                new ObjectParameter("wIdFilial", wIdFilial) :
                new ObjectParameter("wIdFilial", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ViewEstoqueCC>("spViewEstoqueCC", mergeOption, wIdEmpresaParameter, wIdFilialParameter);
        }

        /// <summary>
        /// Takes a connection string from the caller and converts it before passing it to the base
        /// class. The converted string must let EF read the model; otherwise the base falls back to
        /// building a model in code and OnModelCreating throws. The conversion receives the model
        /// name WeldaraModel for this purpose.
        /// </summary>
        public WeldaraEntities(string sqlConnectionString)
            : base(Conexao.ToEntityConnectionString(sqlConnectionString, "WeldaraModel", true))
        {
	    // Only lazy loading is turned off here, and proxy creation keeps EF's default of on, so
	    // this constructor differs from the parameterless one. Entities from a context built here
	    // may be proxy subclasses, and touching their navigation properties does not load
	    // anything. Related data comes only from Include or explicit loading.
	    base.Configuration.LazyLoadingEnabled = false;
        }
    }
}
