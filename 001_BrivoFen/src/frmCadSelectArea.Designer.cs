namespace BrivoFen
{
    partial class frmCadSelectArea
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

        /// <summary>Places a caption and its editor at one spot of the form.</summary>
        private void Campo(string caption, DevExpress.XtraEditors.BaseEdit edit, string name, int x, int y, int width)
        {
            var label = new DevExpress.XtraEditors.LabelControl();
            label.Location = new System.Drawing.Point(x, y);
            label.Text = caption;
            edit.Name = name;
            edit.Location = new System.Drawing.Point(x, y + 16);
            edit.Size = new System.Drawing.Size(width, 20);
            edit.EnterMoveNextControl = true;
            this.Controls.Add(label);
            this.Controls.Add(edit);
        }

        private void InitializeComponent()
        {
            this.cbArea = new DevExpress.XtraEditors.LookUpEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            Campo("Área", this.cbArea, "cbArea", 12, 10, 280);
            this.cbArea.Properties.DisplayMember = "DESCRICAO";
            this.cbArea.Properties.ValueMember = "IDAREA";
            this.cbArea.Properties.NullText = "";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(106, 60);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 28);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(202, 60);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 28);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmCadSelectArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 100);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadSelectArea";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Área do Cliente";
            this.Load += new System.EventHandler(this.frmCadSelectArea_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LookUpEdit cbArea;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
