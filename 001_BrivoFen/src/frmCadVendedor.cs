/*
 * Shows the current company's salespeople in a read-only DevExpress grid, with ribbon buttons to
 * add, edit, delete, print or close. On Load, InitGrid asks VendedorBo for the list for
 * Usuario.IdEmpresa and binds it to the grid. Add and edit open frmCadVendedor2 as a modal dialog,
 * set with a CodVendedor, and reload the grid once it closes. Add, edit and delete first call
 * Usuario.VerAcesso with the form name and the clicked item's name and caption, and do nothing if
 * it returns false. Delete works on the rows ticked in the grid's checkbox column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BusinessFin;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace BrivoFen
{
    public class frmCadVendedor : RibbonForm
    {
        private PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private BindingSource bsVendedor;
        private GridColumn colIDVENDEDOR;
        private GridColumn colIDEMPRESA;
        private GridColumn colCODVENDEDOR;
        private GridColumn colTIPO;
        private GridColumn colNOME;
        private GridColumn colBAIRRO;
        private GridColumn colFONE;
        private GridColumn colENDERECO;
        private GridColumn colFONE2;
        private GridColumn colCOMPLEMENTO;
        private GridColumn colCEP;
        private GridColumn colDTADMISSAO;
        private GridColumn colDTDEMISSAO;
        private GridColumn colCOMISSAO;
        private GridColumn colCOMISSAOREC;
        private GridColumn colCOMISSAOFAT;
        private GridColumn colCPF;
        private GridColumn colRG;
        private GridColumn colSITUACAO;
        private GridColumn colOPCAD;
        private GridColumn colDTCADASTRO;
        private GridColumn colEMAIL;
        private GridColumn colCONTATO;
        private GridColumn colCODINTERNO;
        private GridColumn colCODCIDADE;
        private GridColumn colIDAREA;
        private GridColumn colIDFORN;
        private GridColumn colAREA;
        private GridColumn colCIDADE;
        private GridColumn colCLIVENDA;
        private GridColumn colVENDA;
        private GridColumn colTECCONTRATO;
        private GridColumn colRECDUP;
        private GridColumn colFORNECEDOR;
        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem btnNovo;
        private BarButtonItem btnAlterar;
        private BarButtonItem btnExcluir;
        private BarButtonItem btnImprimir;
        private BarButtonItem btnSair;
        private RibbonPageGroup ribbonPageGroup2;
        private GridColumn gridColumn1;
        private IContainer components = null;

        public frmCadVendedor()
        {
            InitializeComponent();
        }

        private void frmCadVendedor_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            // A new BindingSource replaces the designer's bsVendedor on every call, so each reload
            // rebinds the whole fresh list. BestFitColumns then sizes the columns to the new
            // contents.
            var bs = new BindingSource();
            List<ViewVendedor> list;
            list = VendedorBo.GetAlViewlByEmpresaAlfa(Usuario.IdEmpresa);
            bs.DataSource = list;
            gridControl1.DataSource = bs;
            gridView1.BestFitColumns();
        }

        private void navBtnSair_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            Close();
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true))
                return;
            var form = new frmCadVendedor2();
            // 0 is passed for a new salesperson, while Alterar passes the focused row's
            // IDVENDEDOR.
            form.CodVendedor = 0;
            form.ShowDialog();
            form.Dispose();
            // The grid reloads after the dialog closes, whatever its result, so changes saved
            // there show up in the list.
            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true))
                return;
            var form = new frmCadVendedor2();
            GridView view = (GridView)gridControl1.MainView;
            // With no focused data row the value is null. The unused dialog is then disposed and
            // nothing opens. The cast below expects IDVENDEDOR to be a boxed int.
            object valor = view.GetRowCellValue(view.FocusedRowHandle, "IDVENDEDOR");
            if (valor == null)
            {
                form.Dispose();
                return;
            }
            form.CodVendedor = (int)valor;
            form.ShowDialog();
            form.Dispose();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true))
                return;
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                // The selection is read again on each pass. Each salesperson is loaded by ID and
                // deleted one at a time through VendedorBo.
                int[] selectedRows = gridView1.GetSelectedRows();
                int rowHandle = selectedRows[i];
                ViewVendedor vendedor = gridView1.GetRow(rowHandle) as ViewVendedor;
                // A selected row that is not a ViewVendedor, such as a group row, is skipped.
                if (vendedor == null) continue;
                VENDEDOR registro = VendedorBo.GetByID(vendedor.IDVENDEDOR);
                VendedorBo.Excluir(registro);
            }

            // After the loop, the selected rows are removed from the grid's bound list instead of
            // reloading the list from VendedorBo.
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
        /// Columns given only a FieldName stay hidden. The visible order is Código, Nome (its
        /// footer shows a count), Comissão, Área (bound to DescArea), Tipo and Situação.
        /// CheckBoxRowSelect multi-select supplies the rows for Excluir. The button Name values are
        /// the item names passed to VerAcesso, so renaming a button changes the key used for its
        /// access check.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCadVendedor));
            panelControl2 = new PanelControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bsVendedor = new BindingSource(components);
            gridView1 = new GridView();
            colIDVENDEDOR = new GridColumn();
            colIDEMPRESA = new GridColumn();
            colCODVENDEDOR = new GridColumn();
            colTIPO = new GridColumn();
            colNOME = new GridColumn();
            colBAIRRO = new GridColumn();
            colFONE = new GridColumn();
            colENDERECO = new GridColumn();
            colFONE2 = new GridColumn();
            colCOMPLEMENTO = new GridColumn();
            colCEP = new GridColumn();
            colDTADMISSAO = new GridColumn();
            colDTDEMISSAO = new GridColumn();
            colCOMISSAO = new GridColumn();
            colCOMISSAOREC = new GridColumn();
            colCOMISSAOFAT = new GridColumn();
            colCPF = new GridColumn();
            colRG = new GridColumn();
            colSITUACAO = new GridColumn();
            colOPCAD = new GridColumn();
            colDTCADASTRO = new GridColumn();
            colEMAIL = new GridColumn();
            colCONTATO = new GridColumn();
            colCODINTERNO = new GridColumn();
            colCODCIDADE = new GridColumn();
            colIDAREA = new GridColumn();
            colIDFORN = new GridColumn();
            colAREA = new GridColumn();
            colCIDADE = new GridColumn();
            colCLIVENDA = new GridColumn();
            colVENDA = new GridColumn();
            colTECCONTRATO = new GridColumn();
            colRECDUP = new GridColumn();
            colFORNECEDOR = new GridColumn();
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
            gridColumn1 = new GridColumn();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)bsVendedor).BeginInit();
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
            panelControl2.Location = new System.Drawing.Point(0, 117);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(749, 313);
            panelControl2.TabIndex = 5;
            // 
            // gridControl1
            // 
            gridControl1.Cursor = Cursors.Default;
            gridControl1.DataSource = bsVendedor;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(2, 2);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemCheckedComboBoxEdit1 });
            gridControl1.Size = new System.Drawing.Size(745, 309);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // bsVendedor
            // 
            bsVendedor.DataSource = typeof(ViewVendedor);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] {
                colIDVENDEDOR, colIDEMPRESA, colCODVENDEDOR, colTIPO, colNOME, colBAIRRO, colFONE, colENDERECO,
                colFONE2, colCOMPLEMENTO, colCEP, colDTADMISSAO, colDTDEMISSAO, colCOMISSAO, colCOMISSAOREC,
                colCOMISSAOFAT, colCPF, colRG, colSITUACAO, colOPCAD, colDTCADASTRO, colEMAIL, colCONTATO,
                colCODINTERNO, colCODCIDADE, colIDAREA, colIDFORN, colAREA, colCIDADE, colCLIVENDA, colVENDA,
                colTECCONTRATO, colRECDUP, colFORNECEDOR, gridColumn1 });
            gridView1.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsEditForm.PopupEditFormWidth = 350;
            gridView1.OptionsPrint.PrintPreview = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView1.ViewCaption = "VENDEDORES";
            // 
            // colIDVENDEDOR
            // 
            colIDVENDEDOR.FieldName = "IDVENDEDOR";
            colIDVENDEDOR.Name = "colIDVENDEDOR";
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODVENDEDOR
            // 
            colCODVENDEDOR.Caption = "Código";
            colCODVENDEDOR.FieldName = "CODVENDEDOR";
            colCODVENDEDOR.Name = "colCODVENDEDOR";
            colCODVENDEDOR.Visible = true;
            colCODVENDEDOR.VisibleIndex = 1;
            colCODVENDEDOR.Width = 55;
            // 
            // colTIPO
            // 
            colTIPO.Caption = "Tipo";
            colTIPO.FieldName = "TIPO";
            colTIPO.Name = "colTIPO";
            colTIPO.Visible = true;
            colTIPO.VisibleIndex = 5;
            colTIPO.Width = 47;
            // 
            // colNOME
            // 
            colNOME.Caption = "Nome";
            colNOME.FieldName = "NOME";
            colNOME.Name = "colNOME";
            colNOME.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NOME", "Qtd: {0}") });
            colNOME.Visible = true;
            colNOME.VisibleIndex = 2;
            colNOME.Width = 189;
            // 
            // colBAIRRO
            // 
            colBAIRRO.FieldName = "BAIRRO";
            colBAIRRO.Name = "colBAIRRO";
            // 
            // colFONE
            // 
            colFONE.FieldName = "FONE";
            colFONE.Name = "colFONE";
            // 
            // colENDERECO
            // 
            colENDERECO.FieldName = "ENDERECO";
            colENDERECO.Name = "colENDERECO";
            // 
            // colFONE2
            // 
            colFONE2.FieldName = "FONE2";
            colFONE2.Name = "colFONE2";
            // 
            // colCOMPLEMENTO
            // 
            colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            // 
            // colCEP
            // 
            colCEP.FieldName = "CEP";
            colCEP.Name = "colCEP";
            // 
            // colDTADMISSAO
            // 
            colDTADMISSAO.FieldName = "DTADMISSAO";
            colDTADMISSAO.Name = "colDTADMISSAO";
            // 
            // colDTDEMISSAO
            // 
            colDTDEMISSAO.FieldName = "DTDEMISSAO";
            colDTDEMISSAO.Name = "colDTDEMISSAO";
            // 
            // colCOMISSAO
            // 
            colCOMISSAO.Caption = "Comissão";
            colCOMISSAO.FieldName = "COMISSAO";
            colCOMISSAO.Name = "colCOMISSAO";
            colCOMISSAO.Visible = true;
            colCOMISSAO.VisibleIndex = 3;
            colCOMISSAO.Width = 91;
            // 
            // colCOMISSAOREC
            // 
            colCOMISSAOREC.FieldName = "COMISSAOREC";
            colCOMISSAOREC.Name = "colCOMISSAOREC";
            // 
            // colCOMISSAOFAT
            // 
            colCOMISSAOFAT.FieldName = "COMISSAOFAT";
            colCOMISSAOFAT.Name = "colCOMISSAOFAT";
            // 
            // colCPF
            // 
            colCPF.FieldName = "CPF";
            colCPF.Name = "colCPF";
            // 
            // colRG
            // 
            colRG.FieldName = "RG";
            colRG.Name = "colRG";
            // 
            // colSITUACAO
            // 
            colSITUACAO.Caption = "Situação";
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Visible = true;
            colSITUACAO.VisibleIndex = 6;
            colSITUACAO.Width = 95;
            // 
            // colOPCAD
            // 
            colOPCAD.FieldName = "OPCAD";
            colOPCAD.Name = "colOPCAD";
            // 
            // colDTCADASTRO
            // 
            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colEMAIL
            // 
            colEMAIL.FieldName = "EMAIL";
            colEMAIL.Name = "colEMAIL";
            // 
            // colCONTATO
            // 
            colCONTATO.FieldName = "CONTATO";
            colCONTATO.Name = "colCONTATO";
            // 
            // colCODINTERNO
            // 
            colCODINTERNO.FieldName = "CODINTERNO";
            colCODINTERNO.Name = "colCODINTERNO";
            // 
            // colCODCIDADE
            // 
            colCODCIDADE.FieldName = "CODCIDADE";
            colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDAREA
            // 
            colIDAREA.FieldName = "IDAREA";
            colIDAREA.Name = "colIDAREA";
            // 
            // colIDFORN
            // 
            colIDFORN.FieldName = "IDFORN";
            colIDFORN.Name = "colIDFORN";
            // 
            // colAREA
            // 
            colAREA.FieldName = "AREA";
            colAREA.Name = "colAREA";
            // 
            // colCIDADE
            // 
            colCIDADE.FieldName = "CIDADE";
            colCIDADE.Name = "colCIDADE";
            // 
            // colCLIVENDA
            // 
            colCLIVENDA.FieldName = "CLIVENDA";
            colCLIVENDA.Name = "colCLIVENDA";
            // 
            // colVENDA
            // 
            colVENDA.FieldName = "VENDA";
            colVENDA.Name = "colVENDA";
            // 
            // colTECCONTRATO
            // 
            colTECCONTRATO.FieldName = "TECCONTRATO";
            colTECCONTRATO.Name = "colTECCONTRATO";
            // 
            // colRECDUP
            // 
            colRECDUP.FieldName = "RECDUP";
            colRECDUP.Name = "colRECDUP";
            // 
            // colFORNECEDOR
            // 
            colFORNECEDOR.FieldName = "FORNECEDOR";
            colFORNECEDOR.Name = "colFORNECEDOR";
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
            ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new BarItem[] { ribbonControl1.ExpandCollapseItem, btnNovo, btnAlterar, btnExcluir, btnImprimir, btnSair });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 6;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.Size = new System.Drawing.Size(749, 117);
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
            ribbonPage1.Text = "Vendedores";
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
            // gridColumn1
            // 
            gridColumn1.Caption = "Área";
            gridColumn1.FieldName = "DescArea";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 4;
            gridColumn1.Width = 303;
            // 
            // frmCadVendedor
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(749, 430);
            Controls.Add(panelControl2);
            Controls.Add(ribbonControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadVendedor";
            Ribbon = ribbonControl1;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Vendedores";
            Load += new EventHandler(frmCadVendedor_Load);
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)bsVendedor).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((ISupportInitialize)repositoryItemCheckedComboBoxEdit1).EndInit();
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
