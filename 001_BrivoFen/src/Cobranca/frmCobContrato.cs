/*
 * Lists collection contracts in a read-only grid with checkbox row selection, filtered by period,
 * owner, situation and contract number. Users can create, edit and delete contracts and change the
 * situation of the checked rows. The filter values are read only inside InitGrid, which runs on
 * load, on Pesquisar, after an edit dialog closes with OK and after each delete pass. Create and
 * edit open frmCobContrato2 as a modal dialog keyed by IdContrato. The two other tabs are filled
 * on demand for the focused contract: its receivables of movement type "CB", and the rows returned
 * by Contrato2Bo.
 */
using BusinessFin;
using BusinessFin.Cobranca;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using BrivoFen.Marketing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrivoFen.Cobranca
{
    /// <summary>
    /// Every action reads contract IDs from the IDCONTRATO cell of gridView1, using either the
    /// focused row or the checked rows, so the grid is the only place the form keeps its working
    /// state.
    /// </summary>
    public class frmCobContrato : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem btnNovo;
        private BarButtonItem btnAlterar;
        private BarButtonItem btnExcluir;
        /// <summary>
        /// Has no click handler of its own; it only drops down popupMenu1, which holds Cancelar,
        /// Ativar and Suspender.
        /// </summary>
        private BarButtonItem btnAcoes;
        private BarButtonItem btnCancelar;
        private BarButtonItem btnPesquisar;
        private BarButtonItem btnImprimir;
        private BarButtonItem btnSair;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Its raw text is passed to ContratoBo.MontaPesquisa as the contract-number filter, so an
        /// empty box sends an empty string.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtContrato;
        /// <summary>
        /// EditValue is one of T, AT, FC, CA or SU and starts as AT. InitGrid calls ToString on it,
        /// so it must not be null when a search runs.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        /// <summary>
        /// The designer sets DataIni and DataFim to DateTime(0). Load calls DataPadrão before the
        /// first InitGrid reads them.
        /// </summary>
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private Controls.ucPesProprietarioPesq ucPesClientePesq1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Excluir and the three situation actions work on the checked rows. Alterar, both detail
        /// tabs and Gerenciamento de Ligações use the focused row instead.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDTINI;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFIM;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORMENSAL;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colDIAVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVendedor;
        private DevExpress.XtraGrid.Columns.GridColumn colDescReceita;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colMESINI;
        private DevExpress.XtraGrid.Columns.GridColumn colANOINI;
        private PopupMenu popupMenu1;
        private BarButtonItem btnAtivar;
        private BarButtonItem btnSuspender;
        /// <summary>
        /// Page 0 holds the contract grid, page 1 the receivables grid and page 2 the Honorários
        /// grid. The index numbers tested in tabPane1_SelectedPageIndexChanged depend on this page
        /// order.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        /// <summary>
        /// At design time it is bound to a ViewRECDUP binding source, which only supplies its
        /// columns. InitGridReceb swaps in a new BindingSource over a list of RECDUP.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private BindingSource viewRECDUPBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAberto;
        private DevExpress.XtraGrid.Columns.GridColumn colNaoCalcularJuros;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosMulta;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOCRED;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDREMESSA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBORDERO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOBRADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colIdContrato1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTGERABOL;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF;
        private DevExpress.XtraGrid.Columns.GridColumn colDescReceita1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVendedor1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPortador;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colMesVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCobrador;
        private DevExpress.XtraGrid.Columns.GridColumn colDifDias;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPago;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr2;
        private BindingSource viewCondContratoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDescUnidade;
        private DevExpress.XtraBars.BarButtonItem btnGerLigacao;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORFACE;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORENTRADA;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        /// <summary>
        /// Like gridControl2, it keeps its design-time binding only until InitGridContrato2 assigns
        /// a new BindingSource over ViewCondContrato2 rows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private BindingSource viewContrato2BindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONDCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATO2;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORHONORARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUP1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO2;
        private IContainer components = null;

        /// <summary>
        /// All controls and event wiring come from InitializeComponent. No data is loaded until the
        /// Load event fires.
        /// </summary>
        public frmCobContrato()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the period defaults and the owner picker's Situacao are set before
        /// InitGrid reads them for the first query.
        /// </summary>
        private void frmCadContrato_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "AT";
            InitGrid();
        }

        private void InitGrid()
        {
            // The focused row handle is a position, not an ID. If rows are added or removed by the
            // reload, focus can land on a different contract.
            int selectedIndex = gridView1.FocusedRowHandle;
            List<object> vParam = new List<object>();
            // vParam starts empty and MontaPesquisa fills it through ref. GetAllByQuery then
            // receives that same list together with the query text.
            string qry = ContratoBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0",
                ucPesClientePesq1.wIdProprietario, 0, 0, 0, 0, 0, 0, rgSituacao.EditValue.ToString(), "", txtContrato.Text, ref vParam, "", "", "", 0);
            string order = "DTEMISSAO";
            List<ViewCondContrato> list = ContratoBo.GetAllByQuery(qry, vParam, order);
            // Assigning the list directly replaces the designer's viewCondContratoBindingSource as
            // the grid's data source.
            gridControl1.DataSource = list;
            gridView1.FocusedRowHandle = selectedIndex;
            // ColumnAutoWidth is off, so column widths are refit to the new data on every reload.
            gridView1.BestFitColumns();
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmCobContrato2 frmcontrato2 = new frmCobContrato2();
            // Novo passes 0 as IdContrato, whereas Alterar passes the focused row's ID.
            frmcontrato2.IdContrato = 0;
            frmcontrato2.ShowDialog();
            // The grid reloads only when the dialog closes with OK. Dispose is called explicitly
            // because a form shown with ShowDialog is not disposed when it closes.
            if (frmcontrato2.DialogResult == DialogResult.OK)
                InitGrid();
            frmcontrato2.Dispose();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmCobContrato2 frmcontrato2 = new frmCobContrato2();
            // Needs a focused data row, because the IDCONTRATO cell value is cast straight to int.
            frmcontrato2.IdContrato = (int)gridView1.GetFocusedRowCellValue("IDCONTRATO");
            frmcontrato2.ShowDialog();
            if (frmcontrato2.DialogResult == DialogResult.OK)
                InitGrid();
            frmcontrato2.Dispose();
        }

        /// <summary>
        /// Works through every checked row, in order. The first contract with settled "CB" receipts
        /// shows a message and ends the whole loop. Rows after it are not looked at, even if they
        /// could be deleted. The grid is reloaded afterwards in either case.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                // GetSelectedRows is called again on each pass. Deleting a contract does not
                // change the grid's selection until InitGrid rebinds the grid at the end.
                int rowHandle = gridView1.GetSelectedRows()[i];
                int qId = (int)gridView1.GetRowCellValue(rowHandle, "IDCONTRATO");
                if (RecDupBo.QtdBaixas(qId, "CB") > 0)
                {
                    Extensoes.MsgPadrao("Contrato Com Recebimentos Quitados", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                }
                CONDCONTRATO ocontrato = ContratoBo.GetByID(qId);

                // Only contracts whose stored situation is AT are deleted. Checked rows in any
                // other situation are passed over without a message.
                if (ocontrato.SITUACAO == "AT")
                {
                    try
                    {
                        // If Excluir throws, the message names that contract's case and the loop
                        // moves on to the next checked row.
                        ContratoBo.Excluir(ocontrato);
                    }
                    catch
                    {
                        Extensoes.MsgPadrao("Contrato com Movimento", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
            }
            InitGrid();
        }

        private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            MudaTipo("CA");
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The preview covers gridView1 only; the receivables and Honorários grids are not
            // included.
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnAtivar_ItemClick(object sender, ItemClickEventArgs e)
        {
            MudaTipo("AT");
        }
        private void btnSuspender_ItemClick(object sender, ItemClickEventArgs e)
        {
            MudaTipo("SU");
        }

        /// <summary>
        /// Writes wTipo as the SITUACAO of each checked contract in turn, with one GetByID and one
        /// Alterar call per row. The handles are copied first because UnselectRow changes the
        /// selection while the loop runs. The grid is not reloaded, so the Situação column keeps
        /// showing the old values until the next search.
        /// </summary>
        protected void MudaTipo(string wTipo)
        {
            int[] selectedRows = gridView1.GetSelectedRows();
            for (int i = 0; i < selectedRows.Length; i++)
            {
                int rowHandle = selectedRows[i];
                int qId = (int)gridView1.GetRowCellValue(rowHandle, "IDCONTRATO");
                CONDCONTRATO ocontrato = ContratoBo.GetByID(qId);
                ocontrato.SITUACAO = wTipo;
                ContratoBo.Alterar(ocontrato);
                gridView1.UnselectRow(rowHandle);
            }
        }

        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            // Index 0, the contract tab, needs no reload. The other two tabs are filled only when
            // selected, so if focus moves to another contract while one of them is open, that tab
            // still shows the earlier contract.
            if (tabPane1.SelectedPageIndex == 1)
                InitGridReceb();
            if (tabPane1.SelectedPageIndex == 2)
                InitGridContrato2();
        }

        private void InitGridReceb()
        {
            // Any exception, for example from casting a missing focused IDCONTRATO, is swallowed.
            // When that happens the grid keeps the rows it already showed.
            try
            {
                BindingSource bindRec = new BindingSource();
                // The last argument is passed as false, and "CB" is the same movement type that
                // btnExcluir counts when it blocks a deletion.
                List<RECDUP> list = RecDupBo.GetAllByTipoMov("CB", (int)gridView1.GetFocusedRowCellValue("IDCONTRATO"), false);
                bindRec.DataSource = list;
                gridControl2.DataSource = bindRec;
            }
            catch { }
        }

        private void InitGridContrato2()
        {
            // Failures are swallowed in the same way as in InitGridReceb, so the Honorários grid
            // keeps its previous rows.
            try
            {
                BindingSource bindCont = new BindingSource();
                List<ViewCondContrato2> list = Contrato2Bo.GetAllViewByContrato((int)gridView1.GetFocusedRowCellValue("IDCONTRATO"));
                bindCont.DataSource = list;
                gridControl3.DataSource = bindCont;
            }
            catch { }
        }

        private void btnGerLigacao_ItemClick(object sender, ItemClickEventArgs e)
        {
            Marketing.frmMktLigacoes frm = new frmMktLigacoes();
            // The focused contract's ID is handed to the calls form through its IdCobranca
            // property. The form is then disposed, because ShowDialog does not do that.
            frm.IdCobranca = (int)gridView1.GetFocusedRowCellValue("IDCONTRATO");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// The designer container owns popupMenu1 and the three binding sources, so disposing it
        /// releases them before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and attaches the event handlers: each ribbon button's ItemClick
        /// (btnAcoes has none), the tab pane's page change, and the form's Load. It also fills
        /// rgSituacao with its five codes and preselects AT.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCobContrato));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnAcoes = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAtivar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSuspender = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnGerLigacao = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtContrato = new DevExpress.XtraEditors.TextEdit();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesClientePesq1 = new BrivoFen.Cobranca.Controls.ucPesProprietarioPesq();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewCondContratoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTINI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFIM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORMENSAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIAVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVendedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMESINI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANOINI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORFACE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORENTRADA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.viewRECDUPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValorAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaoCalcularJuros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosMulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOCRED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDREMESSA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBORDERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOBRADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdContrato1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTGERABOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescReceita1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVendedor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescTipDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPortador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnoVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCobrador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDifDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultaCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.viewContrato2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCONDCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCONTRATO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARCELA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORHONORARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCondContratoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRECDUPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContrato2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnAcoes,
            this.btnCancelar,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.btnAtivar,
            this.btnSuspender,
            this.btnGerLigacao});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 13;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(922, 117);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // btnAcoes
            // 
            this.btnAcoes.ActAsDropDown = true;
            this.btnAcoes.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnAcoes.Caption = "Ações de Situação";
            this.btnAcoes.DropDownControl = this.popupMenu1;
            this.btnAcoes.Id = 4;
            this.btnAcoes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAcoes.ImageOptions.SvgImage")));
            this.btnAcoes.Name = "btnAcoes";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnCancelar);
            this.popupMenu1.ItemLinks.Add(this.btnAtivar);
            this.popupMenu1.ItemLinks.Add(this.btnSuspender);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Caption = "Cancelar";
            this.btnCancelar.Id = 5;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_ItemClick);
            // 
            // btnAtivar
            // 
            this.btnAtivar.Caption = "Ativar";
            this.btnAtivar.Id = 9;
            this.btnAtivar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAtivar.ImageOptions.SvgImage")));
            this.btnAtivar.Name = "btnAtivar";
            this.btnAtivar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAtivar_ItemClick);
            // 
            // btnSuspender
            // 
            this.btnSuspender.Caption = "Suspender";
            this.btnSuspender.Id = 10;
            this.btnSuspender.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSuspender.ImageOptions.SvgImage")));
            this.btnSuspender.Name = "btnSuspender";
            this.btnSuspender.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSuspender_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 6;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 7;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 8;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnGerLigacao
            // 
            this.btnGerLigacao.Caption = "Gerenciamento de Ligações";
            this.btnGerLigacao.Id = 12;
            this.btnGerLigacao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerLigacao.ImageOptions.SvgImage")));
            this.btnGerLigacao.Name = "btnGerLigacao";
            this.btnGerLigacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGerLigacao_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Contrato";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAcoes);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnGerLigacao);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtContrato);
            this.panelControl1.Controls.Add(this.rgSituacao);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Controls.Add(this.ucPesClientePesq1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(922, 67);
            this.panelControl1.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(426, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Nº Contrato";
            // 
            // txtContrato
            // 
            this.txtContrato.Location = new System.Drawing.Point(490, 36);
            this.txtContrato.MenuManager = this.ribbon;
            this.txtContrato.Name = "txtContrato";
            this.txtContrato.Size = new System.Drawing.Size(100, 20);
            this.txtContrato.TabIndex = 3;
            // 
            // rgSituacao
            // 
            this.rgSituacao.EditValue = "AT";
            this.rgSituacao.Location = new System.Drawing.Point(426, 6);
            this.rgSituacao.MenuManager = this.ribbon;
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Properties.Columns = 6;
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Finalizados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SU", "Suspensos")});
            this.rgSituacao.Size = new System.Drawing.Size(402, 24);
            this.rgSituacao.TabIndex = 2;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPeriodo1.Appearance.Options.UseBackColor = true;
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(26, 34);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 1;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(5, 6);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 0;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdProprietario = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewCondContratoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(922, 265);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewCondContratoBindingSource
            // 
            this.viewCondContratoBindingSource.DataSource = typeof(DAO.ViewCondContrato);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCONTRATO,
            this.colIDCLIENTE,
            this.colIDVENDEDOR,
            this.colIDFILIAL,
            this.colIDEMPRESA,
            this.colDTEMISSAO,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colDTINI,
            this.colDTFIM,
            this.colVALORMENSAL,
            this.colTIPO,
            this.colSITUACAO,
            this.colNUMCONTRATO,
            this.colDIAVCTO,
            this.colOBS,
            this.colCODCONTRATO,
            this.colIDFONREC,
            this.colIDPORT,
            this.colIDTIPDOC,
            this.colNomeCliente,
            this.colDescVendedor,
            this.colDescReceita,
            this.colCodFilial,
            this.colMESINI,
            this.colANOINI,
            this.colDescUnidade,
            this.colVALORFACE,
            this.colVALORTOTAL,
            this.colVALORENTRADA});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDCONTRATO
            // 
            this.colIDCONTRATO.FieldName = "IDCONTRATO";
            this.colIDCONTRATO.Name = "colIDCONTRATO";
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // colIDVENDEDOR
            // 
            this.colIDVENDEDOR.FieldName = "IDVENDEDOR";
            this.colIDVENDEDOR.Name = "colIDVENDEDOR";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.Caption = "Data de Emissão";
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            this.colDTEMISSAO.Visible = true;
            this.colDTEMISSAO.VisibleIndex = 11;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.Caption = "Data de Cadastro";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 12;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colDTINI
            // 
            this.colDTINI.FieldName = "DTINI";
            this.colDTINI.Name = "colDTINI";
            // 
            // colDTFIM
            // 
            this.colDTFIM.FieldName = "DTFIM";
            this.colDTFIM.Name = "colDTFIM";
            // 
            // colVALORMENSAL
            // 
            this.colVALORMENSAL.Caption = "Valor Mensal";
            this.colVALORMENSAL.FieldName = "VALORMENSAL";
            this.colVALORMENSAL.Name = "colVALORMENSAL";
            this.colVALORMENSAL.Visible = true;
            this.colVALORMENSAL.VisibleIndex = 8;
            // 
            // colTIPO
            // 
            this.colTIPO.Caption = "Tipo";
            this.colTIPO.FieldName = "TIPO";
            this.colTIPO.Name = "colTIPO";
            this.colTIPO.Visible = true;
            this.colTIPO.VisibleIndex = 10;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 9;
            // 
            // colNUMCONTRATO
            // 
            this.colNUMCONTRATO.Caption = "Contrato";
            this.colNUMCONTRATO.FieldName = "NUMCONTRATO";
            this.colNUMCONTRATO.Name = "colNUMCONTRATO";
            this.colNUMCONTRATO.Visible = true;
            this.colNUMCONTRATO.VisibleIndex = 1;
            // 
            // colDIAVCTO
            // 
            this.colDIAVCTO.Caption = "Vencimento";
            this.colDIAVCTO.FieldName = "DIAVCTO";
            this.colDIAVCTO.Name = "colDIAVCTO";
            this.colDIAVCTO.Visible = true;
            this.colDIAVCTO.VisibleIndex = 4;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colCODCONTRATO
            // 
            this.colCODCONTRATO.FieldName = "CODCONTRATO";
            this.colCODCONTRATO.Name = "colCODCONTRATO";
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.Name = "colIDFONREC";
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.Name = "colIDPORT";
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Proprietário";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 2;
            // 
            // colDescVendedor
            // 
            this.colDescVendedor.FieldName = "DescVendedor";
            this.colDescVendedor.Name = "colDescVendedor";
            // 
            // colDescReceita
            // 
            this.colDescReceita.FieldName = "DescReceita";
            this.colDescReceita.Name = "colDescReceita";
            // 
            // colCodFilial
            // 
            this.colCodFilial.FieldName = "CodFilial";
            this.colCodFilial.Name = "colCodFilial";
            // 
            // colMESINI
            // 
            this.colMESINI.FieldName = "MESINI";
            this.colMESINI.Name = "colMESINI";
            // 
            // colANOINI
            // 
            this.colANOINI.FieldName = "ANOINI";
            this.colANOINI.Name = "colANOINI";
            // 
            // colDescUnidade
            // 
            this.colDescUnidade.Caption = "Unidade";
            this.colDescUnidade.FieldName = "DescUnidade";
            this.colDescUnidade.Name = "colDescUnidade";
            this.colDescUnidade.Visible = true;
            this.colDescUnidade.VisibleIndex = 3;
            // 
            // colVALORFACE
            // 
            this.colVALORFACE.Caption = "Valor Face";
            this.colVALORFACE.FieldName = "VALORFACE";
            this.colVALORFACE.Name = "colVALORFACE";
            this.colVALORFACE.Visible = true;
            this.colVALORFACE.VisibleIndex = 5;
            // 
            // colVALORTOTAL
            // 
            this.colVALORTOTAL.Caption = "Valor Total";
            this.colVALORTOTAL.FieldName = "VALORTOTAL";
            this.colVALORTOTAL.Name = "colVALORTOTAL";
            this.colVALORTOTAL.Visible = true;
            this.colVALORTOTAL.VisibleIndex = 7;
            // 
            // colVALORENTRADA
            // 
            this.colVALORENTRADA.Caption = "Valor Entrada";
            this.colVALORENTRADA.FieldName = "VALORENTRADA";
            this.colVALORENTRADA.Name = "colVALORENTRADA";
            this.colVALORENTRADA.Visible = true;
            this.colVALORENTRADA.VisibleIndex = 6;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 184);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3});
            this.tabPane1.RegularSize = new System.Drawing.Size(922, 286);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(922, 286);
            this.tabPane1.TabIndex = 5;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Contratos";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(922, 265);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Contas a Receber";
            this.tabNavigationPage2.Controls.Add(this.gridControl2);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(922, 265);
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.viewRECDUPBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbon;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(922, 265);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // viewRECDUPBindingSource
            // 
            this.viewRECDUPBindingSource.DataSource = typeof(DAO.ViewRECDUP);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValorAberto,
            this.colNaoCalcularJuros,
            this.colJurosMulta,
            this.colIDRECDUP,
            this.colIDEMPRESA1,
            this.colCODRECDUP,
            this.colDOCUMENTO,
            this.colPARCELA,
            this.colDTEMISSAO1,
            this.colDTVCTO,
            this.colDTBLOQUETE,
            this.colDTCADASTRO1,
            this.colVALOR,
            this.colNUMBLOQUETE,
            this.colHISTORICO,
            this.colSITUACAO1,
            this.colOPCAD1,
            this.colDESCONTO,
            this.colTIPOCRED,
            this.colDTCANCELA,
            this.colOBS1,
            this.colIDREMESSA,
            this.colIDBORDERO,
            this.colIDCLIENTE1,
            this.colIDCOBRADOR,
            this.colIDFONREC1,
            this.colIDFILIAL1,
            this.colIDTIPDOC1,
            this.colIDVENDEDOR1,
            this.colIDPORT1,
            this.colIDMOV,
            this.colTIPOMOV,
            this.colIdContrato1,
            this.colDTGERABOL,
            this.colNomeCliente1,
            this.colCodCliente,
            this.colIDCATEG,
            this.colCODCIDADE,
            this.colIDUF,
            this.colDescReceita1,
            this.colDescVendedor1,
            this.colDescTipDoc,
            this.colDescPortador,
            this.colDescFilial,
            this.colCODFILIAL1,
            this.colAnoVcto,
            this.colMesVcto,
            this.colNomeCobrador,
            this.colDifDias,
            this.colTotalPago,
            this.colJurosCalc,
            this.colMultaCalc,
            this.colExpr1,
            this.colExpr2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colValorAberto
            // 
            this.colValorAberto.FieldName = "ValorAberto";
            this.colValorAberto.Name = "colValorAberto";
            // 
            // colNaoCalcularJuros
            // 
            this.colNaoCalcularJuros.FieldName = "NaoCalcularJuros";
            this.colNaoCalcularJuros.Name = "colNaoCalcularJuros";
            // 
            // colJurosMulta
            // 
            this.colJurosMulta.FieldName = "JurosMulta";
            this.colJurosMulta.Name = "colJurosMulta";
            this.colJurosMulta.OptionsColumn.ReadOnly = true;
            // 
            // colIDRECDUP
            // 
            this.colIDRECDUP.FieldName = "IDRECDUP";
            this.colIDRECDUP.Name = "colIDRECDUP";
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            // 
            // colCODRECDUP
            // 
            this.colCODRECDUP.FieldName = "CODRECDUP";
            this.colCODRECDUP.Name = "colCODRECDUP";
            // 
            // colDOCUMENTO
            // 
            this.colDOCUMENTO.Caption = "Documento";
            this.colDOCUMENTO.FieldName = "DOCUMENTO";
            this.colDOCUMENTO.Name = "colDOCUMENTO";
            this.colDOCUMENTO.Visible = true;
            this.colDOCUMENTO.VisibleIndex = 0;
            // 
            // colPARCELA
            // 
            this.colPARCELA.Caption = "Parcela";
            this.colPARCELA.FieldName = "PARCELA";
            this.colPARCELA.Name = "colPARCELA";
            this.colPARCELA.Visible = true;
            this.colPARCELA.VisibleIndex = 1;
            // 
            // colDTEMISSAO1
            // 
            this.colDTEMISSAO1.FieldName = "DTEMISSAO";
            this.colDTEMISSAO1.Name = "colDTEMISSAO1";
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.Name = "colDTVCTO";
            this.colDTVCTO.Visible = true;
            this.colDTVCTO.VisibleIndex = 3;
            // 
            // colDTBLOQUETE
            // 
            this.colDTBLOQUETE.FieldName = "DTBLOQUETE";
            this.colDTBLOQUETE.Name = "colDTBLOQUETE";
            // 
            // colDTCADASTRO1
            // 
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 2;
            // 
            // colNUMBLOQUETE
            // 
            this.colNUMBLOQUETE.FieldName = "NUMBLOQUETE";
            this.colNUMBLOQUETE.Name = "colNUMBLOQUETE";
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.Name = "colHISTORICO";
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.Caption = "Situação";
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.Name = "colSITUACAO1";
            this.colSITUACAO1.Visible = true;
            this.colSITUACAO1.VisibleIndex = 4;
            // 
            // colOPCAD1
            // 
            this.colOPCAD1.FieldName = "OPCAD";
            this.colOPCAD1.Name = "colOPCAD1";
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.Name = "colDESCONTO";
            // 
            // colTIPOCRED
            // 
            this.colTIPOCRED.FieldName = "TIPOCRED";
            this.colTIPOCRED.Name = "colTIPOCRED";
            // 
            // colDTCANCELA
            // 
            this.colDTCANCELA.FieldName = "DTCANCELA";
            this.colDTCANCELA.Name = "colDTCANCELA";
            // 
            // colOBS1
            // 
            this.colOBS1.FieldName = "OBS";
            this.colOBS1.Name = "colOBS1";
            // 
            // colIDREMESSA
            // 
            this.colIDREMESSA.FieldName = "IDREMESSA";
            this.colIDREMESSA.Name = "colIDREMESSA";
            // 
            // colIDBORDERO
            // 
            this.colIDBORDERO.FieldName = "IDBORDERO";
            this.colIDBORDERO.Name = "colIDBORDERO";
            // 
            // colIDCLIENTE1
            // 
            this.colIDCLIENTE1.FieldName = "IDCLIENTE";
            this.colIDCLIENTE1.Name = "colIDCLIENTE1";
            // 
            // colIDCOBRADOR
            // 
            this.colIDCOBRADOR.FieldName = "IDCOBRADOR";
            this.colIDCOBRADOR.Name = "colIDCOBRADOR";
            // 
            // colIDFONREC1
            // 
            this.colIDFONREC1.FieldName = "IDFONREC";
            this.colIDFONREC1.Name = "colIDFONREC1";
            // 
            // colIDFILIAL1
            // 
            this.colIDFILIAL1.FieldName = "IDFILIAL";
            this.colIDFILIAL1.Name = "colIDFILIAL1";
            // 
            // colIDTIPDOC1
            // 
            this.colIDTIPDOC1.FieldName = "IDTIPDOC";
            this.colIDTIPDOC1.Name = "colIDTIPDOC1";
            // 
            // colIDVENDEDOR1
            // 
            this.colIDVENDEDOR1.FieldName = "IDVENDEDOR";
            this.colIDVENDEDOR1.Name = "colIDVENDEDOR1";
            // 
            // colIDPORT1
            // 
            this.colIDPORT1.FieldName = "IDPORT";
            this.colIDPORT1.Name = "colIDPORT1";
            // 
            // colIDMOV
            // 
            this.colIDMOV.FieldName = "IDMOV";
            this.colIDMOV.Name = "colIDMOV";
            // 
            // colTIPOMOV
            // 
            this.colTIPOMOV.FieldName = "TIPOMOV";
            this.colTIPOMOV.Name = "colTIPOMOV";
            // 
            // colIdContrato1
            // 
            this.colIdContrato1.FieldName = "IdContrato";
            this.colIdContrato1.Name = "colIdContrato1";
            // 
            // colDTGERABOL
            // 
            this.colDTGERABOL.FieldName = "DTGERABOL";
            this.colDTGERABOL.Name = "colDTGERABOL";
            // 
            // colNomeCliente1
            // 
            this.colNomeCliente1.FieldName = "NomeCliente";
            this.colNomeCliente1.Name = "colNomeCliente1";
            // 
            // colCodCliente
            // 
            this.colCodCliente.FieldName = "CodCliente";
            this.colCodCliente.Name = "colCodCliente";
            // 
            // colIDCATEG
            // 
            this.colIDCATEG.FieldName = "IDCATEG";
            this.colIDCATEG.Name = "colIDCATEG";
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDUF
            // 
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.Name = "colIDUF";
            // 
            // colDescReceita1
            // 
            this.colDescReceita1.FieldName = "DescReceita";
            this.colDescReceita1.Name = "colDescReceita1";
            // 
            // colDescVendedor1
            // 
            this.colDescVendedor1.FieldName = "DescVendedor";
            this.colDescVendedor1.Name = "colDescVendedor1";
            // 
            // colDescTipDoc
            // 
            this.colDescTipDoc.FieldName = "DescTipDoc";
            this.colDescTipDoc.Name = "colDescTipDoc";
            // 
            // colDescPortador
            // 
            this.colDescPortador.FieldName = "DescPortador";
            this.colDescPortador.Name = "colDescPortador";
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.Name = "colDescFilial";
            // 
            // colCODFILIAL1
            // 
            this.colCODFILIAL1.FieldName = "CODFILIAL";
            this.colCODFILIAL1.Name = "colCODFILIAL1";
            // 
            // colAnoVcto
            // 
            this.colAnoVcto.FieldName = "AnoVcto";
            this.colAnoVcto.Name = "colAnoVcto";
            // 
            // colMesVcto
            // 
            this.colMesVcto.FieldName = "MesVcto";
            this.colMesVcto.Name = "colMesVcto";
            // 
            // colNomeCobrador
            // 
            this.colNomeCobrador.FieldName = "NomeCobrador";
            this.colNomeCobrador.Name = "colNomeCobrador";
            // 
            // colDifDias
            // 
            this.colDifDias.FieldName = "DifDias";
            this.colDifDias.Name = "colDifDias";
            // 
            // colTotalPago
            // 
            this.colTotalPago.FieldName = "TotalPago";
            this.colTotalPago.Name = "colTotalPago";
            // 
            // colJurosCalc
            // 
            this.colJurosCalc.FieldName = "JurosCalc";
            this.colJurosCalc.Name = "colJurosCalc";
            // 
            // colMultaCalc
            // 
            this.colMultaCalc.FieldName = "MultaCalc";
            this.colMultaCalc.Name = "colMultaCalc";
            // 
            // colExpr1
            // 
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.Name = "colExpr1";
            // 
            // colExpr2
            // 
            this.colExpr2.FieldName = "Expr2";
            this.colExpr2.Name = "colExpr2";
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "Honorários";
            this.tabNavigationPage3.Controls.Add(this.gridControl3);
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(922, 233);
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.viewContrato2BindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.MenuManager = this.ribbon;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(922, 233);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // viewContrato2BindingSource
            // 
            this.viewContrato2BindingSource.DataSource = typeof(DAO.ViewCondContrato2);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCONDCONTRATO,
            this.colIDCONTRATO2,
            this.colPARCELA1,
            this.colVALORPARCELA,
            this.colVALORHONORARIO,
            this.colIDRECDUP1,
            this.colDTVCTO1,
            this.colSITUACAO2});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colIDCONDCONTRATO
            // 
            this.colIDCONDCONTRATO.FieldName = "IDCONDCONTRATO";
            this.colIDCONDCONTRATO.Name = "colIDCONDCONTRATO";
            // 
            // colIDCONTRATO2
            // 
            this.colIDCONTRATO2.FieldName = "IDCONTRATO";
            this.colIDCONTRATO2.Name = "colIDCONTRATO2";
            // 
            // colPARCELA1
            // 
            this.colPARCELA1.Caption = "Parcela";
            this.colPARCELA1.FieldName = "PARCELA";
            this.colPARCELA1.Name = "colPARCELA1";
            this.colPARCELA1.Visible = true;
            this.colPARCELA1.VisibleIndex = 0;
            // 
            // colVALORPARCELA
            // 
            this.colVALORPARCELA.Caption = "Valor Parcela";
            this.colVALORPARCELA.DisplayFormat.FormatString = "n2";
            this.colVALORPARCELA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALORPARCELA.FieldName = "VALORPARCELA";
            this.colVALORPARCELA.Name = "colVALORPARCELA";
            this.colVALORPARCELA.Visible = true;
            this.colVALORPARCELA.VisibleIndex = 1;
            // 
            // colVALORHONORARIO
            // 
            this.colVALORHONORARIO.Caption = "Valor Honorário";
            this.colVALORHONORARIO.DisplayFormat.FormatString = "n2";
            this.colVALORHONORARIO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALORHONORARIO.FieldName = "VALORHONORARIO";
            this.colVALORHONORARIO.Name = "colVALORHONORARIO";
            this.colVALORHONORARIO.Visible = true;
            this.colVALORHONORARIO.VisibleIndex = 2;
            // 
            // colIDRECDUP1
            // 
            this.colIDRECDUP1.FieldName = "IDRECDUP";
            this.colIDRECDUP1.Name = "colIDRECDUP1";
            // 
            // colDTVCTO1
            // 
            this.colDTVCTO1.Caption = "Dt Vcto";
            this.colDTVCTO1.DisplayFormat.FormatString = "d";
            this.colDTVCTO1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDTVCTO1.FieldName = "DTVCTO";
            this.colDTVCTO1.Name = "colDTVCTO1";
            this.colDTVCTO1.Visible = true;
            this.colDTVCTO1.VisibleIndex = 3;
            // 
            // colSITUACAO2
            // 
            this.colSITUACAO2.Caption = "Sit";
            this.colSITUACAO2.FieldName = "SITUACAO";
            this.colSITUACAO2.Name = "colSITUACAO2";
            this.colSITUACAO2.Visible = true;
            this.colSITUACAO2.VisibleIndex = 4;
            // 
            // frmCobContrato
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 470);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCobContrato";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Cobranças";
            this.Load += new System.EventHandler(this.frmCadContrato_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCondContratoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRECDUPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContrato2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
