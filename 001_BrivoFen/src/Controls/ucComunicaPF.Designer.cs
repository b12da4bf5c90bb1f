namespace BrivoFen.Controls
{
    partial class ucComunicaPF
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
            this.lblFone1 = new DevExpress.XtraEditors.LabelControl();
            this.txtFone1 = new DevExpress.XtraEditors.TextEdit();
            this.lblFone2 = new DevExpress.XtraEditors.LabelControl();
            this.txtFone2 = new DevExpress.XtraEditors.TextEdit();
            this.lblEMail = new DevExpress.XtraEditors.LabelControl();
            this.txtEMail = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            this.lblFone1.Location = new System.Drawing.Point(3, 3);
            this.lblFone1.Text = "Fone";
            this.txtFone1.Location = new System.Drawing.Point(78, 0);
            this.txtFone1.Name = "txtFone1";
            this.txtFone1.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.lblFone1);
            this.Controls.Add(this.txtFone1);
            this.lblFone2.Location = new System.Drawing.Point(213, 3);
            this.lblFone2.Text = "Fone 2";
            this.txtFone2.Location = new System.Drawing.Point(288, 0);
            this.txtFone2.Name = "txtFone2";
            this.txtFone2.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.lblFone2);
            this.Controls.Add(this.txtFone2);
            this.lblEMail.Location = new System.Drawing.Point(3, 29);
            this.lblEMail.Text = "E-mail";
            this.txtEMail.Location = new System.Drawing.Point(78, 26);
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Size = new System.Drawing.Size(300, 20);
            this.Controls.Add(this.lblEMail);
            this.Controls.Add(this.txtEMail);
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Name = "ucComunicaPF";
            this.Size = new System.Drawing.Size(560, 52);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblFone1;
        private DevExpress.XtraEditors.TextEdit txtFone1;
        private DevExpress.XtraEditors.LabelControl lblFone2;
        private DevExpress.XtraEditors.TextEdit txtFone2;
        private DevExpress.XtraEditors.LabelControl lblEMail;
        private DevExpress.XtraEditors.TextEdit txtEMail;
    }
}
