/*
 * Lists the customers of the user's company in a DevExpress grid and runs customer actions from
 * ribbon buttons. InitGrid is the one reload path: it queries ClienteBo with the search text and
 * the situation radio value, binds the resulting DataTable through a new BindingSource, and puts
 * focus back on the same row handle. New, edit, delete, area and search call it after they change
 * data or filters. Actions on particular customers read the IDCLIENTE cell of the focused row or
 * of each check-box-selected row. The column layout is kept per form in an XML file under the
 * startup folder, restored on Load and saved or deleted from the layout drop-down.
 */
using DAO;
using BusinessFin;
using DevExpress.XtraSplashScreen;
using System;
using System.Drawing;
using System.Text;
using DevExpress.XtraEditors;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace BrivoFen
{
    public partial class frmCadCliente2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadCliente2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Path of this form's layout file, set only in Load; the save and delete layout handlers
        /// use it, so they depend on Load having run first.
        /// </summary>
        string XmlName { get; set; }
        private void frmCadCateg_Load(object sender, EventArgs e)
        {
            // With the designer Name "frmCadCliente2", this becomes
            // StartupPath\GridLayout\frmCadCliente2.xml, so each form keeps its own layout file.
            XmlName = Application.StartupPath +"\\GridLayout\\"+$"{Name}.xml";
            // Load does not query data, so the grid stays empty until a search calls InitGrid.
            if (File.Exists(XmlName))
            {
                // ForceInitialize makes the grid build its view and columns before the saved
                // layout is applied to them.
                gridControl1.ForceInitialize();
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            }
        }
        void InitGrid()
        {
            // The handle is a row position, not a customer key, so after reloading, focus returns
            // to the same position even if the rows there have changed.
            int selectedrow = gridView1.FocusedRowHandle;

            BindingSource bsPais = new BindingSource();
            // The search text is passed twice, as two separate arguments. The situation value is
            // one of "T", "AT", "IN" or "CA" from rgSituação, which defaults to "T".
            DataTable dtGrid = ClienteBo.GetAllByEmpresaAlfa_DT(Usuario.IdEmpresa, txtPesquisa.Text, txtPesquisa.Text, rgSituação.EditValue.ToString(), 0);
            bsPais.DataSource = dtGrid;
            gridControl1.DataSource = bsPais;

            gridView1.FocusedRowHandle = selectedrow;
            // Column widths are refitted to the new data after each reload.
            gridView1.BestFitColumns();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // VerAcesso gets the form name plus the clicked item's name and caption; a false
            // result stops the action before any dialog opens.
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadCliente frm = new frmCadCliente();
            // A code of 0 is sent here, while edit sends the focused row's IDCLIENTE.
            frm.CodCliente = 0;
            frm.ShowDialog();

            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                //Inserir na Atualização do Grid;
                InitGrid();

            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            frm.Dispose();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // A negative handle is not a data row, so nothing is edited when no customer row has
            // focus.
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadCliente frm = new frmCadCliente();

            GridView view = (GridView)gridControl1.MainView;
            // The cast unboxes the cell, so the IDCLIENTE column must hold an int.
            frm.CodCliente = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCLIENTE");

            frm.ShowDialog();

            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                //Atualizar no Grid;
                InitGrid();

            frm.Dispose();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;

            IOverlaySplashScreenHandle ovHandle = null;
            bool falhou = false;
            try
            {
                ovHandle = SplashScreenManager.ShowOverlayForm(this);
                // GetSelectedRows returns the handles of the checked rows, since the view uses
                // check-box multi-select.
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    int row = gridView1.GetSelectedRows()[i];
                    DataRowView obj = (DataRowView)gridView1.GetRow(row);
                    int Id = (int)obj["IDCLIENTE"];
                    viewCliente entity = ClienteBo.GetByIDView(Id);
                    // If one selected customer is not found, the loop stops at that point and no
                    // rows are removed from the grid, including rows already deleted in the
                    // database.
                    if (entity == null)
                    {
                        ovHandle.Close();
                        return;
                    }
                    // This inner try lets one failed delete show its message and then go on to the
                    // next selected row.
                    try
                    {
                        var cliente = ClienteBo.GetByID(entity.IDCLIENTE);
                        ClienteBo.Excluir(cliente);
                    }
                    catch (Exception)
                    {
                        falhou = true;
                        Extensoes.MsgPadrao("Erro ao Excluir ou Cliente Com Movimentação", "",MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    
                }

                ovHandle.Close();

                // This removes the selected rows from the view, after the database deletes
                // above. The data source is reloaded only when a delete failed.
                gridView1.DeleteSelectedRows();
                if (falhou) InitGrid();
                
            }
            catch
            {
                // Any error outside the per-row try only closes the overlay, and no message is
                // shown.
                if (ovHandle != null) ovHandle.Close();

            }
        }

        private void btnArea_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadSelectArea frm = new frmCadSelectArea();
            frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    int row = gridView1.GetSelectedRows()[i];
                    GridView view = (GridView)gridControl1.MainView;
                    int Id = (int)view.GetRowCellValue(row, "IDCLIENTE");
                    CLIVENDA ent = ClivendaBo.GetByID(Id);
                    // For example, customer 57 with a CLIVENDA record gives Gravar(57, 57);
                    // without one it gives Gravar(57, 0).
                    int IdArea = (ent != null) ? Id : 0;
                    frm.Gravar(Id, IdArea);
                }
                // The grid is reloaded after every selected row has been written.
                InitGrid();
                frm.Dispose();
            }

        }

        private void btnLocation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string _Endereco = string.Empty;
                string _Cidade = string.Empty;
                string _Estado = string.Empty;
                string _Cep = string.Empty;

                GridView view = (GridView)gridControl1.MainView;
                // With no focused row the cell value is null and the int cast throws; the catch
                // below then shows that message.
                CLIENTE obj = BusinessFin.ClienteBo.GetByID((int)view.GetRowCellValue(view.FocusedRowHandle, "IDCLIENTE"));

               
                var sb = new System.Text.StringBuilder();
                // The query is built by joining the parts that are present, each escaped for the
                // query string. For example, address "Rua A", number "12", city "Campinas", state
                // "SP" and postal code "13000000" give q=Rua%20A%2012,+Campinas,+SP,+13000000. The
                // number follows the street after a space.
                sb.Append("http://maps.google.com/maps?q=");


                if (!string.IsNullOrEmpty(obj.ENDERECO))
                {
                    _Endereco = Uri.EscapeDataString(obj.ENDERECO + " " + obj.NUMERO);
                    sb.Append(_Endereco+ ",+");
                }
                if (!string.IsNullOrEmpty(obj.DescCidade))
                {
                    _Cidade = Uri.EscapeDataString(obj.DescCidade);
                    sb.Append(_Cidade + ",+");
                }
                if (!string.IsNullOrEmpty(obj.IDUF))
                {
                    _Estado = Uri.EscapeDataString(obj.IDUF);
                    sb.Append(_Estado + ",+");
                }
                if (!string.IsNullOrEmpty(obj.CEP))
                {
                    _Cep = obj.CEP.ToString();
                    sb.Append(_Cep);
                }

                // run the link
               Process.Start(sb.ToString());
            }
            catch (Exception ex)
            {
                // Any failure in building or opening the link, including a missing focused row,
                // ends here and shows the exception text.
                Extensoes.MsgPadrao(ex.Message, "Não foi possível encontrar a localização",MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer turns off the check-box selector column for print and export, so the
            // preview shows only data columns.
            gridView1.ShowRibbonPrintPreview();

        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnSaveLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The GridLayout folder is created on the first save, because SaveLayoutToXml writes
            // into it.
            if (System.IO.Directory.Exists(Application.StartupPath + "\\GridLayout\\"))
            {
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
            else
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\GridLayout\\");
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
        }

        private void btnDeleteLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (System.IO.File.Exists(XmlName))
            {
                // Deleting the file leaves the current layout on screen. The designer layout
                // returns only when the form is next loaded, since Load restores only a file that
                // exists.
                System.IO.File.Delete(XmlName);
            }
        }

        private void BtnAnexo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView view = (GridView)gridControl1.MainView;
            if (view.FocusedRowHandle < 0) return;
           
            frmCadDocumento frm = new frmCadDocumento();

            // The customer id goes in IdMov with type "CLI", the same pair btnHistRegistro passes
            // as IdMov and TpMov.
            frm.IdMov = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCLIENTE");
            frm.TipoMov ="CLI";
           
            frm.ShowDialog();

            frm.Dispose();
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void txtPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                InitGrid();
            }
        }

        private void btnPrecoCliente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadClientePreço frm = new frmCadClientePreço();
            // Convert.ToInt32 returns 0 for a null cell, so with no focused row this dialog opens
            // with IdCliente 0 instead of throwing.
            frm.IdCliente = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDCLIENTE"));
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnCliVeic_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadClienteVeiculo frm = new frmCadClienteVeiculo();
            frm.IdCliente = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDCLIENTE"));
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnAniversariante_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadAniversariante frm = new frmCadAniversariante();
            frm.ShowDialog();
            frm.Dispose();
        }

        private async void btnEnviarZap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing is sent unless at least one row is checked.
            if (gridView1.SelectedRowsCount == 0) return;

            // The dialog gets an empty viewCliente. The customer for each row is loaded later in
            // the loop and passed to the send call.
            viewCliente cliente = new viewCliente();
            Zap.FrmEnviaZap frm = new Zap.FrmEnviaZap();
            frm.TipoOp = "CLIENTE";
            frm.Entity = cliente; 
            if (frm.ShowDialog() == DialogResult.OK)
            {
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    int row = gridView1.GetSelectedRows()[i];
                    GridView view = (GridView)gridControl1.MainView;
                    int Id = (int)view.GetRowCellValue(row, "IDCLIENTE");

                    cliente = ClienteBo.GetByIDView(Id);
                    if (cliente == null || string.IsNullOrWhiteSpace(cliente.FONE2)) continue;
                    string MensagemTexto = frm.Mensagem;
                    // FONE2 is the column captioned "Celular" in the grid. A customer without
                    // FONE2 is skipped above.
                    string Telefone = cliente.FONE2.Trim();

                    // Each send finishes before the next row is handled, and its result string is
                    // shown in a notice box after each send.
                    var retorno = await Extensoes.EnviarZapAsync(Telefone, "", "", "", MensagemTexto, cliente, null);
                    Extensoes.MsgPadrao(retorno, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

        }

        /// <summary>
        /// This button is set to Visibility Never in the designer, so this handler does not run
        /// from the ribbon as laid out.
        /// </summary>
        private void btnExportar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog s = new SaveFileDialog();
            s.DefaultExt = "csv";
            s.Filter = "*.csv|";
            if (s.ShowDialog() == DialogResult.OK)
            {
                // The export writes what the view shows, then the file is opened with the
                // application associated with its extension.
                gridView1.ExportToCsv(s.FileName);
                var p = new System.Diagnostics.ProcessStartInfo(s.FileName);
                System.Diagnostics.Process.Start(p);
            }
        }

        private void btnHistRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;

            frmCadHistoricoRegistro frm = new frmCadHistoricoRegistro();

            // The customer id and type "CLI" identify whose registration history the dialog lists.
            frm.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDCLIENTE");
            frm.TpMov = "CLI";

            frm.ShowDialog();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the items created with it, such as the binding source
            // and the popup menu. The base call disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadCliente2));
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
            this.colNUMERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescClasse = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.btnGridLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSaveLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnDeleteLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrecoCliente = new DevExpress.XtraBars.BarButtonItem();
            this.btnCliVeic = new DevExpress.XtraBars.BarButtonItem();
            this.btnAniversariante = new DevExpress.XtraBars.BarButtonItem();
            this.btnEnviarZap = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportar = new DevExpress.XtraBars.BarButtonItem();
            this.btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgSituação = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPesquisa = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituação.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesquisa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 38;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.OptionsFilter.AllowFilter = false;
            this.colSITUACAO.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 4;
            this.colSITUACAO.Width = 105;
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.MinWidth = 38;
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            this.colIDCLIENTE.Width = 146;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.viewClienteBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl1.Location = new System.Drawing.Point(0, 223);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1339, 407);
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
            this.colMesAniv,
            this.colNUMERO,
            this.colIDCATEG1,
            this.colIDAREA,
            this.colCODAREA,
            this.colDescClasse});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(799, 443, 409, 336);
            this.gridView1.DetailHeight = 682;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colSITUACAO;
            gridFormatRule1.Description = null;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleExpression1.Expression = "[SITUACAO] = \'IN\'";
            formatConditionRuleExpression1.PredefinedName = "Red Fill";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsFind.Condition = DevExpress.Data.Filtering.FilterCondition.Contains;
            this.gridView1.OptionsFind.FindDelay = 800;
            this.gridView1.OptionsFind.ParserKind = DevExpress.Data.Filtering.FindPanelParserKind.Or;
            this.gridView1.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridView1.OptionsPrint.PrintHorzLines = false;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.PreviewFieldName = "Lista de Clientes";
            // 
            // colCODCLI
            // 
            this.colCODCLI.Caption = "Código";
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.MinWidth = 38;
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Visible = true;
            this.colCODCLI.VisibleIndex = 1;
            this.colCODCLI.Width = 92;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 38;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 146;
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Razão Social";
            this.colNOME.FieldName = "NOME";
            this.colNOME.MinWidth = 38;
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 2;
            this.colNOME.Width = 287;
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.Caption = "Bairro";
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.MinWidth = 38;
            this.colBAIRRO.Name = "colBAIRRO";
            this.colBAIRRO.Visible = true;
            this.colBAIRRO.VisibleIndex = 5;
            this.colBAIRRO.Width = 126;
            // 
            // colENDERECO
            // 
            this.colENDERECO.Caption = "Endereço";
            this.colENDERECO.FieldName = "ENDERECO";
            this.colENDERECO.MinWidth = 38;
            this.colENDERECO.Name = "colENDERECO";
            this.colENDERECO.Visible = true;
            this.colENDERECO.VisibleIndex = 7;
            this.colENDERECO.Width = 143;
            // 
            // colENDENTREGA
            // 
            this.colENDENTREGA.FieldName = "ENDENTREGA";
            this.colENDENTREGA.MinWidth = 38;
            this.colENDENTREGA.Name = "colENDENTREGA";
            this.colENDENTREGA.Width = 146;
            // 
            // colPONTOREF
            // 
            this.colPONTOREF.FieldName = "PONTOREF";
            this.colPONTOREF.MinWidth = 38;
            this.colPONTOREF.Name = "colPONTOREF";
            this.colPONTOREF.Width = 146;
            // 
            // colCEP
            // 
            this.colCEP.Caption = "CEP";
            this.colCEP.FieldName = "CEP";
            this.colCEP.MinWidth = 38;
            this.colCEP.Name = "colCEP";
            this.colCEP.Visible = true;
            this.colCEP.VisibleIndex = 9;
            this.colCEP.Width = 105;
            // 
            // colCGC
            // 
            this.colCGC.Caption = "CNPJ";
            this.colCGC.FieldName = "CGC";
            this.colCGC.MinWidth = 38;
            this.colCGC.Name = "colCGC";
            this.colCGC.Visible = true;
            this.colCGC.VisibleIndex = 6;
            this.colCGC.Width = 105;
            // 
            // colINSCEST
            // 
            this.colINSCEST.FieldName = "INSCEST";
            this.colINSCEST.MinWidth = 38;
            this.colINSCEST.Name = "colINSCEST";
            this.colINSCEST.Width = 146;
            // 
            // colTELEX
            // 
            this.colTELEX.FieldName = "TELEX";
            this.colTELEX.MinWidth = 38;
            this.colTELEX.Name = "colTELEX";
            this.colTELEX.Width = 146;
            // 
            // colFONE2
            // 
            this.colFONE2.Caption = "Celular";
            this.colFONE2.FieldName = "FONE2";
            this.colFONE2.MinWidth = 38;
            this.colFONE2.Name = "colFONE2";
            this.colFONE2.Width = 146;
            // 
            // colFONE1
            // 
            this.colFONE1.Caption = "Telefone";
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.MinWidth = 38;
            this.colFONE1.Name = "colFONE1";
            this.colFONE1.Visible = true;
            this.colFONE1.VisibleIndex = 11;
            this.colFONE1.Width = 105;
            // 
            // colFAX
            // 
            this.colFAX.FieldName = "FAX";
            this.colFAX.MinWidth = 38;
            this.colFAX.Name = "colFAX";
            this.colFAX.Width = 146;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 38;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 146;
            // 
            // colOUTRASINF
            // 
            this.colOUTRASINF.FieldName = "OUTRASINF";
            this.colOUTRASINF.MinWidth = 38;
            this.colOUTRASINF.Name = "colOUTRASINF";
            this.colOUTRASINF.Width = 146;
            // 
            // colCONTATO
            // 
            this.colCONTATO.FieldName = "CONTATO";
            this.colCONTATO.MinWidth = 38;
            this.colCONTATO.Name = "colCONTATO";
            this.colCONTATO.Width = 146;
            // 
            // colANIVCONT
            // 
            this.colANIVCONT.FieldName = "ANIVCONT";
            this.colANIVCONT.MinWidth = 38;
            this.colANIVCONT.Name = "colANIVCONT";
            this.colANIVCONT.Width = 146;
            // 
            // colFANTASIA
            // 
            this.colFANTASIA.Caption = "Nome Fantasia";
            this.colFANTASIA.FieldName = "FANTASIA";
            this.colFANTASIA.MinWidth = 38;
            this.colFANTASIA.Name = "colFANTASIA";
            this.colFANTASIA.Visible = true;
            this.colFANTASIA.VisibleIndex = 3;
            this.colFANTASIA.Width = 146;
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.MinWidth = 38;
            this.colDESCONTO.Name = "colDESCONTO";
            this.colDESCONTO.Width = 146;
            // 
            // colENDERECOCOB
            // 
            this.colENDERECOCOB.FieldName = "ENDERECOCOB";
            this.colENDERECOCOB.MinWidth = 38;
            this.colENDERECOCOB.Name = "colENDERECOCOB";
            this.colENDERECOCOB.Width = 146;
            // 
            // colBAIRROCOB
            // 
            this.colBAIRROCOB.FieldName = "BAIRROCOB";
            this.colBAIRROCOB.MinWidth = 38;
            this.colBAIRROCOB.Name = "colBAIRROCOB";
            this.colBAIRROCOB.Width = 146;
            // 
            // colCODCIDADECOB
            // 
            this.colCODCIDADECOB.FieldName = "CODCIDADECOB";
            this.colCODCIDADECOB.MinWidth = 38;
            this.colCODCIDADECOB.Name = "colCODCIDADECOB";
            this.colCODCIDADECOB.Width = 146;
            // 
            // colCEPCOB
            // 
            this.colCEPCOB.FieldName = "CEPCOB";
            this.colCEPCOB.MinWidth = 38;
            this.colCEPCOB.Name = "colCEPCOB";
            this.colCEPCOB.Width = 146;
            // 
            // colFONECOB
            // 
            this.colFONECOB.FieldName = "FONECOB";
            this.colFONECOB.MinWidth = 38;
            this.colFONECOB.Name = "colFONECOB";
            this.colFONECOB.Width = 146;
            // 
            // colFAXCOB
            // 
            this.colFAXCOB.FieldName = "FAXCOB";
            this.colFAXCOB.MinWidth = 38;
            this.colFAXCOB.Name = "colFAXCOB";
            this.colFAXCOB.Width = 146;
            // 
            // colCELULAR
            // 
            this.colCELULAR.FieldName = "CELULAR";
            this.colCELULAR.MinWidth = 38;
            this.colCELULAR.Name = "colCELULAR";
            this.colCELULAR.Width = 146;
            // 
            // colSITE
            // 
            this.colSITE.FieldName = "SITE";
            this.colSITE.MinWidth = 38;
            this.colSITE.Name = "colSITE";
            this.colSITE.Width = 146;
            // 
            // colEMAIL
            // 
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.MinWidth = 38;
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Width = 146;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 38;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 146;
            // 
            // colCODCONTABIL
            // 
            this.colCODCONTABIL.FieldName = "CODCONTABIL";
            this.colCODCONTABIL.MinWidth = 38;
            this.colCODCONTABIL.Name = "colCODCONTABIL";
            this.colCODCONTABIL.Width = 146;
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.MinWidth = 38;
            this.colCODCIDADE.Name = "colCODCIDADE";
            this.colCODCIDADE.Width = 146;
            // 
            // colIDCATEG
            // 
            this.colIDCATEG.Caption = "Categoria";
            this.colIDCATEG.FieldName = "DescCateg";
            this.colIDCATEG.MinWidth = 38;
            this.colIDCATEG.Name = "colIDCATEG";
            this.colIDCATEG.Visible = true;
            this.colIDCATEG.VisibleIndex = 12;
            this.colIDCATEG.Width = 146;
            // 
            // colIDCLASSE
            // 
            this.colIDCLASSE.FieldName = "IDCLASSE";
            this.colIDCLASSE.MinWidth = 38;
            this.colIDCLASSE.Name = "colIDCLASSE";
            this.colIDCLASSE.Width = 146;
            // 
            // colIDUF
            // 
            this.colIDUF.Caption = "Estado";
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.MinWidth = 38;
            this.colIDUF.Name = "colIDUF";
            this.colIDUF.Visible = true;
            this.colIDUF.VisibleIndex = 13;
            this.colIDUF.Width = 105;
            // 
            // colPASSWORD
            // 
            this.colPASSWORD.FieldName = "PASSWORD";
            this.colPASSWORD.MinWidth = 38;
            this.colPASSWORD.Name = "colPASSWORD";
            this.colPASSWORD.Width = 146;
            // 
            // colFACEBOOK
            // 
            this.colFACEBOOK.FieldName = "FACEBOOK";
            this.colFACEBOOK.MinWidth = 38;
            this.colFACEBOOK.Name = "colFACEBOOK";
            this.colFACEBOOK.Width = 146;
            // 
            // colTWITTER
            // 
            this.colTWITTER.FieldName = "TWITTER";
            this.colTWITTER.MinWidth = 38;
            this.colTWITTER.Name = "colTWITTER";
            this.colTWITTER.Width = 146;
            // 
            // colCOMPLEMENTO
            // 
            this.colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            this.colCOMPLEMENTO.MinWidth = 38;
            this.colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            this.colCOMPLEMENTO.Width = 146;
            // 
            // colRG
            // 
            this.colRG.Caption = "RG";
            this.colRG.FieldName = "RG";
            this.colRG.MinWidth = 38;
            this.colRG.Name = "colRG";
            this.colRG.Width = 105;
            // 
            // colINSC_MUNIC
            // 
            this.colINSC_MUNIC.FieldName = "INSC_MUNIC";
            this.colINSC_MUNIC.MinWidth = 38;
            this.colINSC_MUNIC.Name = "colINSC_MUNIC";
            this.colINSC_MUNIC.Width = 146;
            // 
            // colCATEGORIA
            // 
            this.colCATEGORIA.FieldName = "CATEGORIA";
            this.colCATEGORIA.MinWidth = 38;
            this.colCATEGORIA.Name = "colCATEGORIA";
            this.colCATEGORIA.Width = 105;
            // 
            // colCIDADE
            // 
            this.colCIDADE.FieldName = "CIDADE";
            this.colCIDADE.MinWidth = 38;
            this.colCIDADE.Name = "colCIDADE";
            this.colCIDADE.Width = 146;
            // 
            // colCLASSE
            // 
            this.colCLASSE.FieldName = "CLASSE";
            this.colCLASSE.MinWidth = 38;
            this.colCLASSE.Name = "colCLASSE";
            this.colCLASSE.Width = 146;
            // 
            // colVENDA
            // 
            this.colVENDA.FieldName = "VENDA";
            this.colVENDA.MinWidth = 38;
            this.colVENDA.Name = "colVENDA";
            this.colVENDA.Width = 146;
            // 
            // colCORRENTISTA
            // 
            this.colCORRENTISTA.FieldName = "CORRENTISTA";
            this.colCORRENTISTA.MinWidth = 38;
            this.colCORRENTISTA.Name = "colCORRENTISTA";
            this.colCORRENTISTA.Width = 146;
            // 
            // colTECCONTRATO
            // 
            this.colTECCONTRATO.FieldName = "TECCONTRATO";
            this.colTECCONTRATO.MinWidth = 38;
            this.colTECCONTRATO.Name = "colTECCONTRATO";
            this.colTECCONTRATO.Width = 146;
            // 
            // colUF
            // 
            this.colUF.FieldName = "UF";
            this.colUF.MinWidth = 38;
            this.colUF.Name = "colUF";
            this.colUF.Width = 146;
            // 
            // colRECDUP
            // 
            this.colRECDUP.FieldName = "RECDUP";
            this.colRECDUP.MinWidth = 38;
            this.colRECDUP.Name = "colRECDUP";
            this.colRECDUP.Width = 146;
            // 
            // colDescCidade
            // 
            this.colDescCidade.Caption = "Cidade";
            this.colDescCidade.FieldName = "DescCidade";
            this.colDescCidade.MinWidth = 38;
            this.colDescCidade.Name = "colDescCidade";
            this.colDescCidade.Visible = true;
            this.colDescCidade.VisibleIndex = 8;
            this.colDescCidade.Width = 142;
            // 
            // colDescArea
            // 
            this.colDescArea.Caption = "Área";
            this.colDescArea.FieldName = "DescArea";
            this.colDescArea.MinWidth = 38;
            this.colDescArea.Name = "colDescArea";
            this.colDescArea.Visible = true;
            this.colDescArea.VisibleIndex = 10;
            this.colDescArea.Width = 146;
            // 
            // colDiaAniv
            // 
            this.colDiaAniv.Caption = "Dia Aniversario";
            this.colDiaAniv.FieldName = "DiaAniv";
            this.colDiaAniv.MinWidth = 38;
            this.colDiaAniv.Name = "colDiaAniv";
            this.colDiaAniv.Width = 146;
            // 
            // colMesAniv
            // 
            this.colMesAniv.Caption = "Mês Aniversario";
            this.colMesAniv.FieldName = "MesAniv";
            this.colMesAniv.MinWidth = 38;
            this.colMesAniv.Name = "colMesAniv";
            this.colMesAniv.Width = 146;
            // 
            // colNUMERO
            // 
            this.colNUMERO.FieldName = "NUMERO";
            this.colNUMERO.MinWidth = 38;
            this.colNUMERO.Name = "colNUMERO";
            this.colNUMERO.Width = 146;
            // 
            // colIDCATEG1
            // 
            this.colIDCATEG1.FieldName = "IDCATEG";
            this.colIDCATEG1.MinWidth = 38;
            this.colIDCATEG1.Name = "colIDCATEG1";
            this.colIDCATEG1.Width = 146;
            // 
            // colIDAREA
            // 
            this.colIDAREA.FieldName = "IDAREA";
            this.colIDAREA.MinWidth = 38;
            this.colIDAREA.Name = "colIDAREA";
            this.colIDAREA.Width = 146;
            // 
            // colCODAREA
            // 
            this.colCODAREA.FieldName = "CODAREA";
            this.colCODAREA.MinWidth = 38;
            this.colCODAREA.Name = "colCODAREA";
            this.colCODAREA.Width = 146;
            // 
            // colDescClasse
            // 
            this.colDescClasse.FieldName = "DescClasse";
            this.colDescClasse.MinWidth = 25;
            this.colDescClasse.Name = "colDescClasse";
            this.colDescClasse.Width = 87;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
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
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnArea,
            this.btnLocation,
            this.btnImprimir,
            this.btnSair,
            this.btnGridLayout,
            this.btnSaveLay,
            this.btnDeleteLay,
            this.btnAnexo,
            this.btnPesquisar,
            this.btnPrecoCliente,
            this.btnCliVeic,
            this.btnAniversariante,
            this.btnEnviarZap,
            this.btnExportar,
            this.btnHistRegistro});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ribbonControl1.MaxItemId = 19;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 751;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.Size = new System.Drawing.Size(1339, 147);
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
            // btnGridLayout
            // 
            this.btnGridLayout.ActAsDropDown = true;
            this.btnGridLayout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnGridLayout.Caption = "GridLayout";
            this.btnGridLayout.DropDownControl = this.popupMenu1;
            this.btnGridLayout.Id = 8;
            this.btnGridLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGridLayout.ImageOptions.SvgImage")));
            this.btnGridLayout.Name = "btnGridLayout";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnSaveLay);
            this.popupMenu1.ItemLinks.Add(this.btnDeleteLay);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl1;
            // 
            // btnSaveLay
            // 
            this.btnSaveLay.Caption = "Salvar Layout";
            this.btnSaveLay.Id = 9;
            this.btnSaveLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveLay.ImageOptions.SvgImage")));
            this.btnSaveLay.Name = "btnSaveLay";
            this.btnSaveLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveLay_ItemClick);
            // 
            // btnDeleteLay
            // 
            this.btnDeleteLay.Caption = "Deletar Layout";
            this.btnDeleteLay.Id = 10;
            this.btnDeleteLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDeleteLay.ImageOptions.SvgImage")));
            this.btnDeleteLay.Name = "btnDeleteLay";
            this.btnDeleteLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeleteLay_ItemClick);
            // 
            // btnAnexo
            // 
            this.btnAnexo.Caption = "Anexo";
            this.btnAnexo.Id = 11;
            this.btnAnexo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnexo.ImageOptions.SvgImage")));
            this.btnAnexo.Name = "btnAnexo";
            this.btnAnexo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAnexo_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 12;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnPrecoCliente
            // 
            this.btnPrecoCliente.Caption = "Preço por Cliente";
            this.btnPrecoCliente.Id = 13;
            this.btnPrecoCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPrecoCliente.ImageOptions.SvgImage")));
            this.btnPrecoCliente.Name = "btnPrecoCliente";
            this.btnPrecoCliente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrecoCliente_ItemClick);
            // 
            // btnCliVeic
            // 
            this.btnCliVeic.Caption = "Veículo por Cliente";
            this.btnCliVeic.Id = 14;
            this.btnCliVeic.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCliVeic.ImageOptions.SvgImage")));
            this.btnCliVeic.Name = "btnCliVeic";
            this.btnCliVeic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCliVeic_ItemClick);
            // 
            // btnAniversariante
            // 
            this.btnAniversariante.Caption = "Aniversariantes";
            this.btnAniversariante.Id = 15;
            this.btnAniversariante.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAniversariante.ImageOptions.SvgImage")));
            this.btnAniversariante.Name = "btnAniversariante";
            this.btnAniversariante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAniversariante_ItemClick);
            // 
            // btnEnviarZap
            // 
            this.btnEnviarZap.Caption = "Enviar Zap";
            this.btnEnviarZap.Id = 16;
            this.btnEnviarZap.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.glyph_message1;
            this.btnEnviarZap.Name = "btnEnviarZap";
            this.btnEnviarZap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEnviarZap_ItemClick);
            // 
            // btnExportar
            // 
            this.btnExportar.Caption = "Exportar";
            this.btnExportar.Id = 17;
            this.btnExportar.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.exporttocsv;
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnExportar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportar_ItemClick);
            // 
            // btnHistRegistro
            // 
            this.btnHistRegistro.Caption = "Historico do Registro";
            this.btnHistRegistro.Id = 18;
            this.btnHistRegistro.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_book2;
            this.btnHistRegistro.Name = "btnHistRegistro";
            this.btnHistRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHistRegistro_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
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
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAniversariante);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPrecoCliente);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCliVeic);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnArea);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnLocation);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnexo);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEnviarZap);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnHistRegistro);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnGridLayout);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnExportar);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.rgSituação);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtPesquisa);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1339, 76);
            this.panelControl1.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(712, 14);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 16);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Situação";
            // 
            // rgSituação
            // 
            this.rgSituação.EditValue = "T";
            this.rgSituação.Location = new System.Drawing.Point(774, 11);
            this.rgSituação.Margin = new System.Windows.Forms.Padding(6);
            this.rgSituação.MenuManager = this.ribbonControl1;
            this.rgSituação.Name = "rgSituação";
            this.rgSituação.Properties.Columns = 2;
            this.rgSituação.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("IN", "Inativo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelado")});
            this.rgSituação.Size = new System.Drawing.Size(186, 55);
            this.rgSituação.TabIndex = 8;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(86, 14);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 16);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Pesquisa";
            // 
            // txtPesquisa
            // 
            this.txtPesquisa.Location = new System.Drawing.Point(147, 10);
            this.txtPesquisa.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.txtPesquisa.Name = "txtPesquisa";
            this.txtPesquisa.Size = new System.Drawing.Size(538, 22);
            this.txtPesquisa.TabIndex = 6;
            this.txtPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPesquisa_KeyDown);
            // 
            // frmCadCliente2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1339, 630);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadCliente2";
            this.Ribbon = this.ribbonControl1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Clientes";
            this.Load += new System.EventHandler(this.frmCadCateg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewClienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSituação.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesquisa.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// The designer binds this grid to a BindingSource typed to viewCliente, and InitGrid
        /// replaces that with a DataTable. Column FieldNames must therefore match the DataTable's
        /// column names.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The view is read-only with check-box row selection, so the checked rows are the set that
        /// delete, area and Zap act on.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// This column is hidden, but every handler that acts on a customer reads its IDCLIENTE
        /// value from it.
        /// </summary>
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
        /// <summary>
        /// A format rule on this column fills the whole row red when SITUACAO is 'IN', the same
        /// code as the radio group's Inativo item.
        /// </summary>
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
        /// <summary>
        /// Despite its name, this column shows DescCateg; colIDCATEG1 is the one bound to IDCATEG.
        /// </summary>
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
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        /// <summary>
        /// This popup is the drop-down of btnGridLayout and holds the save and delete layout items.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnSaveLay;
        private DevExpress.XtraBars.BarButtonItem btnDeleteLay;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMERO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAREA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODAREA;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Pressing Enter here reloads the grid, just like the search button does.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPesquisa;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// The radio items' values T, AT, IN and CA are passed unchanged to the customer query as
        /// the situation filter.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgSituação;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnPrecoCliente;
        private DevExpress.XtraBars.BarButtonItem btnCliVeic;
        private DevExpress.XtraBars.BarButtonItem btnAniversariante;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnEnviarZap;
        private DevExpress.XtraBars.BarButtonItem btnExportar;
        private DevExpress.XtraGrid.Columns.GridColumn colDescClasse;
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
    }
}
