/*
 * Shows a filtered list of requests for the user's company in gridControl1, built from the filter
 * panel through EstSolicitaBo. When the focused row changes, five detail grids reload: items, NF
 * rows, ESTREQEMPENHO records, EST_COMPRA records and ESTCOTACAO records. All five are keyed on
 * that row's IDSOLICITA, so gridView1's focused row is the state every detail loader reads. The
 * new, edit and double-click actions open frmCadSolicita2 modally and requery afterwards; edits
 * are gated by the row's SITUACAO and, for most statuses, by frmLiberaGerente. frmCadSolicita_Load
 * must prepare the filter controls before the first InitGrid, because the query reads them
 * directly.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BusinessEst.Licitacao;
using BusinessFin;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using BrivoFen.Utils;
using ExecCmd = BusinessEst.Licitacao.ExecCmd;

#endregion

namespace BrivoFen
{
    public partial class frmCadSolicita : RibbonForm
    {
        /// <summary>
        /// Designer-created controls. The uc* pickers, rgStatus, rgPrioridade and txtNumOC feed
        /// InitGrid. gridControl1/gridView1 hold the main list. gridItens, gridControlNF, gridReq,
        /// gridOC and gridCotacao hold the detail rows for the focused main row. txtNumero and
        /// txtCliente show the focused row's code and NomeSolicitante.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraEditors.RadioGroup rgStatus;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNumOC;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colENTDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colENTLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colENTCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colEstSolicitaItem;
        private DevExpress.XtraGrid.Columns.GridColumn colLicContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnCotacao;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraBars.BarButtonItem btnGerarRequisicao;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.BindingSource viewEstSolicitaItemBindingSource;
        private DevExpress.XtraBars.BarButtonItem btnProdHist;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnAction;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAUTORIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private System.Windows.Forms.BindingSource viewEstSolicitaBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOS;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnImprimirA4;
        private DevExpress.XtraBars.BarButtonItem btnImprimirCupom;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarButtonItem btnLiberar;
        private DevExpress.XtraBars.BarButtonItem btnAssinar;
        private DevExpress.XtraBars.BarButtonItem btnLiberarAssinar;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAssinatura;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAutorizador;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAssinatura;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAutorizador;
        private DevExpress.XtraGrid.Columns.GridColumn colDTASSINA;
        private DevExpress.XtraBars.BarButtonItem btnImprimirGrid;
        private DevExpress.XtraBars.BarButtonItem btnDesassinar;
        private BrivoFen.Controls.ucPesSetor ucPesSetor1;
        private DevExpress.XtraEditors.RadioGroup rgPrioridade;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraBars.BarButtonItem btnReprovar;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colAPRESENTA;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRCUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATOITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colEstSolicita;
        private DevExpress.XtraGrid.Columns.GridColumn colLicContratoItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn ESTOQUE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECEB;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOTACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE1;
        private DevExpress.XtraGrid.Columns.GridColumn colITEMLOTE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridReq;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReq;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalLiquido;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFATURA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNF;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn colDTDEVOLVE;
        private DevExpress.XtraGrid.Columns.GridColumn colOPDEVOLVE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDROMANEIO;
        private DevExpress.XtraGrid.Columns.GridColumn colTPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCUPOM;
        private DevExpress.XtraGrid.Columns.GridColumn colTAXABOLETO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn colECF_CAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMEVEND;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDOJUNCAO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn colHORA;
        private DevExpress.XtraGrid.GridControl gridOC;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOC;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD2;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO2;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto2;
        private DevExpress.XtraGrid.GridControl gridControlNF;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNF;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA3;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL3;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO2;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD3;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASDESP;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO3;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO1;
        private DevExpress.XtraGrid.Columns.GridColumn colMODALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFECHAVE;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETENOICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFEREF;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCRT;
        private DevExpress.XtraGrid.Columns.GridColumn colNFESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEALIQICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALORICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEBASECALC;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALOROUTRAS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTECODCIDADEORIG;
        private DevExpress.XtraGrid.Columns.GridColumn colCTECODCIDADEDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEUFORIG;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr2;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr3;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr4;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALORTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIALDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr5;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial3;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalNota;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO2;
        private DevExpress.XtraGrid.GridControl gridCotacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCotacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn colURGENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente1;
        private DevExpress.XtraBars.BarButtonItem btnEmail;
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu3;
        private DevExpress.XtraBars.BarButtonItem btnSalvarLay;
        private DevExpress.XtraBars.BarButtonItem btnExcluirLay;
        private DevExpress.XtraGrid.Columns.GridColumn colEmTransito;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;
        private DevExpress.XtraBars.BarButtonItem btnCancelarAutorizacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.Utils.VisualEffects.AdornerUIManager adornerUIManager1;
        private DevExpress.Utils.VisualEffects.Badge badgeAnexos;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.Columns.GridColumn QtdDocs;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodOpCad;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSETOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDASSINA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSETOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCad;

        /// <summary>
        /// Full path of the saved layout file for the main grid view. It is assigned only in
        /// frmCadSolicita_Load, so it is null until the form has loaded. The setter is private, so
        /// other classes can read the path but only this form sets it.
        /// </summary>
        public string XmlName { get; private set; }

        private System.ComponentModel.IContainer components = null;

        public frmCadSolicita()
        {
            // Only builds the controls; no data is queried until frmCadSolicita_Load runs.
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the main list: gets SQL text built from the current filter values, runs it and
        /// binds the resulting DataTable to gridControl1 through a new BindingSource. There is no
        /// try/catch, so a failure while building or running the query reaches the calling handler.
        /// The search button, the filter handlers in this class and the new, edit and double-click
        /// flows all call it to show fresh data.
        /// </summary>
        private void InitGrid()
        {
            // Filter values are read at call time, so the pickers must already be set up. A null
            // EditValue on rgStatus or rgPrioridade throws at ToString. Convert.ToInt32 on
            // txtNumOC turns a null value into 0, but text that is not a whole number throws
            // FormatException. The fifth argument is always the literal "1".
            var SQLString = EstSolicitaBo.MontaPesquisaInterna_DT(
                    Convert.ToInt32(Usuario.IdEmpresa),
                    ucPesFilial1.wIdFilial,
                    ucPeriodo1.DataIni,
                    ucPeriodo1.DataFim, "1",
                    ucPesCusto1.wIdCCusto,
                    ucPesFunc1.wIdFunc,
                    rgStatus.EditValue.ToString(),
                    Convert.ToInt32(txtNumOC.EditValue),
                    ucPesProdProd1.wIdProd,
                    rgPrioridade.EditValue.ToString(),
                    ucPesSetor1.IdSetor
                );

            // A fresh BindingSource on every call replaces whatever the grid showed, so the list
            // is fully reloaded rather than merged.
            DataTable table = EstSolicitaBo.GetAllByQuery_DT(SQLString);
            BindingSource binding = new BindingSource();
            binding.DataSource = table;

            gridControl1.DataSource = binding;
            // Column widths are fitted after binding, so they follow the contents of the rows just
            // loaded.
            gridView1.BestFitColumns();
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Sets filter defaults, restores the saved grid layout if one exists, and only then runs
        /// the first query, so InitGrid sees prepared pickers.
        /// </summary>
        private void frmCadSolicita_Load(object sender, EventArgs e)
        {
            // The period picker gets its default range, and the product picker is limited to
            // situation "AT" and type "T" before any query uses it.
            ucPeriodo1.DataPadrão();
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            // The employee, cost-centre and filial pickers load their lists here; getFilial
            // receives true.
            ucPesFunc1.getFuncionarios();
            ucPesCusto1.getCusto();
            ucPesFilial1.getFilial(true);
            // Starts the status filter on the second option (index 1). If
            // rgStatus_EditValueChanged is attached to this radio group, this change already runs
            // InitGrid once before the call at the end of Load.
            rgStatus.SelectedIndex = 1;

            // The path is the GridLayout folder under Application.StartupPath plus the form's Name
            // and ".xml". For example, a Name of frmCadSolicita gives <startup
            // folder>\GridLayout\frmCadSolicita.xml.
            XmlName = Application.StartupPath + @"\GridLayout\" + Name + ".xml";
            if (File.Exists(XmlName))
            {
                // ForceInitialize makes the grid create its main view and columns so the saved
                // layout has something to apply to. Only MainView is restored, not the detail
                // grids; without the file the designer layout stays.
                gridControl1.ForceInitialize();
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            }

            InitGrid();
        }

        /// <summary>
        /// Fills gridItens and the two header text boxes for the focused main row, using
        /// EstSolicitaItemBo.GetAllByViewSolicita for the items. Unlike the other detail loaders,
        /// it has no check for a missing row. With nothing focused the cell value is null and
        /// unboxing it to int throws. The catch only writes to the log, so the items grid and text
        /// boxes silently keep their previous contents.
        /// </summary>
        private void InitGridItem()
        {
            try
            {
                GridView view = (GridView) gridControl1.MainView;
                // The direct unbox needs IDSOLICITA to be a non-null int; any other type or a null
                // throws before anything on screen changes.
                int cod = (int) view.GetRowCellValue(view.FocusedRowHandle, "IDSOLICITA");
                BindingSource binding = new BindingSource();

                var list = EstSolicitaItemBo.GetAllByViewSolicita(cod);

                // Steps run in order, so a failure partway leaves earlier ones applied. If
                // CODSOLICITA is null, ToString throws after the items were fetched but before
                // txtCliente and gridItens change.
                txtNumero.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "CODSOLICITA").ToString();

                // Convert.ToString turns a null NomeSolicitante into an empty string instead of
                // throwing.
                txtCliente.EditValue = Convert.ToString(view.GetRowCellValue(view.FocusedRowHandle, "NomeSolicitante"));

                binding.DataSource = list;
                gridItens.DataSource = binding;
            }
            catch (Exception ex)
            {
                Log.log(ex.ToString());
            }
        }


        /// <summary>
        /// Colours each data row of the main grid from two cells. The SITUACAO text picks the text
        /// colour and the PRIORIDADE text picks the background, independently, so one row can get
        /// both. Values not listed keep the default appearance.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            var vw = sender as GridView;
            // Only non-negative handles are data rows in a DevExpress grid; group rows and the
            // new-item row have negative handles and are left unstyled.
            if (e.RowHandle >= 0)
            {
                // The match uses display text, not the raw value, so a display format or lookup on
                // the SITUACAO column would change what is compared. The switch is exact: "PD"
                // gives dark red, while "pd" gets no colour.
                var situacao = vw.GetRowCellDisplayText(e.RowHandle, vw.Columns["SITUACAO"]);
                switch (situacao)
                {
                    case "C":
                        e.Appearance.ForeColor = Color.DarkGray;
                        break;
                    case "PD":
                        e.Appearance.ForeColor = Color.DarkRed;
                        break;
                    case "RP":
                        e.Appearance.ForeColor = Color.DarkMagenta;
                        break;
                }

                // For example, a row with SITUACAO "C" and PRIORIDADE "URG" is drawn with dark
                // gray text on a light yellow background; "EME" would give light pink instead.
                var prioridade = vw.GetRowCellDisplayText(e.RowHandle, vw.Columns["PRIORIDADE"]);
                switch (prioridade)
                {
                    case "URG":
                        e.Appearance.BackColor = Color.LightYellow;
                        break;
                    case "EME":
                        e.Appearance.BackColor = Color.LightPink;
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the editor for a new record. VerAcesso receives the form's Name and the clicked
        /// item's name and caption plus true. A false result ends the handler here without opening
        /// anything.
        /// </summary>
        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name,e.Item.Name,e.Item.Caption,true)) return;
            var frm = new frmCadSolicita2();
            // 0 is what this form passes for a new record; the edit paths pass the focused row's
            // IDSOLICITA instead.
            frm.CodSolicita = 0;
            // The editor is modal, so the requery below runs only after it closes. The requery
            // runs whatever the dialog result, so a cancelled editor still reloads the list.
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        /// <summary>
        /// Opens the focused record in the editor, subject to its SITUACAO. "CA" or "C" blocks the
        /// edit with a warning, and "PD" opens the editor directly. Any other value needs a Yes to
        /// the question and then frmLiberaGerente closing with OK. Example: "RP" goes to the
        /// question, then Yes, the release dialog and OK before the editor opens and InitGrid runs.
        /// Exceptions go to TratarExcecao.
        /// </summary>
        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Access is checked before anything else, so a user without the right never
                // reaches the row or the dialogs.
                if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
                var frm = new frmCadSolicita2();
                var row = gridView1.GetFocusedDataRow();
                // This cast throws when no row is focused, because the cell value is null. It runs
                // before the status checks, so the user sees the TratarExcecao message instead of
                // a status warning.
                frm.CodSolicita = (int)gridView1.GetFocusedRowCellValue("IDSOLICITA");
                if (row["SITUACAO"].ToString() == "CA" || row["SITUACAO"].ToString() == "C")
                {
                    "Solicitação Cancelada, Não é Possivel Alterar".MsgPadrao("Aviso");
                    return;
                }

                // Reached only for values other than "CA" and "C". The comparisons are exact and
                // case-sensitive, so any unlisted or differently cased value takes the
                // confirmation path.
                if (row["SITUACAO"].ToString() != "PD")
                {
                    if ("Solicitação Já Autorizada, Deseja Alterar?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                        DialogResult.Yes)
                    {
                        // The release dialog must end with DialogResult.OK; closing it any other
                        // way aborts the edit before the editor is shown.
                        var frmLib = new frmLiberaGerente();
                        frmLib.ShowDialog();
                        if (frmLib.DialogResult != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }

                // The editor opens on the IDSOLICITA set above, and the list is requeried once it
                // closes, whatever the user did in it.
                frm.ShowDialog();
                frm.Dispose();
                InitGrid();
            }
            catch (Exception exception)
            {
                exception.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Refreshes the five detail grids in a fixed order: items, NF, ESTREQEMPENHO, EST_COMPRA
        /// and ESTCOTACAO. Each loader reads gridView1's focused row itself rather than using e.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            InitGridItem();
            InitGridNota();
            InitGridRequisicao();
            InitGridOC();
            InitGridCotacao();
        }

        /// <summary>
        /// Asks EstSolicitaBo.GeraCompra to create a purchase from the given record. A non-empty
        /// erro in the result is shown and nothing else happens. Otherwise a success message
        /// appears and frmCadOrdCompra2 opens modally on result.registro.IDCOMPRA. The main list is
        /// not requeried afterwards.
        /// </summary>
        private void GeraCompra(EstSolicita solicita)
        {
            var result = EstSolicitaBo.GeraCompra(solicita);
            if (!string.IsNullOrEmpty(result.erro))
            {
                // Only an empty or null erro counts as success; even whitespace is treated as an
                // error text and shown.
                MessageBox.Show(result.erro, "Aviso");
            }
            else
            {
                MessageBox.Show("Solicitação Gerada com Sucesso, Ajuste o Fornecedor e o Preço!", "Aviso");
                var frm = new frmCadOrdCompra2();
                frm.CodCompra = result.registro.IDCOMPRA;
                frm.ShowDialog();
                frm.Dispose();
            }
        }


        private void btnPesquisar_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // The search button reruns the query with whatever the filter panel currently holds.
            InitGrid();
        }

        private void ucPesProdProd1_ucPesFiltroSelected(object sender, EventArgs e)
        {
            // Choosing a value in this filter control reruns the main query at once, so the list
            // follows the panel. These filter handlers have no error handling of their own, so an
            // InitGrid failure propagates out of the event.
            InitGrid();
        }

        /// <summary>
        /// Same detail refresh as gridView1_FocusedRowChanged, plus the enabled state of
        /// barButtonItem1 from the focused row's IDREPORTUSUARIO: non-zero enables it and zero
        /// disables it. The comparisons with the current Enabled value mean the property is written
        /// only when the state changes. With no focused row, the button keeps its state but the
        /// detail loaders still run.
        /// </summary>
        private void gridView1_FocusedRowChanged_1(object sender, FocusedRowChangedEventArgs e)
        {
            var row = gridView1.GetFocusedDataRow();
            if (row != null)
            {
                // A direct cast to int, so a DBNull or non-int value throws InvalidCastException.
                // With no try/catch here, that exception leaves the handler before any detail grid
                // refreshes.
                int idReportUsuario = (int) row["IDREPORTUSUARIO"];

                if (idReportUsuario != 0 && barButtonItem1.Enabled != true)
                {
                    barButtonItem1.Enabled = true;
                }
                else if (idReportUsuario == 0 && barButtonItem1.Enabled != false)
                {
                    barButtonItem1.Enabled = false;
                }
            }

            // Detail grids reload after the button state, in the same order as in
            // gridView1_FocusedRowChanged.
            InitGridItem();
            InitGridNota();
            InitGridRequisicao();
            InitGridOC();
            InitGridCotacao();
        }

        private void btnAction_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExecCmd exe = new ExecCmd();
            exe.Dispose();
            MessageBox.Show("Arquivo não foi encontrado! \n " + Directory.GetCurrentDirectory(), "Aviso");
        }

        /// <summary>
        /// Double-clicking the main grid applies the same status rules as btnAlterar_ItemClick. It
        /// checks access with btnAlterar's name and caption, so the user needs the same right as
        /// for that button. The two copies of the rules have to be changed together to keep both
        /// paths alike.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The menu item's identity is taken from btnAlterar because a grid double-click
                // carries no clicked item of its own.
                if (!Usuario.VerAcesso(Name, btnAlterar.Name, btnAlterar.Caption,true)) return;
                var frm = new frmCadSolicita2();
                var row = gridView1.GetFocusedDataRow();
                frm.CodSolicita = (int) gridView1.GetFocusedRowCellValue("IDSOLICITA");
                if (row["SITUACAO"].ToString() == "CA" || row["SITUACAO"].ToString() == "C")
                {
                    "Solicitação Cancelada, Não é Possivel Alterar".MsgPadrao("Aviso");
                    return;
                }

                if (row["SITUACAO"].ToString() != "PD")
                {
                    if ("Solicitação Já Autorizada, Deseja Alterar?".MsgPadrao("Aviso", MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        var frmLib = new frmLiberaGerente();
                        frmLib.ShowDialog();
                        if (frmLib.DialogResult != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }

                frm.ShowDialog();
                frm.Dispose();
                InitGrid();
            }
            catch (Exception ex)
            {
                ex.TratarExcecao("Aviso");
            }
        }

        private void ucPesFunc1_ucPesFiltroSelected(object sender, EventArgs e)
        {
            // Another filter control that reruns the main query immediately when a value is
            // picked.
            InitGrid();
        }

        private void ucPesCusto1_ucPesFiltroSelected(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void rgStatus_EditValueChanged(object sender, EventArgs e)
        {
            // Every change of the status radio group's EditValue requeries, including the change
            // made in frmCadSolicita_Load.
            InitGrid();
        }

        private void ucPesSetor1_ucPesFiltroSelected(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void rgPrioridade_EditValueChanged(object sender, EventArgs e)
        {
            // Priority changes requery immediately, like the status radio group.
            InitGrid();
        }


        /// <summary>
        /// Fills gridReq with the ESTREQEMPENHO records linked to the focused row, using SQL text
        /// built here and run through EstSolicitaBo.GetAllByQuery_DT. With no focused row it
        /// returns early and gridReq keeps its previous rows. Other failures are shown through
        /// TratarExcecao.
        /// </summary>
        private void InitGridRequisicao()
        {
            string SQLString = "";
            try
            {
                var row = gridView1.GetFocusedDataRow();
                if (row == null) return;
                //Início Corpo do SELECT
                SQLString = "SELECT \n";
                // NF.DTEMISSAO is aliased DTNF and NF.NUMERONF is aliased NFNUM, keeping the
                // result's column names distinct from ESTREQEMPENHO.DTEMISSAO.
                SQLString = SQLString + "ESTREQEMPENHO.IDREQ, ESTREQEMPENHO.CODREQ, " +
                            "ESTREQEMPENHO.DTEMISSAO, ESTREQEMPENHO.IDNF, NF.DTEMISSAO AS DTNF, NF.NUMERONF NFNUM," +
                            "ESTREQEMPENHO.CODPEDIDO, ESTREQEMPENHO.SITUACAO, \n";
                SQLString = SQLString + "GER_CLIENTE.CODCLI, GER_CLIENTE.NOME NomeCliente \n";

                // Both joins below are LEFT, so a record with no client or no linked NF still
                // appears, with those columns empty.
                SQLString = SQLString + "FROM ESTREQEMPENHO \n";

                //Inicio JOINs
                SQLString = SQLString + "LEFT JOIN GER_CLIENTE ON ESTREQEMPENHO.IDCLIENTE = GER_CLIENTE.IDCLIENTE \n";
                SQLString = SQLString + "LEFT JOIN NF ON ESTREQEMPENHO.IDNF = NF.IDNF \n";
                //Final JOINs 

                //Inicio WHERE
                SQLString = SQLString + "WHERE (ESTREQEMPENHO.IDEMPRESA = " + Convert.ToInt32(Usuario.IdEmpresa) + " )";
                // Both values pass through Convert.ToInt32 before being joined into the text; a
                // DBNull IDSOLICITA throws InvalidCastException and ends in TratarExcecao.
                // Example: company 5 and request 12 give WHERE (ESTREQEMPENHO.IDEMPRESA = 5 ) AND
                // (ESTREQEMPENHO.IDSOLICITA = 12).
                SQLString = SQLString + " AND (ESTREQEMPENHO.IDSOLICITA = " + Convert.ToInt32(row["IDSOLICITA"]) + ")\n";

                DataTable table = EstSolicitaBo.GetAllByQuery_DT(SQLString);
                BindingSource binding = new BindingSource();
                binding.DataSource = table;

                // The new binding replaces gridReq's previous rows, so the grid shows only records
                // for the row now focused.
                gridReq.DataSource = binding;
                gridViewReq.BestFitColumns();
                gridViewReq.BestFitColumns();
            }
            catch (Exception exception)
            {
                exception.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Fills gridControlNF with the NF rows whose IDESTSOLICITA matches the focused row and
        /// whose IDEMPRESA matches the user's company. Only NF's own columns are read, with no
        /// joins.
        /// </summary>
        private void InitGridNota()
        {
            string SQLString = "";
            try
            {
                var row = gridView1.GetFocusedDataRow();
                if (row == null) return;
                SQLString = "";
                //Início Corpo do SELECT
                SQLString = "SELECT NF.IDNF, NF.IDEMPRESA, NF.NFNUM, NF.NFSERIE, NF.NFDATA, NF.IDFORN, \n";
                SQLString = SQLString + "	NF.IDFILIAL, NF.DTEMISSAO, NF.DTCADASTRO,NF.URGENTE, NF.OPCAD, NF.SITUACAO, \n";
                SQLString = SQLString +
                            "	NF.TIPO, NF.CODOBSAUTOR, NF.DTAUTORIZA, NF.IDAUTORIZA, NF.COMPLEMENTONF, NF.DTFATCTE,NF.RECFRETISSQN \n";
                SQLString = SQLString + ",NF.LOGTRANSACAO,NF.USERLOGADO \n";
                SQLString = SQLString + "FROM NF \n";

                //Inicio WHERE
                SQLString = SQLString + "WHERE (NF.IDEMPRESA = " + Convert.ToInt32(Usuario.IdEmpresa) + " )";
                // The text has no space before AND, which SQL still accepts because the closing
                // parenthesis separates the tokens. Example: WHERE (NF.IDEMPRESA = 5 )AND
                // (NF.IDESTSOLICITA = 12 ).
                SQLString = SQLString + "AND (NF.IDESTSOLICITA = " + Convert.ToInt32(row["IDSOLICITA"]) + " )";

                // An empty result binds an empty table, which clears gridControlNF instead of
                // keeping the previous request's notes.
                DataTable table = EstSolicitaBo.GetAllByQuery_DT(SQLString);
                BindingSource binding = new BindingSource();
                binding.DataSource = table;

                // The binding is set on the grid control that hosts the view.
                gridControlNF.DataSource = binding;
                gridViewNF.BestFitColumns();
                gridViewNF.BestFitColumns();
            }
            catch (Exception exception)
            {
                exception.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Fills gridOC with the EST_COMPRA records whose IDESTSOLICITA matches the focused row.
        /// Joins add names and codes from GER_FORNECEDOR, ESTCOTACAO, FUNCIONARIO, CENTRO_CUSTO and
        /// SIS_EMPRESA. With no focused row it returns early; other failures go to TratarExcecao.
        /// </summary>
        private void InitGridOC()
        {
            string SQLString = "";
            try
            {
                var row = gridView1.GetFocusedDataRow();
                if (row == null) return;
                SQLString = "";
                //Início Corpo do SELECT
                SQLString = "SELECT EST_COMPRA.IDCOMPRA, EST_COMPRA.IDEMPRESA, EST_COMPRA.CODCOMPRA, EST_COMPRA.IDFILIAL, \n";
                SQLString = SQLString +
                            "EST_COMPRA.DTEMISSAO, EST_COMPRA.SITUACAO, EST_COMPRA.IDFORN, GER_FORNECEDOR.CODFORN, GER_FORNECEDOR.NOME, EST_COMPRA.VLRDESCONTO, EST_COMPRA.TIPODESC,EST_COMPRA.VLRFRETE, \n";
                SQLString = SQLString +
                            "	EST_COMPRA.DTEMISSAO, EST_COMPRA.IDTIPDOC,  EST_COMPRA.CONDPAGTO, EST_COMPRA.TIPOFRETE, EST_COMPRA.DTCADASTRO,  \n";
                SQLString = SQLString +
                            "	EST_COMPRA.OPCAD, EST_COMPRA.OBS, EST_COMPRA.CONTATO, EST_COMPRA.LOCAL_ENTREGA,  EST_COMPRA.DTENTREGA,  \n";
                // This fragment ends after the comma with no newline. The next fragment begins
                // with a tab, which keeps the column names apart.
                SQLString = SQLString + "	EST_COMPRA.IDTRANSPORTADOR,EST_COMPRA.IDCOTACAO, ";
                SQLString = SQLString + "	ESTCOTACAO.CODCOTACAO AS CODCOTACAO1, \n";
                // GER_FORNECEDOR is joined a second time as GER_FORNECEDOR1 for IDTRANSPORTADOR.
                // Its CODFORN and NOME are aliased CODTRANSPORTADOR and NomeTransp so they do not
                // collide with the first join's CODFORN and NOME.
                SQLString = SQLString + "	GER_FORNECEDOR1.CODFORN AS CODTRANSPORTADOR, GER_FORNECEDOR1.NOME AS NomeTransp, EST_COMPRA.TOTAL1,  \n";
                SQLString = SQLString +
                            "	EST_COMPRA.IDAUTORIZA, FUNCIONARIO1.CODFUNC,EST_COMPRA.DTAUTORIZA, SIS_EMPRESA.NOME_FANTASIA, SIS_EMPRESA.RAZAO_SOCIAL,   ";
                SQLString = SQLString + "	CENTRO_CUSTO.IDCCUSTO, CENTRO_CUSTO.CODCCUSTO, CENTRO_CUSTO.DESCRICAO AS DescCCusto   ";

                // TGE_Filiais is the only INNER JOIN, so a purchase whose IDFILIAL has no
                // TGE_Filiais row is left out of this grid. The other joins are LEFT and leave
                // their columns null when nothing matches.
                SQLString = SQLString + "FROM EST_COMPRA \n";

                //Inicio JOINs
                SQLString = SQLString +
                            "INNER JOIN TGE_Filiais ON EST_COMPRA.IDFILIAL = TGE_Filiais.IDFILIAL \n";
                SQLString = SQLString + "LEFT JOIN CENTRO_CUSTO ON EST_COMPRA.IDCCUSTO = CENTRO_CUSTO.IDCCUSTO \n";
                SQLString = SQLString + "LEFT JOIN GER_FORNECEDOR ON EST_COMPRA.IDFORN = GER_FORNECEDOR.IDFORN \n";

                SQLString = SQLString +
                            "LEFT JOIN GER_FORNECEDOR AS GER_FORNECEDOR1 ON EST_COMPRA.IDTRANSPORTADOR = GER_FORNECEDOR1.IDFORN \n";
                // FUNCIONARIO is aliased FUNCIONARIO1 and matched on EST_COMPRA.IDAUTORIZA, giving
                // the CODFUNC selected above.
                SQLString = SQLString + "LEFT JOIN FUNCIONARIO AS FUNCIONARIO1 ON EST_COMPRA.IDAUTORIZA = FUNCIONARIO1.IDFUNC \n";

                SQLString = SQLString + "LEFT JOIN ESTCOTACAO ON EST_COMPRA.IDCOTACAO = ESTCOTACAO.IDCOTACAO \n";

                // SIS_EMPRESA is reached through the TGE_Filiais row's IDEMPRESA, not through
                // EST_COMPRA.IDEMPRESA, so the company names come from the filial's company.
                SQLString = SQLString +
                            "LEFT JOIN SIS_EMPRESA ON TGE_Filiais.IDEMPRESA = SIS_EMPRESA.IDEMPRESA \n";

                //Final JOINs 

                //Inicio WHERE
                SQLString = SQLString + "WHERE (EST_COMPRA.IDEMPRESA = " + Convert.ToInt32(Usuario.IdEmpresa) + " )";
                // Same filter shape as the NF loader: the company from Usuario.IdEmpresa and the
                // focused IDSOLICITA, matched here against EST_COMPRA.IDESTSOLICITA.
                SQLString = SQLString + "AND (EST_COMPRA.IDESTSOLICITA = " + Convert.ToInt32(row["IDSOLICITA"]) + " )";

                DataTable table = EstSolicitaBo.GetAllByQuery_DT(SQLString);
                BindingSource binding = new BindingSource();
                binding.DataSource = table;

                gridOC.DataSource = binding;
                gridViewOC.BestFitColumns();
                gridViewOC.BestFitColumns();
            }
            catch (Exception exception)
            {
                exception.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Fills gridCotacao with ESTCOTACAO records whose IDSOLICITA matches the focused row and
        /// whose IDEMPRESA matches the user's company. Cost centre and client details come through
        /// LEFT JOINs, so quotations without those links still appear.
        /// </summary>
        private void InitGridCotacao()
        {
            string SQLString = "";
            try
            {
                var row = gridView1.GetFocusedDataRow();
                if (row == null) return;
                SQLString = "";
                //Início Corpo do SELECT
                SQLString = "SELECT ESTCOTACAO.IDEMPRESA, ESTCOTACAO.IDCOTACAO, ESTCOTACAO.CODCOTACAO, ESTCOTACAO.SITUACAO, \n";
                SQLString = SQLString +
                            "ESTCOTACAO.DTEMISSAO, ESTCOTACAO.OBSERVACAO, ESTCOTACAO.OPCAD, ESTCOTACAO.DTCADASTRO, \n";
                SQLString = SQLString + "	ESTCOTACAO.DTCOTACAO,ESTCOTACAO.URGENTE, \n";
                // CENTRO_CUSTO.DESCRICAO is aliased DescCCusto, the same alias the EST_COMPRA
                // query uses for its cost-centre description.
                SQLString = SQLString + "	ESTCOTACAO.IDCCUSTO,CENTRO_CUSTO.CODCCUSTO , CENTRO_CUSTO.DESCRICAO AS DescCCusto,  \n";
                SQLString = SQLString +
                            "ESTCOTACAO.IDCLIENTE, GER_CLIENTE.CODCLI, GER_CLIENTE.NOME AS NomeCliente,ESTCOTACAO.IDFILIAL,ESTCOTACAO.IDSOLICITA\n";
                SQLString = SQLString + ",ESTCOTACAO.LOGTRANSACAO,ESTCOTACAO.USERLOGADO \n";
                SQLString = SQLString + "FROM ESTCOTACAO \n";

                //Inicio JOINs
                SQLString = SQLString + "LEFT JOIN CENTRO_CUSTO ON ESTCOTACAO.IDCCUSTO = CENTRO_CUSTO.IDCCUSTO \n";
                SQLString = SQLString + "LEFT JOIN GER_CLIENTE ON ESTCOTACAO.IDCLIENTE = GER_CLIENTE.IDCLIENTE \n";
                //Final JOINs 

                //Inicio WHERE
                SQLString = SQLString + "WHERE (ESTCOTACAO.IDEMPRESA = " + Convert.ToInt32(Usuario.IdEmpresa) + " )";
                // Example: company 5 and request 12 give WHERE (ESTCOTACAO.IDEMPRESA = 5 )AND
                // (ESTCOTACAO.IDSOLICITA = 12 ); a DBNull IDSOLICITA throws here and reaches
                // TratarExcecao.
                SQLString = SQLString + "AND (ESTCOTACAO.IDSOLICITA = " + Convert.ToInt32(row["IDSOLICITA"]) + " )";

                DataTable table = EstSolicitaBo.GetAllByQuery_DT(SQLString);
                BindingSource binding = new BindingSource();
                binding.DataSource = table;

                // Like the other loaders, each focus change binds a new BindingSource. When no row
                // is focused, the early return above leaves the previous quotation rows visible.
                gridCotacao.DataSource = binding;
                gridViewCotacao.BestFitColumns();
                gridViewCotacao.BestFitColumns();
            }
            catch (Exception exception)
            {
                exception.TratarExcecao("Aviso");
            }
        }

    }
}
