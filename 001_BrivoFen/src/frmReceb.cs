/*
 * Searches EstReceb records using the period, branch, supplier, note number, date-reference and
 * status filters, shows them in the main grid, and opens create or edit dialogs whose changes are
 * picked up by reloading that grid. The main grid's focused row is the shared state. InitGridItem
 * reads its IDRECEB, NFNUM, CODRECEB, NomeForn and TOTALRECEB to fill the items grid and header
 * boxes, InitPagar reads its IDRECEB to fill the payables grid, and btnAlterar reads it to pick an
 * editor. Load must set the filter defaults before the first InitGrid, and the saved grid layout
 * is applied only after the grid has data and has been initialized.
 */
using BusinessEst;
using BusinessFin;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DAO;
using DevExpress.XtraEditors;

namespace BrivoFen
{
    public partial class frmReceb : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Main list. InitGrid binds it to a new BindingSource on every reload, and its MainView's
        /// focused row drives the items, the payables and editing.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASDESP;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colMODALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFECHAVE;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETENOICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFEREF;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCRT;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colEstRecebItem;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colFORNECEDOR;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Supplies DataIni and DataFim to the search. Load sets its default period through
        /// DataPadrão before the first query reads them.
        /// </summary>
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Its EditValue is passed as text to MontaPesquisa. ToString on a null EditValue throws,
        /// and InitGrid's catch reports that.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtNumNF;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        /// <summary>
        /// Its EditValue, as text, is the status filter given to MontaPesquisa. Load selects its
        /// second item, index 1, before the first search.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private System.Windows.Forms.BindingSource viewEstRecebBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.BindingSource viewEstRecebItemBindingSource;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        /// <summary>
        /// Holds the PAGDUP list loaded by InitPagar. It is set to null when that load fails.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource viewPAGDUPBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colMesVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAberto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODIGO;
        private DevExpress.XtraGrid.Columns.GridColumn colDUPLICATA;
        private DevExpress.XtraGrid.Columns.GridColumn colPROCESSO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTPREVISAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS1;
        private DevExpress.XtraGrid.Columns.GridColumn colJUROS;
        private DevExpress.XtraGrid.Columns.GridColumn colMULTA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODEB;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESPESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHISTO;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDescDespesa;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipoDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPortador;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colPORTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDifDias;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPago;
        private DevExpress.XtraEditors.LabelControl lblRef;
        /// <summary>
        /// Its wIdFilial is the branch filter. Load fills it with getFilial(false) and then
        /// preselects the logged-in user's branch.
        /// </summary>
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnCte;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        /// <summary>
        /// Users can click this button, and btnNovo also triggers it through PerformClick after a
        /// new entry is saved and the user answers Yes.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnLiberar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnNFS;
        /// <summary>
        /// Its wIdForn is the supplier filter. Load sets its Situacao to "T" before the first
        /// search.
        /// </summary>
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnSaveLay;
        private DevExpress.XtraBars.BarButtonItem btnDeleteLay;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraBars.BarButtonItem btnAtualizarPreco;
        private DevExpress.XtraBars.BarButtonItem btnProdHist;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTLIBERA;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFunc;
        private DevExpress.XtraGrid.Columns.GridColumn colOPLIBERA;
        private DevExpress.XtraBars.BarButtonItem btnEtiquetas;
        /// <summary>
        /// Load makes this button visible only when ModuloAtivo is true. Load never hides it, so
        /// otherwise its designer visibility stays.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnGerAtivo;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFuncCad;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIALDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFuncCad;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        /// <summary>
        /// Its EditValue text goes to MontaPesquisa as the date-reference option, in the argument
        /// just after the period dates.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgDtRef;
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFornDest;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFornDest;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORNDEST;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// InitGridItem fills it from EstRecebItemBo for the focused entry and sets it to null when
        /// that load fails.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProd;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidEnt;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEBITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSORIG;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colBASECALC;
        private DevExpress.XtraGrid.Columns.GridColumn colBASESUBST;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALDESC;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLROUTRAS;
        private DevExpress.XtraGrid.Columns.GridColumn colFATORENT;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRST;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidEnt1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colATIVO_GERADO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRICMS_ANT;
        private DevExpress.XtraGrid.Columns.GridColumn colPESO;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtNumOR;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridCotacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCotacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn colURGENTE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridSolicita;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSolicita;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colENTDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colENTLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colENTCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.GridControl gridOC;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOC;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL_ENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL2;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial2;
        private DevExpress.XtraGrid.Columns.GridColumn colCONDPAGTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTRANSPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOTACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTRANSPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeTransp;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAUTORIZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto2;

