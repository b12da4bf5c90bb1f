namespace BrivoFen
{
    partial class frmCadPreco2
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
            this.btnSalvar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbProduto = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cbProdutoView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblcbProduto = new DevExpress.XtraEditors.LabelControl();
            this.txtQtdIni = new DevExpress.XtraEditors.SpinEdit();
            this.lblQtdIni = new DevExpress.XtraEditors.LabelControl();
            this.txtQtdFim = new DevExpress.XtraEditors.SpinEdit();
            this.lblQtdFim = new DevExpress.XtraEditors.LabelControl();
            this.txtPreco = new DevExpress.XtraEditors.SpinEdit();
            this.lblPreco = new DevExpress.XtraEditors.LabelControl();
            this.txtUnidade = new DevExpress.XtraEditors.TextEdit();
            this.lblUnidade = new DevExpress.XtraEditors.LabelControl();
            this.txtFator = new DevExpress.XtraEditors.SpinEdit();
            this.lblFator = new DevExpress.XtraEditors.LabelControl();
            this.txtCodBarra = new DevExpress.XtraEditors.TextEdit();
            this.lblCodBarra = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnSalvar, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 3;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(520, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Preço";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.btnSalvar.Caption = "Salvar";
            this.btnSalvar.Id = 1;
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 2;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(520, 208);
            this.cbProduto.Properties.PopupView = this.cbProdutoView;
            this.cbProduto.Properties.ValueMember = "IDPRODUTO";
            this.cbProduto.Properties.DisplayMember = "DESCRICAO";
            this.cbProduto.Properties.NullText = "";
            this.cbProdutoView.Name = "cbProdutoView";
            this.cbProdutoView.OptionsView.ShowGroupPanel = false;
            this.lblcbProduto.Location = new System.Drawing.Point(10, 11);
            this.lblcbProduto.Name = "lblcbProduto";
            this.lblcbProduto.Text = "Produto";
            this.panelControl1.Controls.Add(this.lblcbProduto);
            this.cbProduto.EnterMoveNextControl = true;
            this.cbProduto.Location = new System.Drawing.Point(120, 8);
            this.cbProduto.Name = "cbProduto";
            this.cbProduto.Size = new System.Drawing.Size(120, 20);
            this.cbProduto.TabIndex = 0;
            this.panelControl1.Controls.Add(this.cbProduto);
            this.lblQtdIni.Location = new System.Drawing.Point(10, 39);
            this.lblQtdIni.Name = "lblQtdIni";
            this.lblQtdIni.Text = "Qtd Inicial";
            this.panelControl1.Controls.Add(this.lblQtdIni);
            this.txtQtdIni.EnterMoveNextControl = true;
            this.txtQtdIni.Location = new System.Drawing.Point(120, 36);
            this.txtQtdIni.Name = "txtQtdIni";
            this.txtQtdIni.Size = new System.Drawing.Size(120, 20);
            this.txtQtdIni.TabIndex = 1;
            this.panelControl1.Controls.Add(this.txtQtdIni);
            this.txtQtdIni.Properties.DisplayFormat.FormatString = "n3";
            this.txtQtdIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lblQtdFim.Location = new System.Drawing.Point(10, 67);
            this.lblQtdFim.Name = "lblQtdFim";
            this.lblQtdFim.Text = "Qtd Final";
            this.panelControl1.Controls.Add(this.lblQtdFim);
            this.txtQtdFim.EnterMoveNextControl = true;
            this.txtQtdFim.Location = new System.Drawing.Point(120, 64);
            this.txtQtdFim.Name = "txtQtdFim";
            this.txtQtdFim.Size = new System.Drawing.Size(120, 20);
            this.txtQtdFim.TabIndex = 2;
            this.panelControl1.Controls.Add(this.txtQtdFim);
            this.txtQtdFim.Properties.DisplayFormat.FormatString = "n3";
            this.txtQtdFim.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lblPreco.Location = new System.Drawing.Point(10, 95);
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.Text = "Preço";
            this.panelControl1.Controls.Add(this.lblPreco);
            this.txtPreco.EnterMoveNextControl = true;
            this.txtPreco.Location = new System.Drawing.Point(120, 92);
            this.txtPreco.Name = "txtPreco";
            this.txtPreco.Size = new System.Drawing.Size(120, 20);
            this.txtPreco.TabIndex = 3;
            this.panelControl1.Controls.Add(this.txtPreco);
            this.txtPreco.Properties.DisplayFormat.FormatString = "n2";
            this.txtPreco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lblUnidade.Location = new System.Drawing.Point(10, 123);
            this.lblUnidade.Name = "lblUnidade";
            this.lblUnidade.Text = "Unidade";
            this.panelControl1.Controls.Add(this.lblUnidade);
            this.txtUnidade.EnterMoveNextControl = true;
            this.txtUnidade.Location = new System.Drawing.Point(120, 120);
            this.txtUnidade.Name = "txtUnidade";
            this.txtUnidade.Size = new System.Drawing.Size(120, 20);
            this.txtUnidade.TabIndex = 4;
            this.panelControl1.Controls.Add(this.txtUnidade);
            this.lblFator.Location = new System.Drawing.Point(10, 151);
            this.lblFator.Name = "lblFator";
            this.lblFator.Text = "Fator";
            this.panelControl1.Controls.Add(this.lblFator);
            this.txtFator.EnterMoveNextControl = true;
            this.txtFator.Location = new System.Drawing.Point(120, 148);
            this.txtFator.Name = "txtFator";
            this.txtFator.Size = new System.Drawing.Size(120, 20);
            this.txtFator.TabIndex = 5;
            this.panelControl1.Controls.Add(this.txtFator);
            this.txtFator.Properties.DisplayFormat.FormatString = "n3";
            this.txtFator.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lblCodBarra.Location = new System.Drawing.Point(10, 179);
            this.lblCodBarra.Name = "lblCodBarra";
            this.lblCodBarra.Text = "Cód. Barras";
            this.panelControl1.Controls.Add(this.lblCodBarra);
            this.txtCodBarra.EnterMoveNextControl = true;
            this.txtCodBarra.Location = new System.Drawing.Point(120, 176);
            this.txtCodBarra.Name = "txtCodBarra";
            this.txtCodBarra.Size = new System.Drawing.Size(120, 20);
            this.txtCodBarra.TabIndex = 6;
            this.panelControl1.Controls.Add(this.txtCodBarra);
            // 
            // frmCadPreco2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadPreco2";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preço por Quantidade";
            this.Load += new System.EventHandler(this.frmCadPreco2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnSalvar;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbProduto;
        private DevExpress.XtraGrid.Views.Grid.GridView cbProdutoView;
        private DevExpress.XtraEditors.LabelControl lblcbProduto;
        private DevExpress.XtraEditors.SpinEdit txtQtdIni;
        private DevExpress.XtraEditors.LabelControl lblQtdIni;
        private DevExpress.XtraEditors.SpinEdit txtQtdFim;
        private DevExpress.XtraEditors.LabelControl lblQtdFim;
        private DevExpress.XtraEditors.SpinEdit txtPreco;
        private DevExpress.XtraEditors.LabelControl lblPreco;
        private DevExpress.XtraEditors.TextEdit txtUnidade;
        private DevExpress.XtraEditors.LabelControl lblUnidade;
        private DevExpress.XtraEditors.SpinEdit txtFator;
        private DevExpress.XtraEditors.LabelControl lblFator;
        private DevExpress.XtraEditors.TextEdit txtCodBarra;
        private DevExpress.XtraEditors.LabelControl lblCodBarra;
    }
}
