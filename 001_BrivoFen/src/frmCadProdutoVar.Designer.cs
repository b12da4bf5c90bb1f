namespace BrivoFen
{
    partial class frmCadProdutoVar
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
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalvar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtSku = new DevExpress.XtraEditors.TextEdit();
            this.lblSku = new DevExpress.XtraEditors.LabelControl();
            this.txtCodBarras = new DevExpress.XtraEditors.TextEdit();
            this.lblCodBarras = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.chkAtivo = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARRAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComboAtributos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTOQUE_VAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colATIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 5;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(860, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Variações";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.btnSalvar.Caption = "Salvar";
            this.btnSalvar.Id = 2;
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(860, 68);
            this.lblSku.Location = new System.Drawing.Point(10, 11);
            this.lblSku.Name = "lblSku";
            this.lblSku.Text = "SKU";
            this.panelControl1.Controls.Add(this.lblSku);
            this.txtSku.EnterMoveNextControl = true;
            this.txtSku.Location = new System.Drawing.Point(120, 8);
            this.txtSku.Name = "txtSku";
            this.txtSku.Size = new System.Drawing.Size(290, 20);
            this.txtSku.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtSku);
            this.lblCodBarras.Location = new System.Drawing.Point(440, 11);
            this.lblCodBarras.Name = "lblCodBarras";
            this.lblCodBarras.Text = "Cód. Barras";
            this.panelControl1.Controls.Add(this.lblCodBarras);
            this.txtCodBarras.EnterMoveNextControl = true;
            this.txtCodBarras.Location = new System.Drawing.Point(550, 8);
            this.txtCodBarras.Name = "txtCodBarras";
            this.txtCodBarras.Size = new System.Drawing.Size(290, 20);
            this.txtCodBarras.TabIndex = 1;
            this.panelControl1.Controls.Add(this.txtCodBarras);
            this.lblDescricao.Location = new System.Drawing.Point(10, 39);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Descrição";
            this.panelControl1.Controls.Add(this.lblDescricao);
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new System.Drawing.Point(120, 36);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(290, 20);
            this.txtDescricao.TabIndex = 2;
            this.panelControl1.Controls.Add(this.txtDescricao);
            this.chkAtivo.Location = new System.Drawing.Point(550, 36);
            this.chkAtivo.Name = "chkAtivo";
            this.chkAtivo.Properties.Caption = "Ativo";
            this.chkAtivo.Size = new System.Drawing.Size(290, 20);
            this.chkAtivo.TabIndex = 3;
            this.panelControl1.Controls.Add(this.chkAtivo);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(860, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSKU, this.colCODBARRAS, this.colDescVar, this.colComboAtributos, this.colESTOQUE_VAR, this.colATIVO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colSKU.Caption = "SKU";
            this.colSKU.FieldName = "SKU";
            this.colSKU.Name = "colSKU";
            this.colSKU.Visible = true;
            this.colSKU.VisibleIndex = 0;
            this.colCODBARRAS.Caption = "Cód. Barras";
            this.colCODBARRAS.FieldName = "CODBARRAS";
            this.colCODBARRAS.Name = "colCODBARRAS";
            this.colCODBARRAS.Visible = true;
            this.colCODBARRAS.VisibleIndex = 1;
            this.colDescVar.Caption = "Descrição";
            this.colDescVar.FieldName = "DescVar";
            this.colDescVar.Name = "colDescVar";
            this.colDescVar.Visible = true;
            this.colDescVar.VisibleIndex = 2;
            this.colComboAtributos.Caption = "Atributos";
            this.colComboAtributos.FieldName = "ComboAtributos";
            this.colComboAtributos.Name = "colComboAtributos";
            this.colComboAtributos.Visible = true;
            this.colComboAtributos.VisibleIndex = 3;
            this.colESTOQUE_VAR.Caption = "Estoque";
            this.colESTOQUE_VAR.FieldName = "ESTOQUE_VAR";
            this.colESTOQUE_VAR.Name = "colESTOQUE_VAR";
            this.colESTOQUE_VAR.Visible = true;
            this.colESTOQUE_VAR.VisibleIndex = 4;
            this.colESTOQUE_VAR.DisplayFormat.FormatString = "n3";
            this.colESTOQUE_VAR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colATIVO.Caption = "Ativo";
            this.colATIVO.FieldName = "ATIVO";
            this.colATIVO.Name = "colATIVO";
            this.colATIVO.Visible = true;
            this.colATIVO.VisibleIndex = 5;
            // 
            // frmCadProdutoVar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 520);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadProdutoVar";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Variações do Produto";
            this.Load += new System.EventHandler(this.frmCadProdutoVar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnSalvar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtSku;
        private DevExpress.XtraEditors.LabelControl lblSku;
        private DevExpress.XtraEditors.TextEdit txtCodBarras;
        private DevExpress.XtraEditors.LabelControl lblCodBarras;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.CheckEdit chkAtivo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSKU;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARRAS;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVar;
        private DevExpress.XtraGrid.Columns.GridColumn colComboAtributos;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUE_VAR;
        private DevExpress.XtraGrid.Columns.GridColumn colATIVO;
    }
}
