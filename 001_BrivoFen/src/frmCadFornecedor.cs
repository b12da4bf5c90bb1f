/*
 * Shows one supplier for entry or edit. On load the state and city pickers get the full lists,
 * then the preset properties are copied into the editors. For an existing supplier, those
 * properties are first overwritten with the stored values, so presets only matter for a new one.
 * Save builds the row from the editors, normalizes the tax id and names, validates through
 * FornecedorBo, and then inserts or updates. After that it writes the id and tax id back into
 * CodFornecedor and CNPJ for the caller to read.
 */
using BusinessFin;
using DAO;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Edits one supplier (FORNECEDOR) through FornecedorBo: CodFornecedor 0 registers a new one,
    /// whose fields a caller may preset (from an imported document); any other code loads that
    /// supplier. Returns DialogResult.OK once saved.
    /// </summary>
    public partial class frmCadFornecedor : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 0 or less means a new supplier; the value is replaced by the saved id after a successful
        /// save.
        /// </summary>
        public int CodFornecedor { get; set; }
        public string CNPJ { get; set; }
        public string Razao { get; set; }
        public string Fantasia { get; set; }
        public string IE { get; set; }
        public string Endereco { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        /// <summary>City code (CODCIDADE).</summary>
        public string Cidade { get; set; }
        public string UF { get; set; }
        public string CEP { get; set; }
        public string FONE { get; set; }

        public frmCadFornecedor()
        {
            InitializeComponent();
        }

        private void frmCadFornecedor_Load(object sender, EventArgs e)
        {
            ucPesCategoria1.getCategoria();
            // Every state and city may be chosen, not only those of the company's suppliers.
            cbUF.Properties.DataSource = new ClasseBaseDao<UF>().GetAll().OrderBy(u => u.IDUF).ToList();
            cbUF.Properties.ValueMember = "IDUF";
            cbUF.Properties.DisplayMember = "IDUF";
            cbCidade.Properties.DataSource = new ClasseBaseDao<CIDADE>().GetAll().OrderBy(c => c.NOME).ToList();
            cbCidade.Properties.ValueMember = "CODCIDADE";
            cbCidade.Properties.DisplayMember = "NOME";
            if (CodFornecedor > 0)
            {
                FORNECEDOR f = FornecedorBo.GetByID(CodFornecedor);
                // A stored supplier overwrites any values the caller preset on these properties.
                CNPJ = f.CGC; Razao = f.NOME; Fantasia = f.FANTASIA; IE = f.INSCEST; Endereco = f.ENDERECO;
                Numero = f.NUMERO; Complemento = f.COMPLEMENTO; Bairro = f.BAIRRO; Cidade = f.CODCIDADE;
                UF = f.IDUF; CEP = f.CEP; FONE = f.FONE1;
                txtEmail.Text = f.EMAIL;
                txtContato.Text = f.CONTATO;
                ucPesCategoria1.wIdCategoria = f.IDCATEG ?? 0;
            }
            txtCNPJ.Text = CNPJ; txtRazao.Text = Razao; txtFantasia.Text = Fantasia; txtIE.Text = IE;
            txtEndereco.Text = Endereco; txtNumero.Text = Numero; txtComplemento.Text = Complemento;
            txtBairro.Text = Bairro; txtCEP.Text = CEP; txtFone.Text = FONE;
            // The pickers match these strings against IDUF and CODCIDADE, so a value absent from
            // the lists shows no selection.
            cbUF.EditValue = UF;
            cbCidade.EditValue = Cidade;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            FORNECEDOR f = CodFornecedor > 0 ? FornecedorBo.GetByID(CodFornecedor)
                : new FORNECEDOR { IDEMPRESA = Usuario.IdEmpresa, SITUACAO = "AT", OPCAD = Usuario.IdFunc };
            // Only digits are kept, e.g. "12.345.678/0001-90" becomes "12345678000190"; an empty
            // field gives an empty string.
            f.CGC = new string((txtCNPJ.Text ?? "").Where(char.IsDigit).ToArray());
            f.NOME = (txtRazao.Text ?? "").Trim().ToUpper();
            // A blank trade name copies the legal name, e.g. "MERCADO CENTRAL" for both.
            f.FANTASIA = string.IsNullOrWhiteSpace(txtFantasia.Text) ? f.NOME : txtFantasia.Text.Trim().ToUpper();
            f.INSCEST = txtIE.Text;
            f.ENDERECO = txtEndereco.Text;
            f.NUMERO = txtNumero.Text;
            f.COMPLEMENTO = txtComplemento.Text;
            f.BAIRRO = txtBairro.Text;
            f.CEP = txtCEP.Text;
            f.FONE1 = txtFone.Text;
            f.EMAIL = txtEmail.Text;
            f.CONTATO = txtContato.Text;
            // The "as string" cast gives null when nothing is chosen.
            f.IDUF = cbUF.EditValue as string;
            f.CODCIDADE = cbCidade.EditValue as string;
            // The picker's id is stored as is; on load, a stored null category was shown as 0.
            f.IDCATEG = ucPesCategoria1.wIdCategoria;
            var msg = FornecedorBo.Validar(f);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (CodFornecedor > 0)
                FornecedorBo.Alterar(f);
            else
                FornecedorBo.Salvar(f);
            // The id is read back after the save, so a caller that opened the form for a new
            // supplier learns its IDFORN.
            CodFornecedor = f.IDFORN;
            CNPJ = f.CGC;
            // Setting DialogResult on a form shown modally closes it, so no Close call is needed
            // here or in Cancel.
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
