/*
 * Shows the teams of the logged-in user's company and branch as an expandable tree and lets the
 * user add, edit, delete, print and manage members of them from ribbon buttons. Rows are linked
 * into a hierarchy by their IDEQUIPE key and IDPAI parent key. Add and edit work happen in the
 * frmQuatezoLocal2 dialog, and members are handled in frmQuatezoEquipeMembro. After each add, edit
 * or delete, InitGrid reloads the tree so the changes show.
 */
using BusinessAtivo;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Equipe / Local
    /// </summary>
    public class frmQuatezoLocal : RibbonForm
    {

        private PanelControl panelControl2;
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
        private BindingSource aTPEQUIPEBindingSource;
        private TreeList treeList1;
        private TreeListColumn colIDEQUIPE;
        private TreeListColumn colIDEMPRESA;
        private TreeListColumn colCODEQUIPE;
        private TreeListColumn colDESCRICAO;
        private TreeListColumn colATPATIVO;
        private TreeListColumn colIDPAI;
        private TreeListColumn colSITUACAO;
        private BarButtonItem btnNovoSubLocal;
        private BarButtonItem btnMembros;
        private IContainer components = null;


        public frmQuatezoLocal()
        {
            InitializeComponent();
        }


        private void frmCadCateg_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        /// <summary>
        /// Wraps the freshly fetched list in a new BindingSource, which replaces the designer-bound
        /// one. The tree then nests rows using the KeyFieldName and ParentFieldName set in
        /// InitializeComponent. ExpandAll opens every level.
        /// </summary>
        private void InitGrid()
        {
            BindingSource bin = new BindingSource();
            var lst = QuatezoEquipeBo.GetAllByFilial(Usuario.IdEmpresa, Usuario.IdFilial);
            bin.DataSource = lst;
            treeList1.DataSource = bin;
            treeList1.ExpandAll();
        }



        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            var frm = new frmQuatezoLocal2();
            // Both values are zero. The sub-team button also passes IdEquipe 0 but sets IdPai to
            // the focused node's key, so IdPai is what separates a top-level entry from a child.
            frm.IdEquipe = 0;
            frm.IdPai = 0;
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // An empty tree has no focused node, so the click does nothing.
            if (treeList1.FocusedNode == null) return;
            var frm = new frmQuatezoLocal2();
            var node = treeList1.FocusedNode;
            frm.IdEquipe = (int)node.GetValue("IDEQUIPE");
            // Convert.ToInt32 turns a null IDPAI into 0 and accepts any numeric type. The (int)
            // cast on IDEQUIPE above needs a boxed int.
            frm.IdPai = Convert.ToInt32(node.GetValue("IDPAI"));
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }


        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // Each selected node is reloaded by its key before it is passed to Excluir. The tree
            // is reloaded once, after the loop, even when the selection is empty.
            foreach (TreeListNode node in treeList1.Selection)
            {
                ATPEQUIPE loc = QuatezoEquipeBo.getByID((int)node["IDEQUIPE"]);
                QuatezoEquipeBo.Excluir(loc);
            }
            InitGrid();
        }


        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Previews the tree as it is currently shown, with its expansion state and only the
            // visible columns.
            treeList1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }




        #region Codigo gerado pelo Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        private void btnNovoSubLocal_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            if (treeList1.FocusedNode == null) return;
            var frm = new frmQuatezoLocal2();
            var node = treeList1.FocusedNode;
            frm.IdEquipe = 0;
            // The focused node becomes the parent: for example, focusing team 12 opens the dialog
            // with IdEquipe 0 and IdPai 12.
            frm.IdPai = Convert.ToInt32(node.GetValue("IDEQUIPE"));
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnMembros_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the members dialog for the focused team only. The tree is not reloaded
            // afterwards.
            if (treeList1.FocusedNode == null) return;
            var frm = new frmQuatezoEquipeMembro();
            var node = treeList1.FocusedNode;
            frm.IdEquipe = (int)node.GetValue("IDEQUIPE");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Of the tree columns, only CODEQUIPE and DESCRICAO are visible. The ATPEQUIPE-typed
        /// BindingSource supplies the fields at design time until InitGrid sets the real data.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuatezoLocal));
            panelControl2 = new PanelControl();
            treeList1 = new TreeList();
            colIDEQUIPE = new TreeListColumn();
            colIDEMPRESA = new TreeListColumn();
            colCODEQUIPE = new TreeListColumn();
            colDESCRICAO = new TreeListColumn();
            colATPATIVO = new TreeListColumn();
            colIDPAI = new TreeListColumn();
            colSITUACAO = new TreeListColumn();
            aTPEQUIPEBindingSource = new BindingSource(components);
            ribbonControl1 = new RibbonControl();
            btnNovo = new BarButtonItem();
            btnAlterar = new BarButtonItem();
            btnExcluir = new BarButtonItem();
            btnImprimir = new BarButtonItem();
            btnSair = new BarButtonItem();
            btnNovoSubLocal = new BarButtonItem();
            btnMembros = new BarButtonItem();
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new RibbonPageGroup();
            ribbonPageGroup2 = new RibbonPageGroup();
            colFORNECEDOR1 = new GridColumn();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)treeList1).BeginInit();
            ((ISupportInitialize)aTPEQUIPEBindingSource).BeginInit();
            ((ISupportInitialize)ribbonControl1).BeginInit();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(treeList1);
            panelControl2.Dock = DockStyle.Fill;
            panelControl2.Location = new Point(0, 147);
            panelControl2.Margin = new Padding(4);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(874, 333);
            panelControl2.TabIndex = 5;
            // 
            // treeList1
            // 
            treeList1.Columns.AddRange(new TreeListColumn[] { colIDEQUIPE, colIDEMPRESA, colCODEQUIPE, colDESCRICAO, colATPATIVO, colIDPAI, colSITUACAO });
            treeList1.DataSource = aTPEQUIPEBindingSource;
            treeList1.Dock = DockStyle.Fill;
            treeList1.KeyFieldName = "IDEQUIPE";
            treeList1.Location = new Point(2, 2);
            treeList1.Margin = new Padding(4);
            treeList1.MenuManager = ribbonControl1;
            treeList1.MinWidth = 23;
            treeList1.Name = "treeList1";
            treeList1.OptionsBehavior.Editable = false;
            treeList1.OptionsBehavior.PopulateServiceColumns = true;
            treeList1.ParentFieldName = "IDPAI";
            treeList1.Size = new Size(870, 329);
            treeList1.TabIndex = 0;
            treeList1.TreeLevelWidth = 21;
            // 
            // colIDEQUIPE
            // 
            colIDEQUIPE.FieldName = "IDEQUIPE";
            colIDEQUIPE.MinWidth = 23;
            colIDEQUIPE.Name = "colIDEQUIPE";
            colIDEQUIPE.Width = 87;
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.MinWidth = 23;
            colIDEMPRESA.Name = "colIDEMPRESA";
            colIDEMPRESA.Width = 87;
            // 
            // colCODEQUIPE
            // 
            colCODEQUIPE.Caption = "Código";
            colCODEQUIPE.FieldName = "CODEQUIPE";
            colCODEQUIPE.MinWidth = 23;
            colCODEQUIPE.Name = "colCODEQUIPE";
            colCODEQUIPE.Visible = true;
            colCODEQUIPE.VisibleIndex = 0;
            colCODEQUIPE.Width = 318;
            // 
            // colDESCRICAO
            // 
            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.MinWidth = 23;
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 1;
            colDESCRICAO.Width = 957;
            // 
            // colATPATIVO
            // 
            colATPATIVO.FieldName = "ATPATIVO";
            colATPATIVO.MinWidth = 23;
            colATPATIVO.Name = "colATPATIVO";
            colATPATIVO.Width = 87;
            // 
            // colIDPAI
            // 
            colIDPAI.FieldName = "IDPAI";
            colIDPAI.MinWidth = 23;
            colIDPAI.Name = "colIDPAI";
            colIDPAI.Width = 87;
            // 
            // colSITUACAO
            // 
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.MinWidth = 23;
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Width = 87;
            // 
            // aTPEQUIPEBindingSource
            // 
            aTPEQUIPEBindingSource.DataSource = typeof(ATPEQUIPE);
            // 
            // ribbonControl1
            // 
            ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            ribbonControl1.EmptyAreaImageOptions.ImagePadding = new Padding(35, 37, 35, 37);
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new BarItem[] { ribbonControl1.ExpandCollapseItem, btnNovo, btnAlterar, btnExcluir, btnImprimir, btnSair, btnNovoSubLocal, btnMembros });
            ribbonControl1.Location = new Point(0, 0);
            ribbonControl1.Margin = new Padding(4);
            ribbonControl1.MaxItemId = 8;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.OptionsMenuMinWidth = 385;
            ribbonControl1.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            ribbonControl1.Size = new Size(874, 147);
            // 
            // btnNovo
            // 
            btnNovo.Caption = "Novo";
            btnNovo.Id = 1;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.Name = "btnNovo";
            btnNovo.ItemClick += btnNovo_ItemClick;
            // 
            // btnAlterar
            // 
            btnAlterar.Caption = "Alterar";
            btnAlterar.Id = 2;
            btnAlterar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterar.ImageOptions.SvgImage");
            btnAlterar.Name = "btnAlterar";
            btnAlterar.ItemClick += btnAlterar_ItemClick;
            // 
            // btnExcluir
            // 
            btnExcluir.Caption = "Excluir";
            btnExcluir.Id = 3;
            btnExcluir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExcluir.ImageOptions.SvgImage");
            btnExcluir.Name = "btnExcluir";
            btnExcluir.ItemClick += btnExcluir_ItemClick;
            // 
            // btnImprimir
            // 
            btnImprimir.Caption = "Imprimir";
            btnImprimir.Id = 4;
            btnImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImprimir.ImageOptions.SvgImage");
            btnImprimir.Name = "btnImprimir";
            btnImprimir.ItemClick += btnImprimir_ItemClick;
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 5;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += btnSair_ItemClick;
            // 
            // btnNovoSubLocal
            // 
            btnNovoSubLocal.Caption = "Nova Sub Equipe";
            btnNovoSubLocal.Id = 6;
            btnNovoSubLocal.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovoSubLocal.ImageOptions.SvgImage");
            btnNovoSubLocal.Name = "btnNovoSubLocal";
            btnNovoSubLocal.ItemClick += btnNovoSubLocal_ItemClick;
            // 
            // btnMembros
            // 
            btnMembros.Caption = "Membros Equipe";
            btnMembros.Id = 7;
            btnMembros.ImageOptions.SvgImage = Properties.Resources.customers;
            btnMembros.Name = "btnMembros";
            btnMembros.ItemClick += btnMembros_ItemClick;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Local";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.ItemLinks.Add(btnNovoSubLocal);
            ribbonPageGroup1.ItemLinks.Add(btnAlterar);
            ribbonPageGroup1.ItemLinks.Add(btnExcluir);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnMembros);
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
            // frmQuatezoLocal
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            Appearance.BackColor = Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(874, 480);
            Controls.Add(panelControl2);
            Controls.Add(ribbonControl1);
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmQuatezoLocal";
            Ribbon = ribbonControl1;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Equipe";
            Load += frmCadCateg_Load;
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)treeList1).EndInit();
            ((ISupportInitialize)aTPEQUIPEBindingSource).EndInit();
            ((ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
