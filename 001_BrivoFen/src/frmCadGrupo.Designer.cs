using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DAO;

namespace BrivoFen
{
    partial class frmCadGrupo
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadGrupo));
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            treeList1 = new DevExpress.XtraTreeList.TreeList();
            colIDEMPRESA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colCODGRUPO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colDESCRICAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colIDGRUPO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colIDPAI = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            estGrupoBindingSource = new BindingSource(components);
            btnNovo = new DevExpress.XtraBars.BarButtonItem();
            btnNovoSb = new DevExpress.XtraBars.BarButtonItem();
            btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            btnSair = new DevExpress.XtraBars.BarButtonItem();
            ((ISupportInitialize)ribbon).BeginInit();
            ((ISupportInitialize)treeList1).BeginInit();
            ((ISupportInitialize)estGrupoBindingSource).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, btnNovo, btnNovoSb, btnAlterar, btnExcluir, btnImprimir, btnSair, ribbon.SearchEditItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 7;
            ribbon.Name = "ribbon";
            ribbon.Pages.Add(ribbonPage1);
            ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbon.Size = new System.Drawing.Size(844, 117);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.Add(ribbonPageGroup1);
            ribbonPage1.Groups.Add(ribbonPageGroup2);
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Grupos";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.ItemLinks.Add(btnNovoSb);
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
            // treeList1
            // 
            treeList1.Appearance.SelectedRow.BackColor = Color.FromArgb(128, 128, 255);
            treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { colIDEMPRESA, colCODGRUPO, colDESCRICAO, colIDGRUPO, colIDPAI, treeListColumn1, treeListColumn2, treeListColumn3 });
            treeList1.Cursor = System.Windows.Forms.Cursors.Default;
            treeList1.CustomizationFormBounds = new System.Drawing.Rectangle(636, 357, 250, 200);
            treeList1.DataSource = estGrupoBindingSource;
            treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            treeList1.KeyFieldName = "IDGRUPO";
            treeList1.Location = new System.Drawing.Point(0, 117);
            treeList1.Name = "treeList1";
            treeList1.OptionsBehavior.Editable = false;
            treeList1.OptionsBehavior.PopulateServiceColumns = true;
            treeList1.OptionsBehavior.ReadOnly = true;
            treeList1.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            treeList1.OptionsFind.AlwaysVisible = true;
            treeList1.OptionsFind.Condition = DevExpress.Data.Filtering.FilterCondition.Contains;
            treeList1.OptionsFind.ParserKind = DevExpress.Data.Filtering.FindPanelParserKind.Exact;
            treeList1.OptionsPrint.PrintPreview = true;
            treeList1.OptionsPrint.PrintTreeButtons = false;
            treeList1.OptionsSelection.MultiSelect = true;
            treeList1.OptionsView.BestFitMode = DevExpress.XtraTreeList.TreeListBestFitMode.Fast;
            treeList1.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            treeList1.ParentFieldName = "IDPAI";
            treeList1.Size = new System.Drawing.Size(844, 291);
            treeList1.TabIndex = 4;
            treeList1.AfterDropNode += treeList1_AfterDropNode;
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";
            colIDEMPRESA.Width = 130;
            // 
            // colCODGRUPO
            // 
            colCODGRUPO.Caption = "Código";
            colCODGRUPO.FieldName = "CODGRUPO";
            colCODGRUPO.MinWidth = 50;
            colCODGRUPO.Name = "colCODGRUPO";
            colCODGRUPO.Visible = true;
            colCODGRUPO.VisibleIndex = 0;
            colCODGRUPO.Width = 179;
            // 
            // colDESCRICAO
            // 
            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 1;
            colDESCRICAO.Width = 185;
            // 
            // colIDGRUPO
            // 
            colIDGRUPO.FieldName = "IDGRUPO";
            colIDGRUPO.Name = "colIDGRUPO";
            // 
            // colIDPAI
            // 
            colIDPAI.FieldName = "IDPAI";
            colIDPAI.Name = "colIDPAI";
            // 
            // treeListColumn1
            // 
            treeListColumn1.Caption = "Comissão";
            treeListColumn1.FieldName = "COMISSAO";
            treeListColumn1.Name = "treeListColumn1";
            treeListColumn1.Visible = true;
            treeListColumn1.VisibleIndex = 2;
            // 
            // treeListColumn2
            // 
            treeListColumn2.Caption = "Desconto Maximo";
            treeListColumn2.FieldName = "DESCMAXIMO";
            treeListColumn2.Name = "treeListColumn2";
            treeListColumn2.Visible = true;
            treeListColumn2.VisibleIndex = 4;
            // 
            // treeListColumn3
            // 
            treeListColumn3.Caption = "Markup";
            treeListColumn3.FieldName = "MARKUP";
            treeListColumn3.Name = "treeListColumn3";
            treeListColumn3.Visible = true;
            treeListColumn3.VisibleIndex = 3;
            // 
            // estGrupoBindingSource
            // 
            estGrupoBindingSource.DataSource = typeof(EstGrupo);
            // 
            // btnNovo
            // 
            btnNovo.Caption = "Novo Grupo";
            btnNovo.Id = 1;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.Name = "btnNovo";
            btnNovo.ItemClick += btnNovo_ItemClick;
            // 
            // btnNovoSb
            // 
            btnNovoSb.Caption = "Novo Sub Grupo";
            btnNovoSb.Id = 2;
            btnNovoSb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovoSb.ImageOptions.SvgImage");
            btnNovoSb.Name = "btnNovoSb";
            btnNovoSb.ItemClick += btnNovoSb_ItemClick;
            // 
            // btnAlterar
            // 
            btnAlterar.Caption = "Alterar";
            btnAlterar.Id = 3;
            btnAlterar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterar.ImageOptions.SvgImage");
            btnAlterar.Name = "btnAlterar";
            btnAlterar.ItemClick += btnAlterar_ItemClick;
            // 
            // btnExcluir
            // 
            btnExcluir.Caption = "Excluir";
            btnExcluir.Id = 4;
            btnExcluir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExcluir.ImageOptions.SvgImage");
            btnExcluir.Name = "btnExcluir";
            btnExcluir.ItemClick += btnExcluir_ItemClick;
            // 
            // btnImprimir
            // 
            btnImprimir.Caption = "Imprimir";
            btnImprimir.Id = 5;
            btnImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImprimir.ImageOptions.SvgImage");
            btnImprimir.Name = "btnImprimir";
            btnImprimir.ItemClick += btnImprimir_ItemClick;
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 6;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += btnSair_ItemClick;
            // 
            // frmCadGrupo
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(844, 408);
            Controls.Add(treeList1);
            Controls.Add(ribbon);
            MinimizeBox = false;
            Name = "frmCadGrupo";
            Ribbon = ribbon;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Cadastro de Grupos";
            Load += frmCadGrupo_Load;
            ((ISupportInitialize)ribbon).EndInit();
            ((ISupportInitialize)treeList1).EndInit();
            ((ISupportInitialize)estGrupoBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDEMPRESA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODGRUPO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDESCRICAO;
        private BindingSource estGrupoBindingSource;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDGRUPO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDPAI;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnNovoSb;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    }
}
