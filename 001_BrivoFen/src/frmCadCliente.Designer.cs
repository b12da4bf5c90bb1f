namespace BrivoFen
{
    partial class frmCadCliente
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
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.txtFantasia = new DevExpress.XtraEditors.TextEdit();
            this.txtCgc = new DevExpress.XtraEditors.TextEdit();
            this.txtRg = new DevExpress.XtraEditors.TextEdit();
            this.txtInscEst = new DevExpress.XtraEditors.TextEdit();
            this.txtEndereco = new DevExpress.XtraEditors.TextEdit();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.txtBairro = new DevExpress.XtraEditors.TextEdit();
            this.txtCep = new DevExpress.XtraEditors.TextEdit();
            this.cbUF = new DevExpress.XtraEditors.LookUpEdit();
            this.cbCidade = new DevExpress.XtraEditors.LookUpEdit();
            this.txtFone = new DevExpress.XtraEditors.TextEdit();
            this.txtCelular = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtContato = new DevExpress.XtraEditors.TextEdit();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.meObs = new DevExpress.XtraEditors.MemoEdit();
            this.ucPesCategoria1 = new BrivoFen.Controls.ucPesCategoria();
            this.ucPesArea1 = new BrivoFen.Controls.ucPesArea();
            this.ucPesClasse1 = new BrivoFen.Controls.ucPesClasse();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            Campo("Código", this.txtCodigo, "txtCodigo", 12, 10, 80);
            this.txtCodigo.Properties.ReadOnly = true;
            Campo("Nome / Razão Social", this.txtNome, "txtNome", 100, 10, 330);
            Campo("Fantasia", this.txtFantasia, "txtFantasia", 440, 10, 230);
            Campo("CPF/CNPJ", this.txtCgc, "txtCgc", 12, 50, 160);
            Campo("RG", this.txtRg, "txtRg", 180, 50, 120);
            Campo("Insc. Estadual", this.txtInscEst, "txtInscEst", 310, 50, 120);
            Campo("Endereço", this.txtEndereco, "txtEndereco", 12, 90, 330);
            Campo("Número", this.txtNumero, "txtNumero", 350, 90, 80);
            Campo("Bairro", this.txtBairro, "txtBairro", 440, 90, 230);
            Campo("CEP", this.txtCep, "txtCep", 12, 130, 90);
            Campo("UF", this.cbUF, "cbUF", 110, 130, 60);
            this.cbUF.Properties.DisplayMember = "IDUF";
            this.cbUF.Properties.ValueMember = "IDUF";
            this.cbUF.Properties.NullText = "";
            this.cbUF.EditValueChanged += new System.EventHandler(this.cbUF_EditValueChanged);
            Campo("Cidade", this.cbCidade, "cbCidade", 180, 130, 250);
            this.cbCidade.Properties.DisplayMember = "NOME";
            this.cbCidade.Properties.ValueMember = "CODCIDADE";
            this.cbCidade.Properties.NullText = "";
            Campo("Telefone", this.txtFone, "txtFone", 440, 130, 110);
            Campo("Celular", this.txtCelular, "txtCelular", 560, 130, 110);
            Campo("E-mail", this.txtEmail, "txtEmail", 12, 170, 330);
            Campo("Contato", this.txtContato, "txtContato", 350, 170, 160);
            Campo("Situação", this.rgSituacao, "rgSituacao", 520, 170, 150);
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("IN", "Inativo")});
            this.rgSituacao.Size = new System.Drawing.Size(150, 24);
            this.ucPesCategoria1.Location = new System.Drawing.Point(12, 214);
            this.ucPesCategoria1.Name = "ucPesCategoria1";
            this.ucPesArea1.Location = new System.Drawing.Point(358, 214);
            this.ucPesArea1.Name = "ucPesArea1";
            this.ucPesClasse1.Location = new System.Drawing.Point(12, 240);
            this.ucPesClasse1.Name = "ucPesClasse1";
            this.Controls.Add(this.ucPesCategoria1);
            this.Controls.Add(this.ucPesArea1);
            this.Controls.Add(this.ucPesClasse1);
            Campo("Observações", this.meObs, "meObs", 12, 266, 658);
            this.meObs.Size = new System.Drawing.Size(658, 60);
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(484, 346);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 28);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(580, 346);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 28);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmCadCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 386);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmCadCliente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cliente";
            this.Load += new System.EventHandler(this.frmCadCliente_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.TextEdit txtFantasia;
        private DevExpress.XtraEditors.TextEdit txtCgc;
        private DevExpress.XtraEditors.TextEdit txtRg;
        private DevExpress.XtraEditors.TextEdit txtInscEst;
        private DevExpress.XtraEditors.TextEdit txtEndereco;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.TextEdit txtBairro;
        private DevExpress.XtraEditors.TextEdit txtCep;
        private DevExpress.XtraEditors.LookUpEdit cbUF;
        private DevExpress.XtraEditors.LookUpEdit cbCidade;
        private DevExpress.XtraEditors.TextEdit txtFone;
        private DevExpress.XtraEditors.TextEdit txtCelular;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtContato;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private BrivoFen.Controls.ucPesCategoria ucPesCategoria1;
        private BrivoFen.Controls.ucPesArea ucPesArea1;
        private BrivoFen.Controls.ucPesClasse ucPesClasse1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
