namespace BrivoFen
{
    partial class frmCadVendedor2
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
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCpf = new DevExpress.XtraEditors.TextEdit();
            this.txtRg = new DevExpress.XtraEditors.TextEdit();
            this.txtEndereco = new DevExpress.XtraEditors.TextEdit();
            this.txtBairro = new DevExpress.XtraEditors.TextEdit();
            this.txtCep = new DevExpress.XtraEditors.TextEdit();
            this.cbUF = new DevExpress.XtraEditors.LookUpEdit();
            this.cbCidade = new DevExpress.XtraEditors.LookUpEdit();
            this.txtFone = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtComissao = new DevExpress.XtraEditors.TextEdit();
            this.txtComissaoRec = new DevExpress.XtraEditors.TextEdit();
            this.txtComissaoFat = new DevExpress.XtraEditors.TextEdit();
            this.dtAdmissao = new DevExpress.XtraEditors.DateEdit();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            Campo("Código", this.txtCodigo, "txtCodigo", 12, 10, 80);
            this.txtCodigo.Properties.ReadOnly = true;
            Campo("Nome", this.txtNome, "txtNome", 100, 10, 330);
            Campo("Tipo", this.cbTipo, "cbTipo", 440, 10, 120);
            this.cbTipo.Properties.Items.AddRange(new object[] { "Interno", "Externo" });
            this.cbTipo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            Campo("CPF", this.txtCpf, "txtCpf", 12, 50, 140);
            Campo("RG", this.txtRg, "txtRg", 160, 50, 120);
            Campo("Endereço", this.txtEndereco, "txtEndereco", 12, 90, 300);
            Campo("Bairro", this.txtBairro, "txtBairro", 320, 90, 240);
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
            Campo("Telefone", this.txtFone, "txtFone", 440, 130, 120);
            Campo("E-mail", this.txtEmail, "txtEmail", 12, 170, 300);
            Campo("Admissão", this.dtAdmissao, "dtAdmissao", 320, 170, 110);
            Campo("Situação", this.rgSituacao, "rgSituacao", 440, 170, 120);
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("A", "Ativo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("I", "Inativo")});
            this.rgSituacao.Size = new System.Drawing.Size(120, 24);
            Campo("Comissão %", this.txtComissao, "txtComissao", 12, 210, 90);
            this.txtComissao.Properties.Mask.EditMask = "n2";
            this.txtComissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Campo("Comissão Receb. %", this.txtComissaoRec, "txtComissaoRec", 110, 210, 110);
            this.txtComissaoRec.Properties.Mask.EditMask = "n2";
            this.txtComissaoRec.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Campo("Comissão Fat. %", this.txtComissaoFat, "txtComissaoFat", 230, 210, 110);
            this.txtComissaoFat.Properties.Mask.EditMask = "n2";
            this.txtComissaoFat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(374, 260);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 28);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(470, 260);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 28);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmCadVendedor2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 300);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmCadVendedor2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vendedor";
            this.Load += new System.EventHandler(this.frmCadVendedor2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        private DevExpress.XtraEditors.TextEdit txtCpf;
        private DevExpress.XtraEditors.TextEdit txtRg;
        private DevExpress.XtraEditors.TextEdit txtEndereco;
        private DevExpress.XtraEditors.TextEdit txtBairro;
        private DevExpress.XtraEditors.TextEdit txtCep;
        private DevExpress.XtraEditors.LookUpEdit cbUF;
        private DevExpress.XtraEditors.LookUpEdit cbCidade;
        private DevExpress.XtraEditors.TextEdit txtFone;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtComissao;
        private DevExpress.XtraEditors.TextEdit txtComissaoRec;
        private DevExpress.XtraEditors.TextEdit txtComissaoFat;
        private DevExpress.XtraEditors.DateEdit dtAdmissao;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
