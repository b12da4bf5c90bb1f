namespace BrivoFen
{
    partial class frmCadSenha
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
            this.txtSenhaAtual = new DevExpress.XtraEditors.TextEdit();
            this.lblSenhaAtual = new DevExpress.XtraEditors.LabelControl();
            this.txtNovaSenha = new DevExpress.XtraEditors.TextEdit();
            this.lblNovaSenha = new DevExpress.XtraEditors.LabelControl();
            this.txtConfirma = new DevExpress.XtraEditors.TextEdit();
            this.lblConfirma = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnSalvar, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 3;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(420, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Senha";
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
            this.panelControl1.Size = new System.Drawing.Size(420, 96);
            this.lblSenhaAtual.Location = new System.Drawing.Point(10, 11);
            this.lblSenhaAtual.Name = "lblSenhaAtual";
            this.lblSenhaAtual.Text = "Senha Atual";
            this.panelControl1.Controls.Add(this.lblSenhaAtual);
            this.txtSenhaAtual.EnterMoveNextControl = true;
            this.txtSenhaAtual.Location = new System.Drawing.Point(120, 8);
            this.txtSenhaAtual.Name = "txtSenhaAtual";
            this.txtSenhaAtual.Size = new System.Drawing.Size(70, 20);
            this.txtSenhaAtual.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtSenhaAtual);
            this.lblNovaSenha.Location = new System.Drawing.Point(10, 39);
            this.lblNovaSenha.Name = "lblNovaSenha";
            this.lblNovaSenha.Text = "Nova Senha";
            this.panelControl1.Controls.Add(this.lblNovaSenha);
            this.txtNovaSenha.EnterMoveNextControl = true;
            this.txtNovaSenha.Location = new System.Drawing.Point(120, 36);
            this.txtNovaSenha.Name = "txtNovaSenha";
            this.txtNovaSenha.Size = new System.Drawing.Size(70, 20);
            this.txtNovaSenha.TabIndex = 1;
            this.panelControl1.Controls.Add(this.txtNovaSenha);
            this.lblConfirma.Location = new System.Drawing.Point(10, 67);
            this.lblConfirma.Name = "lblConfirma";
            this.lblConfirma.Text = "Confirmar Senha";
            this.panelControl1.Controls.Add(this.lblConfirma);
            this.txtConfirma.EnterMoveNextControl = true;
            this.txtConfirma.Location = new System.Drawing.Point(120, 64);
            this.txtConfirma.Name = "txtConfirma";
            this.txtConfirma.Size = new System.Drawing.Size(70, 20);
            this.txtConfirma.TabIndex = 2;
            this.panelControl1.Controls.Add(this.txtConfirma);
            // 
            // frmCadSenha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 240);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadSenha";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alterar Senha";
            this.Load += new System.EventHandler(this.frmCadSenha_Load);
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
        private DevExpress.XtraEditors.TextEdit txtSenhaAtual;
        private DevExpress.XtraEditors.LabelControl lblSenhaAtual;
        private DevExpress.XtraEditors.TextEdit txtNovaSenha;
        private DevExpress.XtraEditors.LabelControl lblNovaSenha;
        private DevExpress.XtraEditors.TextEdit txtConfirma;
        private DevExpress.XtraEditors.LabelControl lblConfirma;
    }
}
