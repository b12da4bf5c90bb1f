using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BrivoFen.Properties;
using System.ComponentModel;

namespace BrivoFen.Frota.Net;

partial class frmPagamento2
{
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
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            components = new System.ComponentModel.Container();
            ribbon = new RibbonControl();
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            mDMovRecebParcBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdTipPag = new DevExpress.XtraGrid.Columns.GridColumn();
            colParc = new DevExpress.XtraGrid.Columns.GridColumn();
            colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            colData = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnGravar = new DevExpress.XtraEditors.SimpleButton();
            colValorCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdTable = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mDMovRecebParcBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(442, 22);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = mDMovRecebParcBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 22);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = ribbon;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(442, 363);
            gridControl1.TabIndex = 2;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // mDMovRecebParcBindingSource
            // 
            mDMovRecebParcBindingSource.DataSource = typeof(DAO.MemoryData.MDMovRecebParc);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colIdTipPag, colParc, colValor, colData, colValorCalc, colIdTable });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            gridView1.CellValueChanged += gridView1_CellValueChanged;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colIdTipPag
            // 
            colIdTipPag.FieldName = "IdTipPag";
            colIdTipPag.Name = "colIdTipPag";
            // 
            // colParc
            // 
            colParc.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            colParc.AppearanceCell.Options.UseBackColor = true;
            colParc.FieldName = "Parc";
            colParc.Name = "colParc";
            colParc.OptionsColumn.ReadOnly = true;
            colParc.Visible = true;
            colParc.VisibleIndex = 0;
            // 
            // colValor
            // 
            colValor.FieldName = "Valor";
            colValor.Name = "colValor";
            // 
            // colData
            // 
            colData.FieldName = "Data";
            colData.Name = "colData";
            colData.Visible = true;
            colData.VisibleIndex = 1;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnDesistir);
            panelControl1.Controls.Add(btnGravar);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 385);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(442, 34);
            panelControl1.TabIndex = 3;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(226, 5);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(75, 23);
            btnDesistir.TabIndex = 7;
            btnDesistir.Text = "simpleButton2";
            btnDesistir.Click += btnDesistir_Click;
            // 
            // btnGravar
            // 
            btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGravar.ImageOptions.Image = Resources.Gravar;
            btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnGravar.Location = new System.Drawing.Point(125, 5);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(75, 23);
            btnGravar.TabIndex = 6;
            btnGravar.Text = "simpleButton1";
            btnGravar.Click += btnGravar_Click;
            // 
            // colValorCalc
            // 
            colValorCalc.Caption = "Valor";
            colValorCalc.FieldName = "ValorCalc";
            colValorCalc.Name = "colValorCalc";
            colValorCalc.Visible = true;
            colValorCalc.VisibleIndex = 2;
            // 
            // colIdTable
            // 
            colIdTable.FieldName = "IdTable";
            colIdTable.Name = "colIdTable";
            // 
            // frmPagamento2
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(442, 419);
            Controls.Add(gridControl1);
            Controls.Add(panelControl1);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmPagamento2";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Condições de Pagamento";
            Load += frmCadPedido5_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)mDMovRecebParcBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

    #endregion

    private RibbonControl ribbon;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup1;
    private GridControl gridControl1;
    private System.Windows.Forms.BindingSource mDMovRecebParcBindingSource;
    private GridView gridView1;
    private GridColumn colId;
    private GridColumn colIdTipPag;
    private GridColumn colParc;
    private GridColumn colValor;
    private GridColumn colData;
    private PanelControl panelControl1;
    private SimpleButton btnDesistir;
    private SimpleButton btnGravar;
    private GridColumn colValorCalc;
    private GridColumn colIdTable;
}
