namespace BrivoFen.Controls
{
    partial class ucDataRefVd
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
            this.rgOpcao = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.rgOpcao.Properties)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(3, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Data Ref.";
            this.rgOpcao.EditValue = "0";
            this.rgOpcao.Location = new System.Drawing.Point(80, 0);
            this.rgOpcao.Name = "rgOpcao";
            this.rgOpcao.Properties.Columns = 2;
            this.rgOpcao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Emissão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Cadastro")});
            this.rgOpcao.Size = new System.Drawing.Size(200, 25);
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.rgOpcao);
            this.Name = "ucDataRefVd";
            this.Size = new System.Drawing.Size(428, 32);
            ((System.ComponentModel.ISupportInitialize)(this.rgOpcao.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup rgOpcao;
    }
}
