namespace BrivoFen
{
    partial class frmDistDFe2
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
            this.lblChave = new DevExpress.XtraEditors.LabelControl();
            this.lblEvento = new DevExpress.XtraEditors.LabelControl();
            this.cbEvento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblSeq = new DevExpress.XtraEditors.LabelControl();
            this.txtSeq = new DevExpress.XtraEditors.TextEdit();
            this.lblLote = new DevExpress.XtraEditors.LabelControl();
            this.txtLote = new DevExpress.XtraEditors.TextEdit();
            this.lblJustificativa = new DevExpress.XtraEditors.LabelControl();
            this.txtJustificativa = new DevExpress.XtraEditors.MemoEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblChave.Location = new System.Drawing.Point(8, 8);
            this.lblChave.Name = "lblChave";
            this.lblChave.Text = "";
            this.Controls.Add(this.lblChave);
            this.lblEvento.Location = new System.Drawing.Point(8, 35);
            this.lblEvento.Name = "lblEvento";
            this.lblEvento.Text = "Evento";
            this.Controls.Add(this.lblEvento);
            this.cbEvento.Location = new System.Drawing.Point(90, 32);
            this.cbEvento.Name = "cbEvento";
            this.cbEvento.Size = new System.Drawing.Size(420, 20);
            this.cbEvento.Properties.Items.AddRange(new object[] { "Ciência da Operação", "Confirmação da Operação", "Desconhecimento da Operação", "Operação não Realizada" });
            this.Controls.Add(this.cbEvento);
            this.lblSeq.Location = new System.Drawing.Point(8, 63);
            this.lblSeq.Name = "lblSeq";
            this.lblSeq.Text = "Sequência";
            this.Controls.Add(this.lblSeq);
            this.txtSeq.Location = new System.Drawing.Point(90, 60);
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.Size = new System.Drawing.Size(80, 20);
            this.Controls.Add(this.txtSeq);
            this.lblLote.Location = new System.Drawing.Point(190, 63);
            this.lblLote.Name = "lblLote";
            this.lblLote.Text = "Lote";
            this.Controls.Add(this.lblLote);
            this.txtLote.Location = new System.Drawing.Point(230, 60);
            this.txtLote.Name = "txtLote";
            this.txtLote.Size = new System.Drawing.Size(80, 20);
            this.Controls.Add(this.txtLote);
            this.lblJustificativa.Location = new System.Drawing.Point(8, 91);
            this.lblJustificativa.Name = "lblJustificativa";
            this.lblJustificativa.Text = "Justificativa";
            this.Controls.Add(this.lblJustificativa);
            this.txtJustificativa.Location = new System.Drawing.Point(90, 88);
            this.txtJustificativa.Name = "txtJustificativa";
            this.txtJustificativa.Size = new System.Drawing.Size(420, 90);
            this.Controls.Add(this.txtJustificativa);
            this.btnConfirmar.Location = new System.Drawing.Point(322, 192);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(90, 26);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.btnConfirmar);
            this.btnCancelar.Location = new System.Drawing.Point(420, 192);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(520, 230);
            this.Name = "frmDistDFe2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manifestação do Destinatário";
            this.Load += new System.EventHandler(this.frmDistDFe2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblChave;
        private DevExpress.XtraEditors.LabelControl lblEvento;
        private DevExpress.XtraEditors.ComboBoxEdit cbEvento;
        private DevExpress.XtraEditors.LabelControl lblSeq;
        private DevExpress.XtraEditors.TextEdit txtSeq;
        private DevExpress.XtraEditors.LabelControl lblLote;
        private DevExpress.XtraEditors.TextEdit txtLote;
        private DevExpress.XtraEditors.LabelControl lblJustificativa;
        private DevExpress.XtraEditors.MemoEdit txtJustificativa;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
