namespace BrivoFen
{
    partial class frmCadCheque2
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
            this.lblData = new DevExpress.XtraEditors.LabelControl();
            this.deData = new DevExpress.XtraEditors.DateEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblData.Location = new System.Drawing.Point(12, 17);
            this.lblData.Name = "lblData";
            this.lblData.Text = "Data";
            this.Controls.Add(this.lblData);
            this.deData.Location = new System.Drawing.Point(60, 14);
            this.deData.Name = "deData";
            this.deData.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.deData);
            this.btnOk.Location = new System.Drawing.Point(12, 50);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 26);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.Controls.Add(this.btnOk);
            this.btnCancelar.Location = new System.Drawing.Point(100, 50);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(80, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(200, 90);
            this.Name = "frmCadCheque2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Data de Compensação";
            this.Load += new System.EventHandler(this.frmCadCheque2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblData;
        private DevExpress.XtraEditors.DateEdit deData;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
