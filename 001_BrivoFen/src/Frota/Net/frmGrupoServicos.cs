/*
 * Shows the current user's company's service-order groups in a read-only grid where rows are
 * checked for multi-selection, with ribbon buttons to add, edit, delete, print and close. On load,
 * InitGrid fetches the groups through OsGrupoBo.GetAllByEmpresa and binds them to the grid. Add
 * and edit open frmGrupoServico2 as a modal dialog, then reload the grid. Delete hands each
 * checked row to OsGrupoBo.Excluir before removing the rows from the view.
 */
namespace BrivoFen.Frota.Net
{
    public class frmGrupoServicos : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private global::DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private global::DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private global::DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private global::DevExpress.XtraGrid.GridControl gridControl1;
        private global::System.Windows.Forms.BindingSource frtOSGRUPOBindingSource;
        private global::DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colIDOSGRUPO;
        private global::DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private global::DevExpress.XtraGrid.Columns.GridColumn colCODOSGRUPO;
        private global::DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private global::DevExpress.XtraGrid.Columns.GridColumn colFrtOSSERVICO;
        private global::DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private global::DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private global::DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private global::DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private global::DevExpress.XtraBars.BarButtonItem barButtonItem5;

        private global::System.ComponentModel.IContainer components = null;

        public frmGrupoServicos()
        {
            InitializeComponent();
        }

        private void frmGrupoServicos_Load(object sender, global::System.EventArgs e)
        {
            InitGrid();
        }
        /// <summary>
        /// Each call wraps a newly fetched list in a new BindingSource, so the grid drops its
        /// previous binding, including the designer's frtOSGRUPOBindingSource, and shows the latest
        /// query result.
        /// </summary>
        public void InitGrid()
        {
            global::System.Windows.Forms.BindingSource bindingSource = new global::System.Windows.Forms.BindingSource();
            global::System.Collections.Generic.List<global::DAO.FrtOSGRUPO> grupoServicoList = global::BusinessFrota.OsGrupoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            bindingSource.DataSource = grupoServicoList;
            gridControl1.DataSource = bindingSource;
        }

