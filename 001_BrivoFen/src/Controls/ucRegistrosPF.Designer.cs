namespace BrivoFen.Controls
{
    partial class ucRegistrosPF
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

        private void InitializeComponent()
        {
            this.lblCPF = new DevExpress.XtraEditors.LabelControl();
            this.txtCPF = new DevExpress.XtraEditors.TextEdit();
            this.lblRG = new DevExpress.XtraEditors.LabelControl();
            this.txtRG = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            this.lblCPF.Location = new System.Drawing.Point(3, 3);
            this.lblCPF.Text = "CPF/CNPJ";
            this.txtCPF.Location = new System.Drawing.Point(78, 0);
            this.txtCPF.Name = "txtCPF";
            this.txtCPF.Size = new System.Drawing.Size(150, 20);
            this.Controls.Add(this.lblCPF);
            this.Controls.Add(this.txtCPF);
            this.lblRG.Location = new System.Drawing.Point(243, 3);
            this.lblRG.Text = "RG";
            this.txtRG.Location = new System.Drawing.Point(318, 0);
            this.txtRG.Name = "txtRG";
            this.txtRG.Size = new System.Drawing.Size(150, 20);
            this.Controls.Add(this.lblRG);
            this.Controls.Add(this.txtRG);
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Name = "ucRegistrosPF";
            this.Size = new System.Drawing.Size(560, 26);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblCPF;
        private DevExpress.XtraEditors.TextEdit txtCPF;
        private DevExpress.XtraEditors.LabelControl lblRG;
        private DevExpress.XtraEditors.TextEdit txtRG;
    }
}
