/*
 * Shows the current company's members for one category in a read-only grid with check-box
 * multi-select, and lets the user add, edit or delete them, open a map search, print or close.
 * InitGrid is the single loader: Load calls it, and so do the add and edit buttons when their
 * modal dialog returns OK. IdCategoria must be set before the form loads, because InitGrid and
 * both dialogs read it. Deleting works on the checked rows, while editing and the map search use
 * the focused row.
 */
using BusinessFin;
using DAO;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen.Cobranca
{
    /// <summary>
    /// Ribbon form whose grid is bound at run time to a DataTable, replacing the designer's typed
    /// binding source.
    /// </summary>
    public class frmCadAssociado : RibbonForm
    {
        #region constantes
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colPONTOREF;
        private DevExpress.XtraGrid.Columns.GridColumn colCEP;
        private DevExpress.XtraGrid.Columns.GridColumn colCGC;
        private DevExpress.XtraGrid.Columns.GridColumn colINSCEST;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEX;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE2;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASINF;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colANIVCONT;
        private DevExpress.XtraGrid.Columns.GridColumn colFANTASIA;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECOCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRROCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADECOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCEPCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colFONECOB;
        private DevExpress.XtraGrid.Columns.GridColumn colFAXCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCELULAR;
        private DevExpress.XtraGrid.Columns.GridColumn colSITE;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCONTABIL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLASSE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF;
        private DevExpress.XtraGrid.Columns.GridColumn colPASSWORD;
        private DevExpress.XtraGrid.Columns.GridColumn colFACEBOOK;
        private DevExpress.XtraGrid.Columns.GridColumn colTWITTER;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colRG;
        private DevExpress.XtraGrid.Columns.GridColumn colINSC_MUNIC;
        private DevExpress.XtraGrid.Columns.GridColumn colCATEGORIA;
        private DevExpress.XtraGrid.Columns.GridColumn colCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colCLASSE;
        private DevExpress.XtraGrid.Columns.GridColumn colVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCORRENTISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colTECCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colUF;
        private DevExpress.XtraGrid.Columns.GridColumn colRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidade;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.BindingSource viewClienteBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDescArea;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnArea;
        private DevExpress.XtraBars.BarButtonItem btnLocation;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colDiaAniv;
        private DevExpress.XtraGrid.Columns.GridColumn colMesAniv;
        /// <summary>
        /// Category filter passed to ClienteBo.GetAllByEmpresaAlfa_DT and copied to every dialog
        /// opened from here; set it before Show so the first load uses it.
        /// </summary>
        public int IdCategoria { get; set; }
        #endregion
        public frmCadAssociado()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Wired to Load in InitializeComponent; it performs the first grid fill.
        /// </summary>
        private void frmCadCateg_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            // The focused row handle is saved before rebinding and restored afterwards, so focus
            // stays at the same grid position. It follows the position, not the member: after an
            // insert or delete, the same handle can point at a different row.
            int pos = this.gridView1.FocusedRowHandle;

            BindingSource bindSource = new BindingSource();
            // Usuario.IdEmpresa, the two empty strings, "T" and IdCategoria are passed as they
            // stand; the category filter is the only value that this form changes.
            DataTable dtCliente = ClienteBo.GetAllByEmpresaAlfa_DT(Usuario.IdEmpresa, "", "", "T", IdCategoria);
            bindSource.DataSource = dtCliente;

            // A new BindingSource is made on every call, so each reload replaces the previous data
            // source entirely.
            this.gridControl1.DataSource = bindSource;
            this.gridView1.FocusedRowHandle = pos;
            // ColumnAutoWidth is off and BestFitMode is Full, so columns are sized to their
            // content and the grid scrolls sideways when needed.
            gridView1.BestFitColumns();
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frmCadEfet = new frmCadAssociado2();
            frmCadEfet.IdCategoria = IdCategoria;
            // CodCliente 0 is what separates this call from the edit button, which passes the
            // focused IDCLIENTE to the same dialog type.
            frmCadEfet.CodCliente = 0;
            frmCadEfet.ShowDialog();
            frmCadEfet.Close();
            // DialogResult is still readable after Close, and only an OK result triggers the
            // database reload.
            if (frmCadEfet.DialogResult == System.Windows.Forms.DialogResult.OK)
                InitGrid();
        }

        /// <summary>
        /// Opens the detail dialog for the focused member's IDCLIENTE. With no focused data row it
        /// does nothing.
        /// </summary>
        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            var frmCadEfet = new frmCadAssociado2();

            GridView gv = (GridView)gridControl1.MainView;
            object idCliente = gv.GetRowCellValue(gv.FocusedRowHandle, "IDCLIENTE");
            if (idCliente == null)
                return;
            // The boxed cell value is unboxed straight to int, so the IDCLIENTE column must hold
            // Int32 values.
            frmCadEfet.CodCliente = (int)idCliente;
            frmCadEfet.IdCategoria = IdCategoria;
            frmCadEfet.ShowDialog();
            frmCadEfet.Close();
            if (frmCadEfet.DialogResult == System.Windows.Forms.DialogResult.OK)
                InitGrid();
        }

        /// <summary>
        /// Deletes every checked row, one at a time, through ClienteBo. If a member can no longer
        /// be found, the wait form is closed and the method returns. Members already deleted stay
        /// deleted, and the grid is not refreshed. If one delete throws, the grid is reloaded, a
        /// warning is shown, and the method returns. Any other error closes the wait form and is
        /// shown.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                splashScreenManager1.ShowWaitForm();
                // SelectedRowsCount counts the checked rows. With none checked the loop does not
                // run, and the wait form is shown and closed with no effect.
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    // The selected handles are fetched again on each pass, and the i-th one is
                    // taken. For example, with rows 2 and 5 checked, pass 0 reads handle 2 and
                    // pass 1 reads handle 5.
                    int[] selectedRows = this.gridView1.GetSelectedRows();
                    // The cast to DataRowView holds because InitGrid binds a DataTable, not the
                    // designer's viewCliente list.
                    System.Data.DataRowView row = (DataRowView)this.gridView1.GetRow(selectedRows[i]);
                    int IDCliente = (int)row["IDCLIENTE"];
                    // The view record is looked up first. Its IDCLIENTE then loads the full entity
                    // that Excluir receives.
                    var BindCliente = ClienteBo.GetByIDView(IDCliente);

                    if (BindCliente == null)
                    {
                        splashScreenManager1.CloseWaitForm();
                        return;
                    }
                    try
                    {
                        var cliente = ClienteBo.GetByID(BindCliente.IDCLIENTE);

                        ClienteBo.Excluir(cliente);
                    }
                    catch
                    {
                        InitGrid();
                        splashScreenManager1.CloseWaitForm();

                        Extensoes.MsgPadrao("Erro ao Excluir ou Associado Com Movimentação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                splashScreenManager1.CloseWaitForm();
                // Reached only if every delete succeeded. It removes the checked rows from the
                // bound table so the grid matches without a reload.
                this.gridView1.DeleteSelectedRows();
            }
            catch (Exception ex)
            {
                // The inner paths may already have closed the wait form, so it is closed here only
                // if still visible.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnArea_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void btnLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string endereco = string.Empty;
                string cidade = string.Empty;
                string uf = string.Empty;
                string cep = string.Empty;

                GridView gv = (GridView)gridControl1.MainView;
                // If no row is focused, or the member is not found, the cast or the member access
                // below throws, and the catch shows the error message.
                var cliente = ClienteBo.GetByIDView((int)gv.GetRowCellValue(gv.FocusedRowHandle, "IDCLIENTE"));

                var localizar = new System.Text.StringBuilder();
                // The query joins the non-empty parts with ",+" after turning spaces into '+'. For
                // example, ENDERECO "Rua A 10", DescCidade "Sao Paulo", IDUF "SP" and CEP
                // "01000-000" give q=Rua+A+10,+Sao+Paulo,+SP,+01000-000.
                localizar.Append("http://maps.google.com/maps?q=");

                if (!string.IsNullOrEmpty(cliente.ENDERECO))
                {
                    endereco = cliente.ENDERECO.Replace(' ', '+');
                    localizar.Append(endereco + ",+");
                }

                if (!string.IsNullOrEmpty(cliente.DescCidade))
                {
                    cidade = cliente.DescCidade.Replace(' ', '+');
                    localizar.Append(cidade + ",+");
                }

                if (!string.IsNullOrEmpty(cliente.IDUF))
                {
                    uf = cliente.IDUF.Replace(' ', '+');
                    localizar.Append(uf + ",+");
                }

                if (!string.IsNullOrEmpty(cliente.CEP))
                {

                    // CEP is appended as it is, with no space replacement and no trailing
                    // separator. When CEP is empty, the query ends in ",+".
                    cep = cliente.CEP.ToString();
                    localizar.Append(cep);
                }
                // The finished URL is handed to Process.Start, and any failure there lands in the
                // catch below.
                System.Diagnostics.Process.Start(localizar.ToString());
            }
            catch (Exception ex)
            {
                Extensoes.MsgPadrao(ex.Message, "Não foi possível encontrar a localização", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The preview uses the OptionsPrint settings from InitializeComponent, including the
            // check-box selector column in the output.
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        #region codigo gerado desiger

        /// <summary>
        /// Holds the designer components created with it, such as the binding source. Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then always defers
        /// to the base form.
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
        /// Builds the grid with all its bound columns, of which 11 are visible, and sets the view
        /// to read-only with check-box row selection, which the delete handler relies on. A
        /// whole-row Red Fill rule marks rows whose SITUACAO equals 'IN'. The Categoria column
        /// binds the DescCateg field, not IDCATEG. The method also wires each ribbon button's
        /// ItemClick and the form's Load event to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadAssociado));
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewClienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDENTREGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPONTOREF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCGC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUTRASINF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANIVCONT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFANTASIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECOCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRROCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADECOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEPCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONECOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAXCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCELULAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCONTABIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLASSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPASSWORD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACEBOOK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTWITTER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSC_MUNIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCATEGORIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLASSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCORRENTISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTECCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescArea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiaAniv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesAniv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnArea = new DevExpress.XtraBars.BarButtonItem();
            this.btnLocation = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.OptionsFilter.AllowFilter = false;
            this.colSITUACAO.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.Excel;
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 3;
            this.colSITUACAO.Width = 54;
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.viewClienteBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 143);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1086, 369);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewClienteBindingSource
            // 
            this.viewClienteBindingSource.DataSource = typeof(DAO.viewCliente);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCLIENTE,
            this.colCODCLI,
            this.colIDEMPRESA,
            this.colNOME,
            this.colBAIRRO,
            this.colENDERECO,
            this.colENDENTREGA,
            this.colPONTOREF,
            this.colCEP,
            this.colCGC,
            this.colINSCEST,
            this.colTELEX,
            this.colFONE2,
            this.colFONE1,
            this.colFAX,
            this.colDTCADASTRO,
            this.colOUTRASINF,
            this.colCONTATO,
            this.colANIVCONT,
            this.colFANTASIA,
            this.colDESCONTO,
            this.colENDERECOCOB,
            this.colSITUACAO,
            this.colBAIRROCOB,
            this.colCODCIDADECOB,
            this.colCEPCOB,
            this.colFONECOB,
            this.colFAXCOB,
            this.colCELULAR,
            this.colSITE,
            this.colEMAIL,
            this.colOPCAD,
            this.colCODCONTABIL,
            this.colCODCIDADE,
            this.colIDCATEG,
            this.colIDCLASSE,
            this.colIDUF,
            this.colPASSWORD,
            this.colFACEBOOK,
            this.colTWITTER,
            this.colCOMPLEMENTO,
            this.colRG,
            this.colINSC_MUNIC,
            this.colCATEGORIA,
            this.colCIDADE,
            this.colCLASSE,
            this.colVENDA,
            this.colCORRENTISTA,
            this.colTECCONTRATO,
            this.colUF,
            this.colRECDUP,
            this.colDescCidade,
            this.colDescArea,
            this.colDiaAniv,
            this.colMesAniv});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(799, 443, 210, 172);
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colSITUACAO;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleExpression1.Expression = "[SITUACAO] = \'IN\'";
            formatConditionRuleExpression1.PredefinedName = "Red Fill";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsFind.Condition = DevExpress.Data.Filtering.FilterCondition.Contains;
            this.gridView1.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridView1.OptionsPrint.PrintHorzLines = false;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.PreviewFieldName = "Lista de Clientes";
            // 
            // colCODCLI
            // 
            this.colCODCLI.Caption = "Código";
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Visible = true;
            this.colCODCLI.VisibleIndex = 1;
            this.colCODCLI.Width = 47;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Nome";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 2;
            this.colNOME.Width = 147;
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.Caption = "Bairro";
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.Name = "colBAIRRO";
            this.colBAIRRO.Visible = true;
            this.colBAIRRO.VisibleIndex = 4;
            this.colBAIRRO.Width = 65;
            // 
            // colENDERECO
            // 
            this.colENDERECO.Caption = "Endereço";
            this.colENDERECO.FieldName = "ENDERECO";
            this.colENDERECO.Name = "colENDERECO";
            this.colENDERECO.Visible = true;
            this.colENDERECO.VisibleIndex = 6;
            this.colENDERECO.Width = 74;
            // 
            // colENDENTREGA
            // 
            this.colENDENTREGA.FieldName = "ENDENTREGA";
            this.colENDENTREGA.Name = "colENDENTREGA";
            // 
            // colPONTOREF
            // 
            this.colPONTOREF.FieldName = "PONTOREF";
            this.colPONTOREF.Name = "colPONTOREF";
            // 
            // colCEP
            // 
            this.colCEP.Caption = "CEP";
            this.colCEP.FieldName = "CEP";
            this.colCEP.Name = "colCEP";
            this.colCEP.Visible = true;
            this.colCEP.VisibleIndex = 8;
            this.colCEP.Width = 54;
            // 
            // colCGC
            // 
            this.colCGC.Caption = "CPF";
            this.colCGC.FieldName = "CGC";
            this.colCGC.Name = "colCGC";
            this.colCGC.Visible = true;
            this.colCGC.VisibleIndex = 5;
            this.colCGC.Width = 54;
            // 
            // colINSCEST
            // 
            this.colINSCEST.FieldName = "INSCEST";
            this.colINSCEST.Name = "colINSCEST";
            // 
            // colTELEX
            // 
            this.colTELEX.FieldName = "TELEX";
            this.colTELEX.Name = "colTELEX";
            // 
            // colFONE2
            // 
            this.colFONE2.FieldName = "FONE2";
            this.colFONE2.Name = "colFONE2";
            // 
            // colFONE1
            // 
            this.colFONE1.Caption = "Telefone";
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.Name = "colFONE1";
            this.colFONE1.Visible = true;
            this.colFONE1.VisibleIndex = 9;
            this.colFONE1.Width = 54;
            // 
            // colFAX
            // 
            this.colFAX.FieldName = "FAX";
            this.colFAX.Name = "colFAX";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colOUTRASINF
            // 
            this.colOUTRASINF.FieldName = "OUTRASINF";
            this.colOUTRASINF.Name = "colOUTRASINF";
            // 
            // colCONTATO
            // 
            this.colCONTATO.FieldName = "CONTATO";
            this.colCONTATO.Name = "colCONTATO";
            // 
            // colANIVCONT
            // 
            this.colANIVCONT.FieldName = "ANIVCONT";
            this.colANIVCONT.Name = "colANIVCONT";
            // 
            // colFANTASIA
            // 
            this.colFANTASIA.Caption = "Nome Fantasia";
            this.colFANTASIA.FieldName = "FANTASIA";
            this.colFANTASIA.Name = "colFANTASIA";
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.Name = "colDESCONTO";
            // 
            // colENDERECOCOB
            // 
            this.colENDERECOCOB.FieldName = "ENDERECOCOB";
            this.colENDERECOCOB.Name = "colENDERECOCOB";
            // 
            // colBAIRROCOB
            // 
            this.colBAIRROCOB.FieldName = "BAIRROCOB";
            this.colBAIRROCOB.Name = "colBAIRROCOB";
            // 
            // colCODCIDADECOB
            // 
            this.colCODCIDADECOB.FieldName = "CODCIDADECOB";
            this.colCODCIDADECOB.Name = "colCODCIDADECOB";
            // 
            // colCEPCOB
            // 
            this.colCEPCOB.FieldName = "CEPCOB";
            this.colCEPCOB.Name = "colCEPCOB";
            // 
            // colFONECOB
            // 
            this.colFONECOB.FieldName = "FONECOB";
            this.colFONECOB.Name = "colFONECOB";
            // 
            // colFAXCOB
            // 
            this.colFAXCOB.FieldName = "FAXCOB";
            this.colFAXCOB.Name = "colFAXCOB";
            // 
            // colCELULAR
            // 
            this.colCELULAR.FieldName = "CELULAR";
            this.colCELULAR.Name = "colCELULAR";
            // 
            // colSITE
            // 
            this.colSITE.FieldName = "SITE";
            this.colSITE.Name = "colSITE";
            // 
            // colEMAIL
            // 
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colCODCONTABIL
            // 
            this.colCODCONTABIL.FieldName = "CODCONTABIL";
            this.colCODCONTABIL.Name = "colCODCONTABIL";
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDCATEG
            // 
            this.colIDCATEG.Caption = "Categoria";
            this.colIDCATEG.FieldName = "DescCateg";
            this.colIDCATEG.Name = "colIDCATEG";
            this.colIDCATEG.Visible = true;
            this.colIDCATEG.VisibleIndex = 10;
            // 
            // colIDCLASSE
            // 
            this.colIDCLASSE.FieldName = "IDCLASSE";
            this.colIDCLASSE.Name = "colIDCLASSE";
            // 
            // colIDUF
            // 
            this.colIDUF.Caption = "Estado";
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.Name = "colIDUF";
            this.colIDUF.Visible = true;
            this.colIDUF.VisibleIndex = 11;
            this.colIDUF.Width = 54;
            // 
            // colPASSWORD
            // 
            this.colPASSWORD.FieldName = "PASSWORD";
            this.colPASSWORD.Name = "colPASSWORD";
            // 
            // colFACEBOOK
            // 
            this.colFACEBOOK.FieldName = "FACEBOOK";
            this.colFACEBOOK.Name = "colFACEBOOK";
            // 
            // colTWITTER
            // 
            this.colTWITTER.FieldName = "TWITTER";
            this.colTWITTER.Name = "colTWITTER";
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            // 
            // colRG
            // 
            this.colRG.Caption = "RG";
            this.colRG.FieldName = "RG";
            this.colRG.Name = "colRG";
            this.colRG.Width = 54;
            // 
            // colINSC_MUNIC
            // 
            this.colINSC_MUNIC.FieldName = "INSC_MUNIC";
            this.colINSC_MUNIC.Name = "colINSC_MUNIC";
            // 
            // colCATEGORIA
            // 
            this.colCATEGORIA.FieldName = "CATEGORIA";
            this.colCATEGORIA.Name = "colCATEGORIA";
            this.colCATEGORIA.Width = 54;
            // 
            // colCIDADE
            // 
            this.colCIDADE.FieldName = "CIDADE";
            this.colCIDADE.Name = "colCIDADE";
            // 
            // colCLASSE
            // 
            this.colCLASSE.FieldName = "CLASSE";
            this.colCLASSE.Name = "colCLASSE";
            // 
            // colVENDA
            // 
            this.colVENDA.FieldName = "VENDA";
            this.colVENDA.Name = "colVENDA";
            // 
            // colCORRENTISTA
            // 
            this.colCORRENTISTA.FieldName = "CORRENTISTA";
            this.colCORRENTISTA.Name = "colCORRENTISTA";
            // 
            // colTECCONTRATO
            // 
            this.colTECCONTRATO.FieldName = "TECCONTRATO";
            this.colTECCONTRATO.Name = "colTECCONTRATO";
            // 
            // colUF
            // 
            this.colUF.FieldName = "UF";
            this.colUF.Name = "colUF";
            // 
            // colRECDUP
            // 
            this.colRECDUP.FieldName = "RECDUP";
            this.colRECDUP.Name = "colRECDUP";
            // 
            // colDescCidade
            // 
            this.colDescCidade.Caption = "Cidade";
            this.colDescCidade.FieldName = "DescCidade";
            this.colDescCidade.Name = "colDescCidade";
            this.colDescCidade.Visible = true;
            this.colDescCidade.VisibleIndex = 7;
            this.colDescCidade.Width = 73;
            // 
            // colDescArea
            // 
            this.colDescArea.Caption = "Área";
            this.colDescArea.FieldName = "DescArea";
            this.colDescArea.Name = "colDescArea";
            // 
            // colDiaAniv
            // 
            this.colDiaAniv.Caption = "Dia Aniversario";
            this.colDiaAniv.FieldName = "DiaAniv";
            this.colDiaAniv.Name = "colDiaAniv";
            // 
            // colMesAniv
            // 
            this.colMesAniv.Caption = "Mês Aniversario";
            this.colMesAniv.FieldName = "MesAniv";
            this.colMesAniv.Name = "colMesAniv";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Ativo",
            "Inativo",
            "Cancelado"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnArea,
            this.btnLocation,
            this.btnImprimir,
            this.btnSair});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 8;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.Size = new System.Drawing.Size(1086, 143);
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
            // btnArea
            // 
            this.btnArea.Caption = "Area";
            this.btnArea.Id = 4;
            this.btnArea.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnArea.ImageOptions.SvgImage")));
            this.btnArea.Name = "btnArea";
            this.btnArea.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnArea_ItemClick);
            // 
            // btnLocation
            // 
            this.btnLocation.Caption = "Localização";
            this.btnLocation.Id = 5;
            this.btnLocation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLocation.ImageOptions.SvgImage")));
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLocation_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 6;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 7;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Clientes";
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
            this.ribbonPageGroup2.ItemLinks.Add(this.btnLocation);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // frmCadAssociado
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1086, 512);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.ribbonControl1);
            this.MinimizeBox = false;
            this.Name = "frmCadAssociado";
            this.Ribbon = this.ribbonControl1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Proprietários";
            this.Load += new System.EventHandler(this.frmCadCateg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
