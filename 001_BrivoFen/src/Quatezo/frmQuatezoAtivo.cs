/*
 * Lists assets in a DevExpress grid and opens the dialogs that create, edit, duplicate, write off,
 * complement, attach documents to or bulk-change them. InitGrid is the only refresh path. It
 * passes the filter controls and the logged-in user's company and branch to
 * QuatezoAtivoBo.MontaPesquisa, runs the resulting query ordered by CODATIVO, and rebinds the
 * grid. The Load handler only fills the four lookup controls, so the grid shows no rows until
 * Pesquisar is clicked or Enter is pressed in the code or description box. The Novo, Alterar and
 * Duplicar dialogs reload the grid when they close; the other dialogs do not.
 */
using BusinessAtivo;
using DAO;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BrivoFen.Quatezo.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    public class frmQuatezoAtivo : RibbonForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem btnNovo;
        private BarButtonItem btnAlterar;
        private BarButtonItem btnExcluir;
        private BarButtonItem btnImprimir;
        private BarButtonItem btnSair;
        private RibbonPageGroup ribbonPageGroup2;
        private GridColumn colFORNECEDOR1;
        /// <summary>
        /// Created with typeof(ViewQuatezoAtivo) so the designer can lay out columns; InitGrid
        /// later replaces the grid's DataSource with a new BindingSource, so this one never holds
        /// rows.
        /// </summary>
        private BindingSource viewQuatezoAtivoBindingSource;
        private GridColumn colIDATIVO;
        private GridColumn colIDEMPRESA;
        private GridColumn colCODATIVO;
        private GridColumn colDESCRICAO;
        private GridColumn colTIPOLOCAL;
        private GridColumn colIDFUNC;
        private GridColumn colIDFORN;
        private GridColumn colIDFILIAL;
        private GridColumn colMOTIVOBAIXA;
        private GridColumn colDTBAIXA;
        private GridColumn colOPBAIXA;
        private GridColumn colDTCADASTRO;
        private GridColumn colSITUACAO;
        private GridColumn colIDEQUIPE;
        private GridColumn colIDMARCA;
        private GridColumn colNUMSERIAL;
        private GridColumn colMODELO;
        private GridColumn colIDGARANTIA;
        private GridColumn colDTCOMPRA;
        private GridColumn colDTVALIDADE;
        private GridColumn colCARACTERISTICAS;
        private GridColumn colOBS;
        private GridColumn colNFNUM;
        private GridColumn colNFSERIE;
        private GridColumn colNFDATA;
        private GridColumn colNFVALORITEM;
        private GridColumn colNFIDFORN;
        private GridColumn colIDTIPOATIVO;
        private GridColumn colIDOSPLANO;
        private GridColumn colIDEVENTO_BAIXA;
        private GridColumn colIDVEICULO;
        private GridColumn colCODFILIAL;
        private GridColumn colDescFilial;
        private GridColumn colCODOSPLANO;
        private GridColumn colDescPlano;
        private GridColumn colCODFUNC;
        private GridColumn colNomeFunc;
        private GridColumn colCODVEICULO;
        private GridColumn colDescVeiculo;
        private GridColumn colCODFROTA;
        private GridColumn colCODEQUIPE;
        private GridColumn colDescEquipe;
        private GridColumn colCODEVENTO;
        private GridColumn colDescEventoBaixa;
        private GridColumn colCODGARANTIA;
        private GridColumn colDescGarantia;
        private GridColumn colCODMARCA;
        private GridColumn colDescMarca;
        private GridColumn colCODTIPOATIVO;
        private GridColumn colDescTipoAtivo;
        private BarButtonItem btnQuatezoComp;
        private GridColumn colNUMPLACA;
        private BarButtonItem btnBaixa;
        private BarButtonItem btnDuplicar;
        private BarButtonItem btnDocumento;
        private GridColumn colCODESTADO;
        private GridColumn colCOR;
        private GridColumn colDescConservacao;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private ucPesQuatezoTipo ucPesQuatezoTipo1;
        private ucPesQuatezoLocal ucPesQuatezoLocal1;
        private ucPesQuatezoMarca ucPesQuatezoMarca1;
        private ucPesQuatezoEstadoConserv ucPesQuatezoEstadoConserv1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private BarButtonItem btnPesquisa;
        private BarButtonItem btnAlterarValor;
        /// <summary>
        /// Owns the designer-created components, including viewQuatezoAtivoBindingSource, and is
        /// disposed in Dispose.
        /// </summary>
        private IContainer components = null;

        private void InitGrid()
        {
            var parameter = new System.Collections.Generic.List<object>();
            // The parameter list is passed by ref so MontaPesquisa can fill it with the values
            // that match the SQL it returns, and the two are used together below. An empty code
            // box yields a null EditValue, which Convert.ToInt32 turns into 0. The lookup ids also
            // start at 0 from the designer, and rgSituacao sends one of T, AT, IN, BX or PD.
            string sql = QuatezoAtivoBo.MontaPesquisa(Usuario.IdEmpresa, Convert.ToInt32(txtCodigo.EditValue), txtDescricao.Text, Usuario.IdFilial, ucPesQuatezoLocal1.wIdEquipe, ucPesQuatezoTipo1.wIdTipo, ucPesQuatezoEstadoConserv1.wIdEstado, ucPesQuatezoMarca1.wIdMarca, rgSituacao.EditValue.ToString(), ref parameter);

            var order = "CODATIVO";

            var list = QuatezoAtivoBo.GetAllByQuery(sql, parameter, order);

            // A new BindingSource is built on every search, replacing the previous data source.
            // BestFitColumns then resizes the columns to the new content.
            var source = new BindingSource();
            source.DataSource = list;

            gridControl1.DataSource = source;
            gridView1.BestFitColumns();
        }


        public frmQuatezoAtivo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the lookup lists for brand, conservation state, location and type; their selected
        /// ids stay 0 until the user picks an entry.
        /// </summary>
        private void frmCadCateg_Load(object sender, EventArgs e)
        {
            ucPesQuatezoMarca1.getQuatezoMarca();
            ucPesQuatezoEstadoConserv1.getQuatezoEstadoConserv();
            ucPesQuatezoLocal1.getQuatezoEquipe();
            ucPesQuatezoTipo1.getQuatezoTipo();
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // VerAcesso receives the form name and the clicked item's name and caption; a false
            // result cancels the action before any dialog opens.
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;

            var frm = new frmQuatezoAtivo2();
            // Id 0 opens the dialog for a new record, whereas Alterar passes the focused row's
            // IDATIVO.
            frm.IdAtivo = 0;
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so it is disposed here before
            // the grid is reloaded, whatever the dialog's outcome.
            frm.Dispose();

            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;

            GridView view = (GridView)gridControl1.MainView;
            // A negative handle means no data row is focused, for example when the grid is empty
            // or a group row has focus.
            if (view.FocusedRowHandle < 0) return;

            var frm = new frmQuatezoAtivo2();
            int id;

            // The unboxing cast requires the IDATIVO cell to hold an int.
            id = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDATIVO");
            frm.IdAtivo = id;

            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;

            // Acts on the rows ticked in the checkbox column (CheckBoxRowSelect), reloading each
            // asset by id and deleting it through the business layer one at a time, with no
            // confirmation. If Excluir throws, the rows already deleted stay on screen because the
            // DeleteSelectedRows call below is never reached.
            for (int i = 0; i < gridView1.SelectedRowsCount; ++i)
            {
                int rowHandle = gridView1.GetSelectedRows()[i];
                ViewQuatezoAtivo row = gridView1.GetRow(rowHandle) as ViewQuatezoAtivo;

                // A row that is not a ViewQuatezoAtivo, such as a group row, is skipped and the
                // remaining checked rows are still processed.
                if (row == null) continue;

                ATPATIVO obj = QuatezoAtivoBo.getByID(row.IDATIVO);
                QuatezoAtivoBo.Excluir(obj);
            }

            // Removes the checked rows from the displayed list instead of running the query again.
            gridView1.DeleteSelectedRows();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The view is set to hide the checkbox selector in print and export, so the preview
            // shows only the data columns.
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void btnQuatezoComp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike Novo and Alterar, this handler makes no VerAcesso check and does not reload
            // the grid afterwards; the same is true for Baixa and Documento.
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new frmQuatezoAtivoComp();

            int id;

            id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDATIVO");
            frm.IdAtivo = id;

            frm.ShowDialog();
        }

        private void btnBaixa_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new frmQuatezoAtivoBaixa();

            int id;

            id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDATIVO");
            frm.IdAtivo = id;

            frm.ShowDialog();
        }

        private void btnDuplicar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new frmQuatezoAtivo2();

            // Passes the focused ViewQuatezoAtivo object itself, not its id, and the cast throws
            // if the focused row is of another type; the grid is then reloaded so the new copy
            // appears.
            ViewQuatezoAtivo ativo = (ViewQuatezoAtivo)gridView1.GetFocusedRow();

            frm.QuatezoAtivo = ativo;

            frm.ShowDialog();

            InitGrid();
        }

        private void btnDocumento_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new frmCadDocumento();
            frm.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDATIVO");
            // "QUATEZO" marks the attached documents as belonging to an asset, with IdMov holding the
            // asset's IDATIVO.
            frm.TipoMov = "QUATEZO";
            // Passing this makes the list form the owner of the document dialog.
            frm.ShowDialog(this);
        }

        private void btnPesquisa_ItemClick(object sender, ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the description box runs the same search as Pesquisar; txtCodigo_KeyDown
            // does the same for the code box.
            if (e.KeyCode == Keys.Return)
            {
                InitGrid();
            }
        }

        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) InitGrid();
        }

        private void btnAlterarValor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Needs no focused row and does not reload the grid when it closes.
            var frm = new frmQuatezoAtivo3();
            frm.ShowDialog();
            frm.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Disposing components also releases the design-time binding source created with
                // it.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this sets three behaviours the handlers rely on. Rows whose SITUACAO
        /// is 'PD', the value for Pendentes in rgSituacao, get a red fill. The grid is read-only
        /// with checkbox multi-selection, which Excluir reads. Each ribbon button is wired to its
        /// ItemClick handler, with item ids 1 to 11 below MaxItemId 12.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmQuatezoAtivo));
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            viewQuatezoAtivoBindingSource = new BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDATIVO = new GridColumn();
            colIDEMPRESA = new GridColumn();
            colCODATIVO = new GridColumn();
            colDESCRICAO = new GridColumn();
            colTIPOLOCAL = new GridColumn();
            colIDFUNC = new GridColumn();
            colIDFORN = new GridColumn();
            colIDFILIAL = new GridColumn();
            colMOTIVOBAIXA = new GridColumn();
            colDTBAIXA = new GridColumn();
            colOPBAIXA = new GridColumn();
            colDTCADASTRO = new GridColumn();
            colSITUACAO = new GridColumn();
            colIDEQUIPE = new GridColumn();
            colIDMARCA = new GridColumn();
            colNUMSERIAL = new GridColumn();
            colMODELO = new GridColumn();
            colIDGARANTIA = new GridColumn();
            colDTCOMPRA = new GridColumn();
            colDTVALIDADE = new GridColumn();
            colCARACTERISTICAS = new GridColumn();
            colOBS = new GridColumn();
            colNFNUM = new GridColumn();
            colNFSERIE = new GridColumn();
            colNFDATA = new GridColumn();
            colNFVALORITEM = new GridColumn();
            colNFIDFORN = new GridColumn();
            colIDTIPOATIVO = new GridColumn();
            colIDOSPLANO = new GridColumn();
            colIDEVENTO_BAIXA = new GridColumn();
            colIDVEICULO = new GridColumn();
            colCODFILIAL = new GridColumn();
            colDescFilial = new GridColumn();
            colCODOSPLANO = new GridColumn();
            colDescPlano = new GridColumn();
            colCODFUNC = new GridColumn();
            colNomeFunc = new GridColumn();
            colCODVEICULO = new GridColumn();
            colDescVeiculo = new GridColumn();
            colCODFROTA = new GridColumn();
            colCODEQUIPE = new GridColumn();
            colDescEquipe = new GridColumn();
            colCODEVENTO = new GridColumn();
            colDescEventoBaixa = new GridColumn();
            colCODGARANTIA = new GridColumn();
            colDescGarantia = new GridColumn();
            colCODMARCA = new GridColumn();
            colDescMarca = new GridColumn();
            colCODTIPOATIVO = new GridColumn();
            colDescTipoAtivo = new GridColumn();
            colNUMPLACA = new GridColumn();
            colCODESTADO = new GridColumn();
            colCOR = new GridColumn();
            colDescConservacao = new GridColumn();
            repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            repositoryItemCheckedComboBoxEdit1 = new RepositoryItemCheckedComboBoxEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            txtCodigo = new DevExpress.XtraEditors.TextEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtDescricao = new DevExpress.XtraEditors.TextEdit();
            ucPesQuatezoMarca1 = new ucPesQuatezoMarca();
            ucPesQuatezoEstadoConserv1 = new ucPesQuatezoEstadoConserv();
            ucPesQuatezoTipo1 = new ucPesQuatezoTipo();
            ucPesQuatezoLocal1 = new ucPesQuatezoLocal();
            ribbonControl1 = new RibbonControl();
            btnNovo = new BarButtonItem();
            btnAlterar = new BarButtonItem();
            btnExcluir = new BarButtonItem();
            btnImprimir = new BarButtonItem();
            btnSair = new BarButtonItem();
            btnQuatezoComp = new BarButtonItem();
            btnBaixa = new BarButtonItem();
            btnDuplicar = new BarButtonItem();
            btnDocumento = new BarButtonItem();
            btnPesquisa = new BarButtonItem();
            btnAlterarValor = new BarButtonItem();
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new RibbonPageGroup();
            ribbonPageGroup2 = new RibbonPageGroup();
            colFORNECEDOR1 = new GridColumn();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)viewQuatezoAtivoBindingSource).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((ISupportInitialize)repositoryItemCheckedComboBoxEdit1).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)txtCodigo.Properties).BeginInit();
            ((ISupportInitialize)rgSituacao.Properties).BeginInit();
            ((ISupportInitialize)txtDescricao.Properties).BeginInit();
            ((ISupportInitialize)ribbonControl1).BeginInit();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(gridControl1);
            panelControl2.Controls.Add(panelControl1);
            panelControl2.Dock = DockStyle.Fill;
            panelControl2.Location = new Point(0, 117);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(1043, 386);
            panelControl2.TabIndex = 5;
            // 
            // gridControl1
            // 
            gridControl1.Cursor = Cursors.Default;
            gridControl1.DataSource = viewQuatezoAtivoBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new Point(2, 120);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemCheckedComboBoxEdit1 });
            gridControl1.Size = new Size(1039, 264);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // viewQuatezoAtivoBindingSource
            // 
            viewQuatezoAtivoBindingSource.DataSource = typeof(ViewQuatezoAtivo);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { colIDATIVO, colIDEMPRESA, colCODATIVO, colDESCRICAO, colTIPOLOCAL, colIDFUNC, colIDFORN, colIDFILIAL, colMOTIVOBAIXA, colDTBAIXA, colOPBAIXA, colDTCADASTRO, colSITUACAO, colIDEQUIPE, colIDMARCA, colNUMSERIAL, colMODELO, colIDGARANTIA, colDTCOMPRA, colDTVALIDADE, colCARACTERISTICAS, colOBS, colNFNUM, colNFSERIE, colNFDATA, colNFVALORITEM, colNFIDFORN, colIDTIPOATIVO, colIDOSPLANO, colIDEVENTO_BAIXA, colIDVEICULO, colCODFILIAL, colDescFilial, colCODOSPLANO, colDescPlano, colCODFUNC, colNomeFunc, colCODVEICULO, colDescVeiculo, colCODFROTA, colCODEQUIPE, colDescEquipe, colCODEVENTO, colDescEventoBaixa, colCODGARANTIA, colDescGarantia, colCODMARCA, colDescMarca, colCODTIPOATIVO, colDescTipoAtivo, colNUMPLACA, colCODESTADO, colCOR, colDescConservacao });
            gridView1.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = colSITUACAO;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleExpression1.Expression = "[SITUACAO] = 'PD'";
            formatConditionRuleExpression1.PredefinedName = "Red Fill";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridView1.FormatRules.Add(gridFormatRule1);
            gridView1.GridControl = gridControl1;
            gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "Quantidade={0:D})") });
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsEditForm.PopupEditFormWidth = 350;
            gridView1.OptionsPrint.PrintPreview = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DefaultBoolean.False;
            gridView1.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            gridView1.ViewCaption = "Categorias";
            // 
            // colIDATIVO
            // 
            colIDATIVO.FieldName = "IDATIVO";
            colIDATIVO.Name = "colIDATIVO";
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODATIVO
            // 
            colCODATIVO.Caption = "Código";
            colCODATIVO.FieldName = "CODATIVO";
            colCODATIVO.Name = "colCODATIVO";
            colCODATIVO.Visible = true;
            colCODATIVO.VisibleIndex = 1;
            // 
            // colDESCRICAO
            // 
            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 2;
            // 
            // colTIPOLOCAL
            // 
            colTIPOLOCAL.Caption = "Tipo Local";
            colTIPOLOCAL.FieldName = "TIPOLOCAL";
            colTIPOLOCAL.Name = "colTIPOLOCAL";
            colTIPOLOCAL.Visible = true;
            colTIPOLOCAL.VisibleIndex = 3;
            // 
            // colIDFUNC
            // 
            colIDFUNC.FieldName = "IDFUNC";
            colIDFUNC.Name = "colIDFUNC";
            // 
            // colIDFORN
            // 
            colIDFORN.FieldName = "IDFORN";
            colIDFORN.Name = "colIDFORN";
            // 
            // colIDFILIAL
            // 
            colIDFILIAL.FieldName = "IDFILIAL";
            colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colMOTIVOBAIXA
            // 
            colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";
            // 
            // colDTBAIXA
            // 
            colDTBAIXA.FieldName = "DTBAIXA";
            colDTBAIXA.Name = "colDTBAIXA";
            // 
            // colOPBAIXA
            // 
            colOPBAIXA.FieldName = "OPBAIXA";
            colOPBAIXA.Name = "colOPBAIXA";
            // 
            // colDTCADASTRO
            // 
            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colSITUACAO
            // 
            colSITUACAO.Caption = "Situação";
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Visible = true;
            colSITUACAO.VisibleIndex = 4;
            // 
            // colIDEQUIPE
            // 
            colIDEQUIPE.FieldName = "IDEQUIPE";
            colIDEQUIPE.Name = "colIDEQUIPE";
            // 
            // colIDMARCA
            // 
            colIDMARCA.FieldName = "IDMARCA";
            colIDMARCA.Name = "colIDMARCA";
            // 
            // colNUMSERIAL
            // 
            colNUMSERIAL.Caption = "Série";
            colNUMSERIAL.FieldName = "NUMSERIAL";
            colNUMSERIAL.Name = "colNUMSERIAL";
            colNUMSERIAL.Visible = true;
            colNUMSERIAL.VisibleIndex = 5;
            // 
            // colMODELO
            // 
            colMODELO.Caption = "Modelo";
            colMODELO.FieldName = "MODELO";
            colMODELO.Name = "colMODELO";
            colMODELO.Visible = true;
            colMODELO.VisibleIndex = 6;
            // 
            // colIDGARANTIA
            // 
            colIDGARANTIA.FieldName = "IDGARANTIA";
            colIDGARANTIA.Name = "colIDGARANTIA";
            // 
            // colDTCOMPRA
            // 
            colDTCOMPRA.Caption = "Data Compra";
            colDTCOMPRA.FieldName = "DTCOMPRA";
            colDTCOMPRA.Name = "colDTCOMPRA";
            colDTCOMPRA.Visible = true;
            colDTCOMPRA.VisibleIndex = 7;
            // 
            // colDTVALIDADE
            // 
            colDTVALIDADE.Caption = "Data Validade";
            colDTVALIDADE.FieldName = "DTVALIDADE";
            colDTVALIDADE.Name = "colDTVALIDADE";
            colDTVALIDADE.Visible = true;
            colDTVALIDADE.VisibleIndex = 8;
            // 
            // colCARACTERISTICAS
            // 
            colCARACTERISTICAS.FieldName = "CARACTERISTICAS";
            colCARACTERISTICAS.Name = "colCARACTERISTICAS";
            // 
            // colOBS
            // 
            colOBS.FieldName = "OBS";
            colOBS.Name = "colOBS";
            // 
            // colNFNUM
            // 
            colNFNUM.FieldName = "NFNUM";
            colNFNUM.Name = "colNFNUM";
            // 
            // colNFSERIE
            // 
            colNFSERIE.FieldName = "NFSERIE";
            colNFSERIE.Name = "colNFSERIE";
            // 
            // colNFDATA
            // 
            colNFDATA.FieldName = "NFDATA";
            colNFDATA.Name = "colNFDATA";
            // 
            // colNFVALORITEM
            // 
            colNFVALORITEM.FieldName = "NFVALORITEM";
            colNFVALORITEM.Name = "colNFVALORITEM";
            // 
            // colNFIDFORN
            // 
            colNFIDFORN.FieldName = "NFIDFORN";
            colNFIDFORN.Name = "colNFIDFORN";
            // 
            // colIDTIPOATIVO
            // 
            colIDTIPOATIVO.FieldName = "IDTIPOATIVO";
            colIDTIPOATIVO.Name = "colIDTIPOATIVO";
            // 
            // colIDOSPLANO
            // 
            colIDOSPLANO.FieldName = "IDOSPLANO";
            colIDOSPLANO.Name = "colIDOSPLANO";
            // 
            // colIDEVENTO_BAIXA
            // 
            colIDEVENTO_BAIXA.FieldName = "IDEVENTO_BAIXA";
            colIDEVENTO_BAIXA.Name = "colIDEVENTO_BAIXA";
            // 
            // colIDVEICULO
            // 
            colIDVEICULO.FieldName = "IDVEICULO";
            colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colCODFILIAL
            // 
            colCODFILIAL.FieldName = "CODFILIAL";
            colCODFILIAL.Name = "colCODFILIAL";
            // 
            // colDescFilial
            // 
            colDescFilial.Caption = "Filial";
            colDescFilial.FieldName = "DescFilial";
            colDescFilial.Name = "colDescFilial";
            colDescFilial.Visible = true;
            colDescFilial.VisibleIndex = 9;
            // 
            // colCODOSPLANO
            // 
            colCODOSPLANO.FieldName = "CODOSPLANO";
            colCODOSPLANO.Name = "colCODOSPLANO";
            // 
            // colDescPlano
            // 
            colDescPlano.Caption = "Plano";
            colDescPlano.FieldName = "DescPlano";
            colDescPlano.Name = "colDescPlano";
            colDescPlano.Visible = true;
            colDescPlano.VisibleIndex = 10;
            // 
            // colCODFUNC
            // 
            colCODFUNC.FieldName = "CODFUNC";
            colCODFUNC.Name = "colCODFUNC";
            // 
            // colNomeFunc
            // 
            colNomeFunc.Caption = "Funcionario";
            colNomeFunc.FieldName = "NomeFunc";
            colNomeFunc.Name = "colNomeFunc";
            colNomeFunc.Visible = true;
            colNomeFunc.VisibleIndex = 11;
            // 
            // colCODVEICULO
            // 
            colCODVEICULO.FieldName = "CODVEICULO";
            colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colDescVeiculo
            // 
            colDescVeiculo.Caption = "Veiculo";
            colDescVeiculo.FieldName = "DescVeiculo";
            colDescVeiculo.Name = "colDescVeiculo";
            colDescVeiculo.Visible = true;
            colDescVeiculo.VisibleIndex = 12;
            // 
            // colCODFROTA
            // 
            colCODFROTA.Caption = "Cód. Frota";
            colCODFROTA.FieldName = "CODFROTA";
            colCODFROTA.Name = "colCODFROTA";
            colCODFROTA.Visible = true;
            colCODFROTA.VisibleIndex = 13;
            // 
            // colCODEQUIPE
            // 
            colCODEQUIPE.FieldName = "CODEQUIPE";
            colCODEQUIPE.Name = "colCODEQUIPE";
            // 
            // colDescEquipe
            // 
            colDescEquipe.Caption = "Local";
            colDescEquipe.FieldName = "DescEquipe";
            colDescEquipe.Name = "colDescEquipe";
            colDescEquipe.Visible = true;
            colDescEquipe.VisibleIndex = 14;
            // 
            // colCODEVENTO
            // 
            colCODEVENTO.FieldName = "CODEVENTO";
            colCODEVENTO.Name = "colCODEVENTO";
            // 
            // colDescEventoBaixa
            // 
            colDescEventoBaixa.Caption = "Evento";
            colDescEventoBaixa.FieldName = "DescEventoBaixa";
            colDescEventoBaixa.Name = "colDescEventoBaixa";
            colDescEventoBaixa.Visible = true;
            colDescEventoBaixa.VisibleIndex = 15;
            // 
            // colCODGARANTIA
            // 
            colCODGARANTIA.FieldName = "CODGARANTIA";
            colCODGARANTIA.Name = "colCODGARANTIA";
            // 
            // colDescGarantia
            // 
            colDescGarantia.Caption = "Garantia";
            colDescGarantia.FieldName = "DescGarantia";
            colDescGarantia.Name = "colDescGarantia";
            colDescGarantia.Visible = true;
            colDescGarantia.VisibleIndex = 16;
            // 
            // colCODMARCA
            // 
            colCODMARCA.FieldName = "CODMARCA";
            colCODMARCA.Name = "colCODMARCA";
            // 
            // colDescMarca
            // 
            colDescMarca.Caption = "Marca";
            colDescMarca.FieldName = "DescMarca";
            colDescMarca.Name = "colDescMarca";
            colDescMarca.Visible = true;
            colDescMarca.VisibleIndex = 17;
            // 
            // colCODTIPOATIVO
            // 
            colCODTIPOATIVO.FieldName = "CODTIPOATIVO";
            colCODTIPOATIVO.Name = "colCODTIPOATIVO";
            // 
            // colDescTipoAtivo
            // 
            colDescTipoAtivo.Caption = "Tipo Ativo";
            colDescTipoAtivo.FieldName = "DescTipoAtivo";
            colDescTipoAtivo.Name = "colDescTipoAtivo";
            colDescTipoAtivo.Visible = true;
            colDescTipoAtivo.VisibleIndex = 18;
            // 
            // colNUMPLACA
            // 
            colNUMPLACA.Caption = "Placa";
            colNUMPLACA.FieldName = "NUMPLACA";
            colNUMPLACA.Name = "colNUMPLACA";
            colNUMPLACA.Visible = true;
            colNUMPLACA.VisibleIndex = 19;
            // 
            // colCODESTADO
            // 
            colCODESTADO.FieldName = "CODESTADO";
            colCODESTADO.Name = "colCODESTADO";
            // 
            // colCOR
            // 
            colCOR.FieldName = "COR";
            colCOR.Name = "colCOR";
            // 
            // colDescConservacao
            // 
            colDescConservacao.FieldName = "DescConservacao";
            colDescConservacao.Name = "colDescConservacao";
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(txtCodigo);
            panelControl1.Controls.Add(labelControl3);
            panelControl1.Controls.Add(rgSituacao);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(labelControl2);
            panelControl1.Controls.Add(txtDescricao);
            panelControl1.Controls.Add(ucPesQuatezoMarca1);
            panelControl1.Controls.Add(ucPesQuatezoEstadoConserv1);
            panelControl1.Controls.Add(ucPesQuatezoTipo1);
            panelControl1.Controls.Add(ucPesQuatezoLocal1);
            panelControl1.Dock = DockStyle.Top;
            panelControl1.Location = new Point(2, 2);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(1039, 118);
            panelControl1.TabIndex = 1;
            // 
            // txtCodigo
            // 
            txtCodigo.Location = new Point(66, 15);
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtCodigo.Properties.MaskSettings.Set("mask", "d");
            txtCodigo.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtCodigo.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtCodigo.Properties.MaskSettings.Set("valueType", typeof(int));
            txtCodigo.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtCodigo.Properties.UseMaskAsDisplayFormat = true;
            txtCodigo.Size = new Size(100, 20);
            txtCodigo.TabIndex = 13;
            txtCodigo.KeyDown += new KeyEventHandler(txtCodigo_KeyDown);
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(27, 18);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(33, 13);
            labelControl3.TabIndex = 14;
            labelControl3.Text = "Código";
            // 
            // rgSituacao
            // 
            rgSituacao.EditValue = "T";
            rgSituacao.Location = new Point(66, 67);
            rgSituacao.Name = "rgSituacao";
            rgSituacao.Properties.Columns = 3;
            rgSituacao.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("T", "Todos"),
                new RadioGroupItem("AT", "Ativos"),
                new RadioGroupItem("IN", "Inativos"),
                new RadioGroupItem("BX", "Baixados"),
                new RadioGroupItem("PD", "Pendentes") });
            rgSituacao.Size = new Size(250, 45);
            rgSituacao.TabIndex = 11;
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(19, 69);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(41, 13);
            labelControl1.TabIndex = 12;
            labelControl1.Text = "Situação";
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(14, 43);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(46, 13);
            labelControl2.TabIndex = 7;
            labelControl2.Text = "Descrição";
            // 
            // txtDescricao
            // 
            txtDescricao.Location = new Point(66, 40);
            txtDescricao.Name = "txtDescricao";
            txtDescricao.Size = new Size(318, 20);
            txtDescricao.TabIndex = 6;
            txtDescricao.KeyDown += new KeyEventHandler(txtDescricao_KeyDown);
            // 
            // ucPesQuatezoMarca1
            // 
            ucPesQuatezoMarca1.Appearance.BackColor = Color.Transparent;
            ucPesQuatezoMarca1.Appearance.Options.UseBackColor = true;
            ucPesQuatezoMarca1.Location = new Point(452, 63);
            ucPesQuatezoMarca1.Name = "ucPesQuatezoMarca1";
            ucPesQuatezoMarca1.Size = new Size(351, 23);
            ucPesQuatezoMarca1.TabIndex = 3;
            ucPesQuatezoMarca1.wIdMarca = 0;
            // 
            // ucPesQuatezoEstadoConserv1
            // 
            ucPesQuatezoEstadoConserv1.Appearance.BackColor = Color.Transparent;
            ucPesQuatezoEstadoConserv1.Appearance.Options.UseBackColor = true;
            ucPesQuatezoEstadoConserv1.Location = new Point(381, 89);
            ucPesQuatezoEstadoConserv1.Name = "ucPesQuatezoEstadoConserv1";
            ucPesQuatezoEstadoConserv1.Size = new Size(418, 23);
            ucPesQuatezoEstadoConserv1.TabIndex = 2;
            ucPesQuatezoEstadoConserv1.wIdEstado = 0;
            // 
            // ucPesQuatezoTipo1
            // 
            ucPesQuatezoTipo1.Appearance.BackColor = Color.Transparent;
            ucPesQuatezoTipo1.Appearance.Options.UseBackColor = true;
            ucPesQuatezoTipo1.Location = new Point(461, 36);
            ucPesQuatezoTipo1.Name = "ucPesQuatezoTipo1";
            ucPesQuatezoTipo1.Size = new Size(304, 26);
            ucPesQuatezoTipo1.TabIndex = 1;
            ucPesQuatezoTipo1.wIdTipo = 0;
            // 
            // ucPesQuatezoLocal1
            // 
            ucPesQuatezoLocal1.Appearance.BackColor = Color.Transparent;
            ucPesQuatezoLocal1.Appearance.Options.UseBackColor = true;
            ucPesQuatezoLocal1.Location = new Point(457, 14);
            ucPesQuatezoLocal1.Name = "ucPesQuatezoLocal1";
            ucPesQuatezoLocal1.Size = new Size(343, 23);
            ucPesQuatezoLocal1.TabIndex = 0;
            ucPesQuatezoLocal1.wIdEquipe = 0;
            // 
            // ribbonControl1
            // 
            ribbonControl1.DrawGroupCaptions = DefaultBoolean.False;
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new BarItem[] {
                ribbonControl1.ExpandCollapseItem,
                ribbonControl1.SearchEditItem,
                btnNovo,
                btnAlterar,
                btnExcluir,
                btnImprimir,
                btnSair,
                btnQuatezoComp,
                btnBaixa,
                btnDuplicar,
                btnDocumento,
                btnPesquisa,
                btnAlterarValor });
            ribbonControl1.Location = new Point(0, 0);
            ribbonControl1.MaxItemId = 12;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbonControl1.ShowApplicationButton = DefaultBoolean.False;
            ribbonControl1.Size = new Size(1043, 117);
            // 
            // btnNovo
            // 
            btnNovo.Caption = "Novo";
            btnNovo.Id = 1;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.Name = "btnNovo";
            btnNovo.ItemClick += new ItemClickEventHandler(btnNovo_ItemClick);
            // 
            // btnAlterar
            // 
            btnAlterar.Caption = "Alterar";
            btnAlterar.Id = 2;
            btnAlterar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterar.ImageOptions.SvgImage");
            btnAlterar.Name = "btnAlterar";
            btnAlterar.ItemClick += new ItemClickEventHandler(btnAlterar_ItemClick);
            // 
            // btnExcluir
            // 
            btnExcluir.Caption = "Excluir";
            btnExcluir.Id = 3;
            btnExcluir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExcluir.ImageOptions.SvgImage");
            btnExcluir.Name = "btnExcluir";
            btnExcluir.ItemClick += new ItemClickEventHandler(btnExcluir_ItemClick);
            // 
            // btnImprimir
            // 
            btnImprimir.Caption = "Imprimir";
            btnImprimir.Id = 4;
            btnImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImprimir.ImageOptions.SvgImage");
            btnImprimir.Name = "btnImprimir";
            btnImprimir.ItemClick += new ItemClickEventHandler(btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 5;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += new ItemClickEventHandler(btnSair_ItemClick);
            // 
            // btnQuatezoComp
            // 
            btnQuatezoComp.Caption = "Ativo Complementar";
            btnQuatezoComp.Id = 6;
            btnQuatezoComp.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnQuatezoComp.ImageOptions.SvgImage");
            btnQuatezoComp.Name = "btnQuatezoComp";
            btnQuatezoComp.ItemClick += new ItemClickEventHandler(btnQuatezoComp_ItemClick);
            // 
            // btnBaixa
            // 
            btnBaixa.Caption = "Baixa";
            btnBaixa.Id = 7;
            btnBaixa.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnBaixa.ImageOptions.SvgImage");
            btnBaixa.Name = "btnBaixa";
            btnBaixa.ItemClick += new ItemClickEventHandler(btnBaixa_ItemClick);
            // 
            // btnDuplicar
            // 
            btnDuplicar.Caption = "Duplicar";
            btnDuplicar.Id = 8;
            btnDuplicar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDuplicar.ImageOptions.SvgImage");
            btnDuplicar.Name = "btnDuplicar";
            btnDuplicar.ItemClick += new ItemClickEventHandler(btnDuplicar_ItemClick);
            // 
            // btnDocumento
            // 
            btnDocumento.Caption = "Documento";
            btnDocumento.Id = 9;
            btnDocumento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDocumento.ImageOptions.SvgImage");
            btnDocumento.Name = "btnDocumento";
            btnDocumento.ItemClick += new ItemClickEventHandler(btnDocumento_ItemClick);
            // 
            // btnPesquisa
            // 
            btnPesquisa.Caption = "Pesquisar";
            btnPesquisa.Id = 10;
            btnPesquisa.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPesquisa.ImageOptions.SvgImage");
            btnPesquisa.Name = "btnPesquisa";
            btnPesquisa.ItemClick += new ItemClickEventHandler(btnPesquisa_ItemClick);
            // 
            // btnAlterarValor
            // 
            btnAlterarValor.Caption = "Alterar Valores ";
            btnAlterarValor.Id = 11;
            btnAlterarValor.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterarValor.ImageOptions.SvgImage");
            btnAlterarValor.Name = "btnAlterarValor";
            btnAlterarValor.ItemClick += new ItemClickEventHandler(btnAlterarValor_ItemClick);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Ativo";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.ItemLinks.Add(btnAlterar);
            ribbonPageGroup1.ItemLinks.Add(btnExcluir);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnPesquisa);
            ribbonPageGroup2.ItemLinks.Add(btnDuplicar);
            ribbonPageGroup2.ItemLinks.Add(btnBaixa);
            ribbonPageGroup2.ItemLinks.Add(btnQuatezoComp);
            ribbonPageGroup2.ItemLinks.Add(btnAlterarValor);
            ribbonPageGroup2.ItemLinks.Add(btnDocumento);
            ribbonPageGroup2.ItemLinks.Add(btnImprimir);
            ribbonPageGroup2.ItemLinks.Add(btnSair);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // colFORNECEDOR1
            // 
            colFORNECEDOR1.FieldName = "FORNECEDOR";
            colFORNECEDOR1.Name = "colFORNECEDOR1";
            // 
            // frmQuatezoAtivo
            // 
            AllowFormGlass = DefaultBoolean.False;
            Appearance.BackColor = Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1043, 503);
            Controls.Add(panelControl2);
            Controls.Add(ribbonControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmQuatezoAtivo";
            Ribbon = ribbonControl1;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Ativos";
            Load += new EventHandler(frmCadCateg_Load);
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)viewQuatezoAtivoBindingSource).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize)repositoryItemCheckedComboBoxEdit1).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((ISupportInitialize)txtCodigo.Properties).EndInit();
            ((ISupportInitialize)rgSituacao.Properties).EndInit();
            ((ISupportInitialize)txtDescricao.Properties).EndInit();
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
