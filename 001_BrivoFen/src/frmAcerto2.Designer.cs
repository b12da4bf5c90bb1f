namespace BrivoFen
{
    partial class frmAcerto2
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
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblcbTipo = new DevExpress.XtraEditors.LabelControl();
            this.txtQtde = new DevExpress.XtraEditors.SpinEdit();
            this.lblQtde = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrUnit = new DevExpress.XtraEditors.SpinEdit();
            this.lblVlrUnit = new DevExpress.XtraEditors.LabelControl();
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
            this.ribbonPage1.Text = "Item";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.btnSalvar.Caption = "Confirmar";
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
            this.panelControl1.Size = new System.Drawing.Size(520, 124);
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
            this.lblcbTipo.Location = new System.Drawing.Point(10, 39);
            this.lblcbTipo.Name = "lblcbTipo";
            this.lblcbTipo.Text = "Movimento";
            this.panelControl1.Controls.Add(this.lblcbTipo);
            this.cbTipo.EnterMoveNextControl = true;
            this.cbTipo.Location = new System.Drawing.Point(120, 36);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(120, 20);
            this.cbTipo.TabIndex = 1;
            this.panelControl1.Controls.Add(this.cbTipo);
            this.cbTipo.Properties.Items.AddRange(new object[] { "Entrada", "Saída" });
            this.cbTipo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lblQtde.Location = new System.Drawing.Point(10, 67);
            this.lblQtde.Name = "lblQtde";
            this.lblQtde.Text = "Quantidade";
            this.panelControl1.Controls.Add(this.lblQtde);
            this.txtQtde.EnterMoveNextControl = true;
            this.txtQtde.Location = new System.Drawing.Point(120, 64);
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Size = new System.Drawing.Size(120, 20);
            this.txtQtde.TabIndex = 2;
            this.panelControl1.Controls.Add(this.txtQtde);
            this.txtQtde.Properties.DisplayFormat.FormatString = "n3";
            this.txtQtde.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lblVlrUnit.Location = new System.Drawing.Point(10, 95);
            this.lblVlrUnit.Name = "lblVlrUnit";
            this.lblVlrUnit.Text = "Valor Unitário";
            this.panelControl1.Controls.Add(this.lblVlrUnit);
            this.txtVlrUnit.EnterMoveNextControl = true;
            this.txtVlrUnit.Location = new System.Drawing.Point(120, 92);
            this.txtVlrUnit.Name = "txtVlrUnit";
            this.txtVlrUnit.Size = new System.Drawing.Size(120, 20);
            this.txtVlrUnit.TabIndex = 3;
            this.panelControl1.Controls.Add(this.txtVlrUnit);
            this.txtVlrUnit.Properties.DisplayFormat.FormatString = "n2";
            this.txtVlrUnit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // frmAcerto2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 290);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmAcerto2";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Item do Acerto";
            this.Load += new System.EventHandler(this.frmAcerto2_Load);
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
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        private DevExpress.XtraEditors.LabelControl lblcbTipo;
        private DevExpress.XtraEditors.SpinEdit txtQtde;
        private DevExpress.XtraEditors.LabelControl lblQtde;
        private DevExpress.XtraEditors.SpinEdit txtVlrUnit;
        private DevExpress.XtraEditors.LabelControl lblVlrUnit;
    }
}
