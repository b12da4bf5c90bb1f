/*
 * Shows the position records in a read-only grid on a ribbon form and lets the user add, change,
 * delete, print or close. InitGrid fills the grid from PosicaoBo.GetAllByAlfa on load and again
 * after each edit dialog closes. Novo and Alterar open frmCadPosicao2 modally with an IdPosicao,
 * and Excluir deletes the checked rows through PosicaoBo. The add, edit and delete buttons first
 * check Usuario.VerAcesso and stop if it returns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DAO;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BusinessFrota;
using DevExpress.XtraBars.Ribbon;

namespace BrivoFen.FrotaNet
{
    public class frmCadPosicao : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        PanelControl panelControl2;
        GridControl gridControl1;
        GridView gridView1;
        RepositoryItemCheckEdit repositoryItemCheckEdit1;
        RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        RibbonControl ribbonControl1;
        RibbonPage ribbonPage1;
        RibbonPageGroup ribbonPageGroup1;
        BarButtonItem btnNovo;
        BarButtonItem btnAlterar;
        BarButtonItem btnExcluir;
        BarButtonItem btnImprimir;
        BarButtonItem btnSair;
        RibbonPageGroup ribbonPageGroup2;
        GridColumn colFORNECEDOR1;
        private BindingSource frtPosicaoBindingSource;
        private GridColumn colCODPOSICAO;
        private GridColumn colDESCRICAO;
        private GridColumn colFrtPNEUS;
        private GridColumn colEIXO;
        private GridColumn colLADO;
        private GridColumn colTIPO_IE;
        private IContainer components = null;

        public frmCadPosicao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent.
        /// </summary>
        private void frmCadMedidaPneu_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            // A new BindingSource is built on each call, so the grid drops the designer's
            // frtPosicaoBindingSource and shows the list in the order PosicaoBo returns it.
            BindingSource bS = new BindingSource();
            List<FrtPosicao> listaFinal = (PosicaoBo.GetAllByAlfa());
            bS.DataSource = listaFinal;
            gridControl1.DataSource = bS;
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadPosicao2 f = new frmCadPosicao2();
            // An empty id is what separates the new-record path from the edit path, which passes
            // the focused row's CODPOSICAO.
            f.IdPosicao = string.Empty;
            f.ShowDialog();
            f.Dispose();
            // The grid reloads however the dialog was closed, so it shows whatever the dialog
            // saved.
            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadPosicao2 f = new frmCadPosicao2();
            GridView huehue = (GridView)gridControl1.MainView;
            f.IdPosicao = (string)huehue.GetRowCellValue(huehue.FocusedRowHandle, "CODPOSICAO");
            f.ShowDialog();
            f.Dispose();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // Rows are the ones ticked in the checkbox selector. A row that is not a FrtPosicao
            // ends the handler at once: rows before it are already deleted, and the ones after it
            // and DeleteSelectedRows are skipped.
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int linhaGrid = gridView1.GetSelectedRows()[i];
                var posicao = gridView1.GetRow(linhaGrid) as FrtPosicao;

                if (posicao == null) return;

                PosicaoBo.Excluir(posicao);
            }
            // Only removes the rows from the view; the grid is not reloaded from PosicaoBo.
            gridView1.DeleteSelectedRows();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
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
        /// Only the code and description columns are visible. colFORNECEDOR1 is never added to the
        /// view, and the checkbox selector is left out of print and export.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCadPosicao));
            panelControl2 = new PanelControl();
            gridControl1 = new GridControl();
            frtPosicaoBindingSource = new BindingSource(components);
            gridView1 = new GridView();
            colCODPOSICAO = new GridColumn();
            colDESCRICAO = new GridColumn();
            colFrtPNEUS = new GridColumn();
            repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            repositoryItemCheckedComboBoxEdit1 = new RepositoryItemCheckedComboBoxEdit();
            ribbonControl1 = new RibbonControl();
            btnNovo = new BarButtonItem();
            btnAlterar = new BarButtonItem();
            btnExcluir = new BarButtonItem();
            btnImprimir = new BarButtonItem();
            btnSair = new BarButtonItem();
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new RibbonPageGroup();
            ribbonPageGroup2 = new RibbonPageGroup();
            colFORNECEDOR1 = new GridColumn();
            colEIXO = new GridColumn();
            colLADO = new GridColumn();
            colTIPO_IE = new GridColumn();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)frtPosicaoBindingSource).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((ISupportInitialize)repositoryItemCheckedComboBoxEdit1).BeginInit();
            ((ISupportInitialize)ribbonControl1).BeginInit();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(gridControl1);
            panelControl2.Dock = DockStyle.Fill;
            panelControl2.Location = new Point(0, 117);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(749, 273);
            panelControl2.TabIndex = 5;
            // 
            // gridControl1
            // 
            gridControl1.Cursor = Cursors.Default;
            gridControl1.DataSource = frtPosicaoBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new Point(2, 2);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemCheckedComboBoxEdit1 });
            gridControl1.Size = new Size(745, 269);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // frtPosicaoBindingSource
            // 
            frtPosicaoBindingSource.DataSource = typeof(FrtPosicao);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { colCODPOSICAO, colDESCRICAO, colFrtPNEUS, colEIXO, colLADO, colTIPO_IE });
            gridView1.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsEditForm.PopupEditFormWidth = 350;
            gridView1.OptionsPrint.PrintPreview = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DefaultBoolean.False;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            gridView1.ViewCaption = "Categorias";
            // 
            // colCODPOSICAO
            // 
            colCODPOSICAO.Caption = "Código Posição";
            colCODPOSICAO.FieldName = "CODPOSICAO";
            colCODPOSICAO.Name = "colCODPOSICAO";
            colCODPOSICAO.Visible = true;
            colCODPOSICAO.VisibleIndex = 1;
            // 
            // colDESCRICAO
            // 
            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 2;
            // 
            // colFrtPNEUS
            // 
            colFrtPNEUS.FieldName = "FrtPNEUS";
            colFrtPNEUS.Name = "colFrtPNEUS";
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
            // ribbonControl1
            // 
            ribbonControl1.DrawGroupCaptions = DefaultBoolean.False;
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new BarItem[] { ribbonControl1.ExpandCollapseItem, ribbonControl1.SearchEditItem, btnNovo, btnAlterar, btnExcluir, btnImprimir, btnSair });
            ribbonControl1.Location = new Point(0, 0);
            ribbonControl1.MaxItemId = 6;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbonControl1.ShowApplicationButton = DefaultBoolean.False;
            ribbonControl1.Size = new Size(749, 117);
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
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Posição";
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
            // colEIXO
            // 
            colEIXO.FieldName = "EIXO";
            colEIXO.Name = "colEIXO";
            // 
            // colLADO
            // 
            colLADO.FieldName = "LADO";
            colLADO.Name = "colLADO";
            // 
            // colTIPO_IE
            // 
            colTIPO_IE.FieldName = "TIPO_IE";
            colTIPO_IE.Name = "colTIPO_IE";
            // 
            // frmCadPosicao
            // 
            AllowFormGlass = DefaultBoolean.False;
            Appearance.BackColor = Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(749, 390);
            Controls.Add(panelControl2);
            Controls.Add(ribbonControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadPosicao";
            Ribbon = ribbonControl1;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Posição";
            Load += new EventHandler(frmCadMedidaPneu_Load);
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)frtPosicaoBindingSource).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize)repositoryItemCheckedComboBoxEdit1).EndInit();
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
