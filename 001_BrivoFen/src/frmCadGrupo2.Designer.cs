namespace BrivoFen
{
    partial class frmCadGrupo2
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
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.lblCodigo = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.txtComissao = new DevExpress.XtraEditors.SpinEdit();
            this.lblComissao = new DevExpress.XtraEditors.LabelControl();
            this.txtDesconto = new DevExpress.XtraEditors.SpinEdit();
            this.lblDesconto = new DevExpress.XtraEditors.LabelControl();
            this.txtMarkup = new DevExpress.XtraEditors.SpinEdit();
            this.lblMarkup = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnSalvar, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 3;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(480, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Grupo";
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
            this.panelControl1.Size = new System.Drawing.Size(480, 152);
            this.lblCodigo.Location = new System.Drawing.Point(10, 11);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Text = "Código";
            this.panelControl1.Controls.Add(this.lblCodigo);
            this.txtCodigo.EnterMoveNextControl = true;
            this.txtCodigo.Location = new System.Drawing.Point(120, 8);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(100, 20);
            this.txtCodigo.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtCodigo);
            this.lblDescricao.Location = new System.Drawing.Point(10, 39);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Descrição";
            this.panelControl1.Controls.Add(this.lblDescricao);
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new System.Drawing.Point(120, 36);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(100, 20);
            this.txtDescricao.TabIndex = 1;
            this.panelControl1.Controls.Add(this.txtDescricao);
            this.lblComissao.Location = new System.Drawing.Point(10, 67);
            this.lblComissao.Name = "lblComissao";
            this.lblComissao.Text = "Comissão %";
            this.panelControl1.Controls.Add(this.lblComissao);
            this.txtComissao.EnterMoveNextControl = true;
            this.txtComissao.Location = new System.Drawing.Point(120, 64);
            this.txtComissao.Name = "txtComissao";
            this.txtComissao.Size = new System.Drawing.Size(100, 20);
            this.txtComissao.TabIndex = 2;
            this.panelControl1.Controls.Add(this.txtComissao);
            this.txtComissao.Properties.DisplayFormat.FormatString = "n2";
            this.txtComissao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lblDesconto.Location = new System.Drawing.Point(10, 95);
            this.lblDesconto.Name = "lblDesconto";
            this.lblDesconto.Text = "Desconto %";
            this.panelControl1.Controls.Add(this.lblDesconto);
            this.txtDesconto.EnterMoveNextControl = true;
            this.txtDesconto.Location = new System.Drawing.Point(120, 92);
            this.txtDesconto.Name = "txtDesconto";
            this.txtDesconto.Size = new System.Drawing.Size(100, 20);
            this.txtDesconto.TabIndex = 3;
            this.panelControl1.Controls.Add(this.txtDesconto);
            this.txtDesconto.Properties.DisplayFormat.FormatString = "n2";
            this.txtDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lblMarkup.Location = new System.Drawing.Point(10, 123);
            this.lblMarkup.Name = "lblMarkup";
            this.lblMarkup.Text = "Markup %";
            this.panelControl1.Controls.Add(this.lblMarkup);
            this.txtMarkup.EnterMoveNextControl = true;
            this.txtMarkup.Location = new System.Drawing.Point(120, 120);
            this.txtMarkup.Name = "txtMarkup";
            this.txtMarkup.Size = new System.Drawing.Size(100, 20);
            this.txtMarkup.TabIndex = 4;
            this.panelControl1.Controls.Add(this.txtMarkup);
            this.txtMarkup.Properties.DisplayFormat.FormatString = "n2";
            this.txtMarkup.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // frmCadGrupo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadGrupo2";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Grupo de Produtos";
            this.Load += new System.EventHandler(this.frmCadGrupo2_Load);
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
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl lblCodigo;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.SpinEdit txtComissao;
        private DevExpress.XtraEditors.LabelControl lblComissao;
        private DevExpress.XtraEditors.SpinEdit txtDesconto;
        private DevExpress.XtraEditors.LabelControl lblDesconto;
        private DevExpress.XtraEditors.SpinEdit txtMarkup;
        private DevExpress.XtraEditors.LabelControl lblMarkup;
    }
}
