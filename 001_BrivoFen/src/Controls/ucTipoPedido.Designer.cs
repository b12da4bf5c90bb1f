namespace BrivoFen.Controls
{
    partial class ucTipoPedido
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
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tipo Pedido";
            // 
            // cbTipo
            // 
            this.cbTipo.Location = new System.Drawing.Point(68, 0);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Properties.Items.AddRange(new object[] {
            "Todos",
            "Venda",
            "Simples Remessa",
            "Devolução",
            "Troca",
            "TM",
            "RI"});
            this.cbTipo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTipo.SelectedIndex = 0;
            this.cbTipo.Size = new System.Drawing.Size(150, 20);
            this.cbTipo.TabIndex = 1;
            // 
            // ucTipoPedido
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbTipo);
            this.Name = "ucTipoPedido";
            this.Size = new System.Drawing.Size(222, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
    }
}
