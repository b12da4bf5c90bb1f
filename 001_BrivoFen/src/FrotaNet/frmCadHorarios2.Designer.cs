namespace BrivoFen.FrotaNet
{
    partial class frmCadHorarios2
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
            this.txtHoraSaida = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtChegada = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtHoraRetorno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkSeg = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.chkTer = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.chkQua = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.chkQui = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chkSex = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.chkSab = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.chkDom = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Text = "Hora Saída";
            this.txtHoraSaida.Location = new System.Drawing.Point(110, 12);
            this.txtHoraSaida.Name = "txtHoraSaida";
            this.txtHoraSaida.Size = new System.Drawing.Size(360, 26);
            this.labelControl2.Location = new System.Drawing.Point(12, 47);
            this.labelControl2.Text = "Chegada";
            this.txtChegada.Location = new System.Drawing.Point(110, 44);
            this.txtChegada.Name = "txtChegada";
            this.txtChegada.Size = new System.Drawing.Size(360, 26);
            this.labelControl3.Location = new System.Drawing.Point(12, 79);
            this.labelControl3.Text = "Hora Retorno";
            this.txtHoraRetorno.Location = new System.Drawing.Point(110, 76);
            this.txtHoraRetorno.Name = "txtHoraRetorno";
            this.txtHoraRetorno.Size = new System.Drawing.Size(360, 26);
            this.labelControl4.Location = new System.Drawing.Point(12, 111);
            this.labelControl4.Text = "Segunda";
            this.chkSeg.Location = new System.Drawing.Point(110, 108);
            this.chkSeg.Name = "chkSeg";
            this.chkSeg.Size = new System.Drawing.Size(130, 26);
            this.labelControl5.Location = new System.Drawing.Point(12, 143);
            this.labelControl5.Text = "Terça";
            this.chkTer.Location = new System.Drawing.Point(110, 140);
            this.chkTer.Name = "chkTer";
            this.chkTer.Size = new System.Drawing.Size(130, 26);
            this.labelControl6.Location = new System.Drawing.Point(12, 175);
            this.labelControl6.Text = "Quarta";
            this.chkQua.Location = new System.Drawing.Point(110, 172);
            this.chkQua.Name = "chkQua";
            this.chkQua.Size = new System.Drawing.Size(130, 26);
            this.labelControl7.Location = new System.Drawing.Point(12, 207);
            this.labelControl7.Text = "Quinta";
            this.chkQui.Location = new System.Drawing.Point(110, 204);
            this.chkQui.Name = "chkQui";
            this.chkQui.Size = new System.Drawing.Size(130, 26);
            this.labelControl8.Location = new System.Drawing.Point(12, 239);
            this.labelControl8.Text = "Sexta";
            this.chkSex.Location = new System.Drawing.Point(110, 236);
            this.chkSex.Name = "chkSex";
            this.chkSex.Size = new System.Drawing.Size(130, 26);
            this.labelControl9.Location = new System.Drawing.Point(12, 271);
            this.labelControl9.Text = "Sábado";
            this.chkSab.Location = new System.Drawing.Point(110, 268);
            this.chkSab.Name = "chkSab";
            this.chkSab.Size = new System.Drawing.Size(130, 26);
            this.labelControl10.Location = new System.Drawing.Point(12, 303);
            this.labelControl10.Text = "Domingo";
            this.chkDom.Location = new System.Drawing.Point(110, 300);
            this.chkDom.Name = "chkDom";
            this.chkDom.Size = new System.Drawing.Size(130, 26);
            this.btnSalvar.Location = new System.Drawing.Point(300, 340);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(85, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(391, 340);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.ClientSize = new System.Drawing.Size(600, 380);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtHoraSaida);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtChegada);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtHoraRetorno);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.chkSeg);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.chkTer);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.chkQua);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.chkQui);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.chkSex);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.chkSab);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.chkDom);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "frmCadHorarios2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Horário";
            this.Load += new System.EventHandler(this.frmCadHorarios2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtHoraSaida;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtChegada;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtHoraRetorno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit chkSeg;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit chkTer;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit chkQua;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckEdit chkQui;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit chkSex;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.CheckEdit chkSab;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CheckEdit chkDom;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