        public frmReceb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set from frmReceb2.idRecebLib after a new entry is saved in btnNovo.
        /// </summary>
        private int idReceb { get; set; }
        /// <summary>
        /// Full path of this form's saved grid layout. Load builds it before checking whether the
        /// file exists.
        /// </summary>
        private string XmlName { get; set; }

        /// <summary>
        /// Read only in Load. The caller must set it before the form loads, or btnGerAtivo keeps
        /// its designer visibility.
        /// </summary>
        public bool ModuloAtivo { get; set; }

        /// <summary>
        /// Rebuilds the main list from the current filter values. The create and edit handlers call
        /// it again after their dialogs close.
        /// </summary>
        private void InitGrid()
        {
            try
            {
                // MontaPesquisa receives this list by ref. Its contents then go, together with the
                // SQL text, to GetAllByQuery.
                List<object> sqlParam = new List<object>();
                // Every filter argument comes from a control on the form, except the fixed "T" and
                // 0, which are passed as they stand on every search.
                string sql = EstRecebBo.MontaPesquisa(
                    Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, rgDtRef.EditValue.ToString(), ucPesFornPesq1.wIdForn, txtNumNF.EditValue.ToString(), rgStatus.EditValue.ToString(), "T", 0, ref sqlParam);
                // The ordering column is passed apart from the SQL text, so rows come back sorted
                // by DTEMISSAO until the user re-sorts the grid.
                string sqlOrder = "DTEMISSAO";
                List<ViewEstReceb> listaView = EstRecebBo.GetAllByQuery(sql, sqlParam, sqlOrder);

                // The grid gets a new BindingSource each call instead of refreshing the old one,
                // so each reload replaces the whole list.
                BindingSource principalBindingSource = new BindingSource();
                principalBindingSource.DataSource = listaView;
                gridControl1.DataSource = principalBindingSource;
                // Column widths are fitted after binding, so they follow the rows just loaded.
                gridView1.BestFitColumns();
            }
            catch (Exception err)
            {
                // On any failure, from building the query, running it or binding, the grid keeps
                // its previous data source and the error goes to TratarExcecao with "Aviso".
                Extensoes.TratarExcecao(err, "Aviso");
            }
        }

        /// <summary>
        /// The order of the steps matters: filter defaults first, then the query, then the layout
        /// restore that works on the bound grid.
        /// </summary>
        private void frmReceb_Load(object sender, EventArgs e)
        {
            // The default period must be set here because InitGrid, a few lines below, reads
            // DataIni and DataFim.
            ucPeriodo1.DataPadrão();
            ucPesFornPesq1.Situacao = "T";
            // The branch list is filled first, and only then is wIdFilial set to the user's
            // branch.
            ucPesFilial1.getFilial(false);
            rgStatus.SelectedIndex = 1;

            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            // Nothing here sets the button to hidden, so a false ModuloAtivo leaves the designer
            // setting in place.
            if (ModuloAtivo) btnGerAtivo.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

            InitGrid();
            // With StartupPath C:\App and a form Name of frmReceb, the path is
            // C:\App\GridLayout\frmReceb.xml, so each form keeps its own layout file.
            XmlName = Application.StartupPath + "\\GridLayout\\" + Name + ".xml";
            // On a first run with no saved file, the designer layout is used as it stands.
            if (File.Exists(XmlName))
            {
                // The grid's view must be created before RestoreLayoutFromXml can apply saved
                // columns to it, so ForceInitialize is called first.
                gridControl1.ForceInitialize();
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            }            
        }

