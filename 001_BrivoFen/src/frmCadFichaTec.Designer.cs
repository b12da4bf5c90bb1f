namespace BrivoFen
{
    partial class frmCadFichaTec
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
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtReceita = new DevExpress.XtraEditors.TextEdit();
            this.lblReceita = new DevExpress.XtraEditors.LabelControl();
            this.cbInsumo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cbInsumoView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblcbInsumo = new DevExpress.XtraEditors.LabelControl();
            this.txtQtde = new DevExpress.XtraEditors.SpinEdit();
            this.lblQtde = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnAdicionar, this.btnExcluir, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 4;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(820, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Ficha Técnica";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAdicionar);
            this.btnAdicionar.Caption = "Adicionar Insumo";
            this.btnAdicionar.Id = 1;
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdicionar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 2;
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 3;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(820, 68);
            this.lblReceita.Location = new System.Drawing.Point(10, 11);
            this.lblReceita.Name = "lblReceita";
            this.lblReceita.Text = "Ficha / Receita";
            this.panelControl1.Controls.Add(this.lblReceita);
            this.txtReceita.EnterMoveNextControl = true;
            this.txtReceita.Location = new System.Drawing.Point(120, 8);
            this.txtReceita.Name = "txtReceita";
            this.txtReceita.Size = new System.Drawing.Size(270, 20);
            this.txtReceita.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtReceita);
            this.cbInsumo.Properties.PopupView = this.cbInsumoView;
            this.cbInsumo.Properties.ValueMember = "IDPRODUTO";
            this.cbInsumo.Properties.DisplayMember = "DESCRICAO";
            this.cbInsumo.Properties.NullText = "";
            this.cbInsumoView.Name = "cbInsumoView";
            this.cbInsumoView.OptionsView.ShowGroupPanel = false;
            this.lblcbInsumo.Location = new System.Drawing.Point(420, 11);
            this.lblcbInsumo.Name = "lblcbInsumo";
            this.lblcbInsumo.Text = "Insumo";
            this.panelControl1.Controls.Add(this.lblcbInsumo);
            this.cbInsumo.EnterMoveNextControl = true;
            this.cbInsumo.Location = new System.Drawing.Point(530, 8);
            this.cbInsumo.Name = "cbInsumo";
            this.cbInsumo.Size = new System.Drawing.Size(270, 20);
            this.cbInsumo.TabIndex = 1;
            this.panelControl1.Controls.Add(this.cbInsumo);
            this.lblQtde.Location = new System.Drawing.Point(10, 39);
            this.lblQtde.Name = "lblQtde";
            this.lblQtde.Text = "Quantidade";
            this.panelControl1.Controls.Add(this.lblQtde);
            this.txtQtde.EnterMoveNextControl = true;
            this.txtQtde.Location = new System.Drawing.Point(120, 36);
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Size = new System.Drawing.Size(270, 20);
            this.txtQtde.TabIndex = 2;
            this.panelControl1.Controls.Add(this.txtQtde);
            this.txtQtde.Properties.DisplayFormat.FormatString = "n4";
            this.txtQtde.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(820, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDescReceita, this.colCODPRODUTO, this.colDESCPROD, this.colQTDE, this.colPREVENDA });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colDescReceita.Caption = "Ficha";
            this.colDescReceita.FieldName = "DescReceita";
            this.colDescReceita.Name = "colDescReceita";
            this.colDescReceita.Visible = true;
            this.colDescReceita.VisibleIndex = 0;
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 1;
            this.colDESCPROD.Caption = "Insumo";
            this.colDESCPROD.FieldName = "DESCPROD";
            this.colDESCPROD.Name = "colDESCPROD";
            this.colDESCPROD.Visible = true;
            this.colDESCPROD.VisibleIndex = 2;
            this.colQTDE.Caption = "Quantidade";
            this.colQTDE.FieldName = "QTDE";
            this.colQTDE.Name = "colQTDE";
            this.colQTDE.Visible = true;
            this.colQTDE.VisibleIndex = 3;
            this.colQTDE.DisplayFormat.FormatString = "n4";
            this.colQTDE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENDA.Caption = "Preço";
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 4;
            this.colPREVENDA.DisplayFormat.FormatString = "n2";
            this.colPREVENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // frmCadFichaTec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadFichaTec";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ficha Técnica do Produto";
            this.Load += new System.EventHandler(this.frmCadFichaTec_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnAdicionar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtReceita;
        private DevExpress.XtraEditors.LabelControl lblReceita;
        private DevExpress.XtraEditors.SearchLookUpEdit cbInsumo;
        private DevExpress.XtraGrid.Views.Grid.GridView cbInsumoView;
        private DevExpress.XtraEditors.LabelControl lblcbInsumo;
        private DevExpress.XtraEditors.SpinEdit txtQtde;
        private DevExpress.XtraEditors.LabelControl lblQtde;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescReceita;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
    }
}
