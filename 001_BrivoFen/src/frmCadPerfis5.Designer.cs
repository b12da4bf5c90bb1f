namespace BrivoFen
{
    partial class frmCadPerfis5
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnAdicionar = new DevExpress.XtraBars.BarButtonItem();
            this.btnTodas = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colDESCRICAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colABREV = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnAdicionar, this.btnTodas, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 4;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(700, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Tarefas";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAdicionar);
            this.btnAdicionar.Caption = "Adicionar";
            this.btnAdicionar.Id = 1;
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdicionar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnTodas);
            this.btnTodas.Caption = "Todas do Módulo";
            this.btnTodas.Id = 2;
            this.btnTodas.Name = "btnTodas";
            this.btnTodas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTodas_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 3;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.colDESCRICAO, this.colABREV });
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "ID";
            this.treeList1.MenuManager = this.ribbon;
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsSelection.MultiSelect = true;
            this.treeList1.ParentFieldName = "IDPAI";
            this.treeList1.Size = new System.Drawing.Size(700, 300);
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 0;
            this.colABREV.Caption = "Abreviação";
            this.colABREV.FieldName = "ABREV";
            this.colABREV.Name = "colABREV";
            this.colABREV.Visible = true;
            this.colABREV.VisibleIndex = 1;
            // 
            // frmCadPerfis5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Controls.Add(this.treeList1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadPerfis5";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adicionar Tarefas ao Perfil";
            this.Load += new System.EventHandler(this.frmCadPerfis5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnAdicionar;
        private DevExpress.XtraBars.BarButtonItem btnTodas;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDESCRICAO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colABREV;
    }
}