        /// <summary>
        /// Greys out rows by their status text and leaves every other row with its default
        /// appearance.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles are not data rows, for example group rows or the new-item row, so
            // they are skipped. GetRowCellDisplayText would find no record for them.
            if (e.RowHandle >= 0)
            {
                // The comparison uses the displayed text, not the stored value. If a display
                // format or lookup were put on SITUACAO, the "CA" match would stop working.
                string id = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);
                switch (id)
                {
                    // "CA" is the only status that gets a colour. Any other text falls through the
                    // switch with no change.
                    case "CA":
                        e.Appearance.ForeColor = System.Drawing.Color.DarkGray;
                        break;
                }
            }
        }

        /// <summary>
        /// Loads the focused entry's items into gridItens and copies four of its fields into the
        /// header boxes next to that grid.
        /// </summary>
        private void InitGridItem()
        {
            try
            {
                // The main grid's MainView is cast to GridView, and its focused row supplies every
                // value read below.
                DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

                BindingSource principalBindingSource = new BindingSource();
                // The IDRECEB of the focused row drives the item query. If no row is focused, the
                // cast throws and the catch clears the items grid and header boxes.
                List<ViewEstRecebItem> lista = EstRecebItemBo.GetAllViewByReceb((int)View.GetRowCellValue(View.FocusedRowHandle, "IDRECEB"));

                // These header boxes copy the focused row's number, internal code, supplier name
                // and total so they sit next to the items grid. A null NFNUM, CODRECEB or NomeForn
                // shows as an empty box.
                txtNumero.EditValue = Convert.ToString(View.GetRowCellValue(View.FocusedRowHandle, "NFNUM"));
                txtNumOR.EditValue = Convert.ToString(View.GetRowCellValue(View.FocusedRowHandle, "CODRECEB"));
                txtCliente.EditValue = Convert.ToString(View.GetRowCellValue(View.FocusedRowHandle, "NomeForn"));
                // Convert.ToDecimal turns a null TOTALRECEB into 0, so an entry with no total
                // shows 0 instead of an empty box.
                txtValor.EditValue = Convert.ToDecimal(View.GetRowCellValue(View.FocusedRowHandle, "TOTALRECEB"));

                // The items are bound only after all four header values have been read, so a
                // failure in any of them leaves the items grid cleared by the catch.
                principalBindingSource.DataSource = lista;
                gridItens.DataSource = principalBindingSource;
                gridViewItens.BestFitColumns();
            }
            catch (Exception err)
            {
                // Every failure clears the items grid and all four header boxes together, so no
                // stale data from a previous entry stays visible.
                gridItens.DataSource = null;
                txtNumero.EditValue = null;
                txtNumOR.EditValue = null;
                txtCliente.EditValue = null;
                txtValor.EditValue = null;
                // An error is shown only when gridView1 has a valid focused row. With an empty
                // list the clearing happens silently.
                if (gridView1.IsValidRowHandle(gridView1.FocusedRowHandle)) Extensoes.TratarExcecao(err, "Aviso");
            }
        }

        /// <summary>
        /// Loads the payable duplicates linked to the focused entry into gridControl3. It has the
        /// same focused-row dependency as InitGridItem.
        /// </summary>
        private void InitPagar()
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

                BindingSource principalBindingSource = new BindingSource();
                // Payables are fetched by movement type "NF" plus the document's IDRECEB, so only
                // duplicates tied to this entry appear. Like the items, any failure clears the
                // list.
                List<PAGDUP> lista = PagDupBo.GetAllByTipoMov("NF", (int)View.GetRowCellValue(View.FocusedRowHandle, "IDRECEB"));

                principalBindingSource.DataSource = lista;
                gridControl3.DataSource = principalBindingSource;
                // Payable columns are fitted to the rows just loaded.
                gridView3.BestFitColumns();
            }
            catch (Exception err)
            {
                gridControl3.DataSource = null;
                // As in InitGridItem, having no valid focused row clears the payables without
                // showing a message.
                if (gridView1.IsValidRowHandle(gridView1.FocusedRowHandle)) Extensoes.TratarExcecao(err, "Aviso");
            }
        }

        /// <summary>
        /// Opens frmReceb2 to create an entry, reloads the list, and, after a save, focuses the new
        /// row and offers to release it.
        /// </summary>
        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // VerAcesso gets the form name, the button's name and its caption. A false result ends
            // the handler before any dialog opens.
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true))
                return;
            frmReceb2 f = new frmReceb2();
            // 0 is passed instead of an existing IDRECEB, unlike btnAlterar, which passes the
            // stored id.
            f.CodReceb = 0;
            f.ShowDialog();
            // The list is reloaded whatever the dialog result, before DialogResult is checked.
            InitGrid();
            if (f.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                // LocateByValue looks up f.CodReceb as it is after the dialog closed. If no row
                // matches, it returns a negative handle, and that handle is what gets focused.
                int rowIndex = View.LocateByValue("IDRECEB", f.CodReceb);
                gridView1.FocusedRowHandle = rowIndex;
                // CodReceb and idRecebLib are both read before Dispose, which is why Dispose comes
                // after them in this branch.
                idReceb = f.idRecebLib;
                f.Dispose();

                if (Extensoes.MsgPadrao("Deseja Liberar a Entrada ?", "Mensagem", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // PerformClick raises btnLiberar's ItemClick as if the user had clicked it,
                    // with the new row already focused.
                    btnLiberar.PerformClick();
                }
            }
            else
            {
                // On a cancelled dialog the form is only disposed, and the list reloaded above
                // stays as it is.
                f.Dispose();
            }
        }

        /// <summary>
        /// Opens frmCadTe with CodReceb 0 and reloads the list whatever the result, without
        /// refocusing any row.
        /// </summary>
        private void btnCte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true))
                return;
            frmCadCTe f = new frmCadCTe();
            f.CodReceb = 0;
            f.ShowDialog();
            // Dispose runs before InitGrid because nothing from the dialog is read afterwards.
            f.Dispose();
            InitGrid();
        }

        /// <summary>
        /// Reloads the focused entry by id and sends it to one of three editors based on its stored
        /// TIPO.
        /// </summary>
        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true))
                return;
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // The document is reloaded from the database by the focused row's IDRECEB, so TIPO
            // comes from stored data and not from the grid. With no focused row there is no id,
            // so no editor opens.
            if (View.FocusedRowHandle < 0) return;
            // The row's IDRECEB is cast to int, so the focused row must hold a non-null integer in
            // that column.
            EstReceb m = EstRecebBo.GetByID((int)View.GetRowCellValue(View.FocusedRowHandle, "IDRECEB"));

            // TIPO "57" goes to frmCadCTe. Each editor reloads the list only when it closes with
            // OK.
            if (m.TIPO == "57")
            {
                frmCadCTe f = new frmCadCTe();
                f.CodReceb = m.IDRECEB;
                f.ShowDialog();
                if (f.DialogResult == System.Windows.Forms.DialogResult.OK) InitGrid();
                f.Dispose();
            }
            else if (m.TIPO == "06" || m.TIPO == "22" || m.TIPO == "29")
            {
                // TIPO "06", "22" or "29" goes to frmCadNFS, passing the stored IDRECEB.
                frmCadNFS f = new frmCadNFS();
                f.CodReceb = m.IDRECEB;
                f.ShowDialog();
                if (f.DialogResult == System.Windows.Forms.DialogResult.OK) InitGrid();
                f.Dispose();
            }
            else 
            {
                // Any other TIPO, including null or an empty string, goes to frmReceb2.
                frmReceb2 f = new frmReceb2();
                f.CodReceb = m.IDRECEB;
                f.ShowDialog();
                // A Cancel or Close result leaves the list untouched. Dispose then runs in every
                // case.
                if (f.DialogResult == System.Windows.Forms.DialogResult.OK) InitGrid();
                f.Dispose();
            }
        }
    }
}
