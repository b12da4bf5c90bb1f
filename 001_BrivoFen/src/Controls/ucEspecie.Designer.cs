namespace BrivoFen.Controls
{
    partial class ucEspecie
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbEspecie = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEspecie.Properties)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Espécie";
            this.cbEspecie.EditValue = "Dinheiro";
            this.cbEspecie.Location = new System.Drawing.Point(50, 0);
            this.cbEspecie.Name = "cbEspecie";
            this.cbEspecie.Properties.Items.AddRange(new object[] { "Dinheiro", "Cheque", "Cartão" });
            this.cbEspecie.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbEspecie.Size = new System.Drawing.Size(120, 20);
            this.cbEspecie.TabIndex = 1;
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbEspecie);
            this.Name = "ucEspecie";
            this.Size = new System.Drawing.Size(177, 26);
            ((System.ComponentModel.ISupportInitialize)(this.cbEspecie.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbEspecie;
    }
}
