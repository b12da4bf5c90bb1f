namespace BrivoFen.Relatorios
{
    partial class frmReciboFornecedor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.lblValor = new DevExpress.XtraEditors.LabelControl();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.lblEmissao = new DevExpress.XtraEditors.LabelControl();
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit();
            this.lblReferente = new DevExpress.XtraEditors.LabelControl();
            this.txtReferente = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            this.btnVisualizar.Location = new System.Drawing.Point(8, 8);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(100, 26);
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            this.btnFechar.Location = new System.Drawing.Point(116, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnVisualizar);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(560, 42);
            this.ucPesFornPesq1.Location = new System.Drawing.Point(8, 52);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(454, 28);
            this.lblValor.Location = new System.Drawing.Point(12, 92);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "Valor";
            this.txtValor.EditValue = 0m;
            this.txtValor.Location = new System.Drawing.Point(80, 89);
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtValor.Properties.MaskSettings.Set("mask", "n2");
            this.txtValor.Size = new System.Drawing.Size(120, 20);
            this.lblEmissao.Location = new System.Drawing.Point(220, 92);
            this.lblEmissao.Name = "lblEmissao";
            this.lblEmissao.Text = "Emissão";
            this.dtEmissao.Location = new System.Drawing.Point(280, 89);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Size = new System.Drawing.Size(100, 20);
            this.lblReferente.Location = new System.Drawing.Point(12, 122);
            this.lblReferente.Name = "lblReferente";
            this.lblReferente.Text = "Referente a";
            this.txtReferente.Location = new System.Drawing.Point(80, 119);
            this.txtReferente.Name = "txtReferente";
            this.txtReferente.Size = new System.Drawing.Size(460, 80);
            this.ClientSize = new System.Drawing.Size(560, 215);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.lblValor);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.lblEmissao);
            this.Controls.Add(this.dtEmissao);
            this.Controls.Add(this.lblReferente);
            this.Controls.Add(this.txtReferente);
            this.Controls.Add(this.panelTop);
            this.Name = "frmReciboFornecedor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recibo Avulso - Fornecedor";
            this.Load += new System.EventHandler(this.frmReciboFornecedor_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl lblValor;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.LabelControl lblEmissao;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private DevExpress.XtraEditors.LabelControl lblReferente;
        private DevExpress.XtraEditors.MemoEdit txtReferente;
    }
}
