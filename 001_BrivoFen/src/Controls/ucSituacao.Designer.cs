namespace BrivoFen.Controls
{
    partial class ucSituacao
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
            this.labelControl1.Text = "Situação";
            this.rgOpcao.EditValue = "AB";
            this.rgOpcao.Location = new System.Drawing.Point(80, 0);
            this.rgOpcao.Name = "rgOpcao";
            this.rgOpcao.Properties.Columns = 4;
            this.rgOpcao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AB", "Em Aberto"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Quitados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos")});
            this.rgOpcao.Size = new System.Drawing.Size(356, 25);
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.rgOpcao);
            this.Name = "ucSituacao";
            this.Size = new System.Drawing.Size(440, 27);
            ((System.ComponentModel.ISupportInitialize)(this.rgOpcao.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup rgOpcao;
    }
}