        private void navButtonNovo_ElementClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var viewGrupoServico = new frmGrupoServico2();
            // A CodGrupoServico of 0 is what the edit handler never passes, since it uses an
            // existing IDOSGRUPO.
            viewGrupoServico.CodGrupoServico = 0;
            viewGrupoServico.ShowDialog();
            // ShowDialog blocks until the dialog closes, so this reload sees whatever the dialog
            // saved.
            InitGrid();
        }
        private void navButtonAlterar_ElementClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
        {

            var viewGrupoServico = new frmGrupoServico2();
            var gridMain = (global::DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // This reads the focused row, not the checked rows, so editing uses the row under
            // focus even when several rows are checked.
            var codGrupoServico = gridMain.GetRowCellValue(gridMain.FocusedRowHandle, "IDOSGRUPO");
            if (codGrupoServico == null)
                return;
            // The unboxing cast succeeds only if IDOSGRUPO is boxed as an int.
            viewGrupoServico.CodGrupoServico = (int)codGrupoServico;
            viewGrupoServico.ShowDialog();
            viewGrupoServico.Close();
            InitGrid();
        }
        private void navButtonExcluir_ElementClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With CheckBoxRowSelect, the selected rows are the checked rows.
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                var handle = gridView1.GetSelectedRows()[i];
                var grupoServico = gridView1.GetRow(handle) as global::DAO.FrtOSGRUPO;

                // A row that is not an FrtOSGRUPO ends the whole handler. Rows already passed to
                // Excluir then stay in the view, because DeleteSelectedRows is not reached.
                if (grupoServico == null)
                    return;
                global::BusinessFrota.OsGrupoBo.Excluir(grupoServico);
            }
            // This removes the checked rows from the grid's data source, so the view matches
            // without calling InitGrid.
            gridView1.DeleteSelectedRows();
        }

        private void navButtonImprimir_ElementClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridControl1.ShowPrintPreview();
        }

        private void navButtonSair_ElementClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
        private void barButtonItem6_ItemClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This wires buttons one to five to the Novo, Alterar, Excluir, Imprimir and Sair
        /// handlers. It makes gridView1 read-only with checkbox multi-select, which is what the
        /// delete loop reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmGrupoServicos));
            this.ribbonControl1 = new global::DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new global::DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new global::DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new global::DevExpress.XtraBars.Ribbon.RibbonPage();
            this.gridControl1 = new global::DevExpress.XtraGrid.GridControl();
            this.frtOSGRUPOBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDOSGRUPO = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODOSGRUPO = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrtOSSERVICO = new global::DevExpress.XtraGrid.Columns.GridColumn();
            ((global::System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.frtOSGRUPOBindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = global::DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new global::DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.ribbonControl1.SearchEditItem});
            this.ribbonControl1.Location = new global::System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = global::DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.Size = new global::System.Drawing.Size(622, 117);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Novo";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
            this.barButtonItem1.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.LargeImage")));
            this.barButtonItem1.ImageOptions.SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = global::DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem1.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.navButtonNovo_ElementClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Alterar";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
            this.barButtonItem2.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.barButtonItem2.ImageOptions.SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.RibbonStyle = global::DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem2.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.navButtonAlterar_ElementClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Excluir";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.Image")));
            this.barButtonItem3.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.LargeImage")));
            this.barButtonItem3.ImageOptions.SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem3.ImageOptions.SvgImage")));
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.RibbonStyle = global::DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem3.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.navButtonExcluir_ElementClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Imprimir";
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItem4.ImageOptions.Image")));
            this.barButtonItem4.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItem4.ImageOptions.LargeImage")));
            this.barButtonItem4.ImageOptions.SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem4.ImageOptions.SvgImage")));
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = global::DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem4.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.navButtonImprimir_ElementClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Sair";
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.ImageOptions.SvgImage = ((global::DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem5.ImageOptions.SvgImage")));
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.RibbonStyle = global::DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem5.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.navButtonSair_ElementClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Grupo OS";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.frtOSGRUPOBindingSource;
            this.gridControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new global::System.Drawing.Point(0, 117);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbonControl1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new global::System.Drawing.Size(622, 258);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // frtOSGRUPOBindingSource
            // 
            this.frtOSGRUPOBindingSource.DataSource = typeof(global::DAO.FrtOSGRUPO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDOSGRUPO,
            this.colIDEMPRESA,
            this.colCODOSGRUPO,
            this.colDESCRICAO,
            this.colFrtOSSERVICO});
            this.gridView1.FocusRectStyle = global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.Condition = global::DevExpress.Data.Filtering.FilterCondition.Contains;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowHorizontalLines = global::DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDOSGRUPO
            // 
            this.colIDOSGRUPO.Caption = "Código";
            this.colIDOSGRUPO.FieldName = "IDOSGRUPO";
            this.colIDOSGRUPO.Name = "colIDOSGRUPO";
            this.colIDOSGRUPO.Visible = true;
            this.colIDOSGRUPO.VisibleIndex = 1;
            this.colIDOSGRUPO.Width = 100;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODOSGRUPO
            // 
            this.colCODOSGRUPO.Caption = "Código";
            this.colCODOSGRUPO.FieldName = "CODOSGRUPO";
            this.colCODOSGRUPO.Name = "colCODOSGRUPO";
            this.colCODOSGRUPO.Width = 100;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 2;
            this.colDESCRICAO.Width = 353;
            // 
            // colFrtOSSERVICO
            // 
            this.colFrtOSSERVICO.FieldName = "FrtOSSERVICO";
            this.colFrtOSSERVICO.Name = "colFrtOSSERVICO";
            // 
            // frmGrupoServicos
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(622, 375);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((global::System.Drawing.Icon)(resources.GetObject("frmGrupoServicos.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGrupoServicos";
            this.Ribbon = this.ribbonControl1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Grupos - OS";
            this.Load += new global::System.EventHandler(this.frmGrupoServicos_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.frtOSGRUPOBindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
