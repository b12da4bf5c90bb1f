/*
 * Fills the seller editor from the stored row when CodVendedor is positive, otherwise leaves
 * defaults, and fills the state list on load. The city list is reloaded whenever the state
 * changes, and when a seller is loaded the cities are reloaded before its city is set. Saving
 * copies the fields onto the entity, converts the three commission boxes, validates, and then
 * updates or inserts. It passes the saved id back through CodVendedor and closes with OK.
 */
using BusinessFin;
using DAO;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Edits one seller (VENDEDOR): CodVendedor is its IDVENDEDOR, 0 for a new one. Saving runs
    /// VendedorBo.Validar and closes with OK; the code (CODVENDEDOR) is numbered on insert.
    /// </summary>
    public partial class frmCadVendedor2 : DevExpress.XtraEditors.XtraForm
    {
        public int CodVendedor { get; set; }

        public frmCadVendedor2()
        {
            InitializeComponent();
        }

        private void frmCadVendedor2_Load(object sender, EventArgs e)
        {
            using (var ctx = new WeldaraEntities())
                cbUF.Properties.DataSource = ctx.UF.OrderBy(u => u.IDUF).ToList();
            // Defaults for a new seller; a loaded seller overwrites both below.
            rgSituacao.EditValue = "A";
            cbTipo.SelectedIndex = 0;
            if (CodVendedor > 0)
            {
                VENDEDOR v = VendedorBo.GetByID(CodVendedor);
                txtCodigo.EditValue = v.CODVENDEDOR;
                txtNome.Text = v.NOME;
                // TIPO "E" selects the second entry and any other value selects the first; saving
                // maps this back to "E" or "I".
                cbTipo.SelectedIndex = v.TIPO == "E" ? 1 : 0;
                txtCpf.Text = v.CPF;
                txtRg.Text = v.RG;
                txtEndereco.Text = v.ENDERECO;
                txtBairro.Text = v.BAIRRO;
                txtCep.Text = v.CEP;
                cbUF.EditValue = v.IDUF;
                // The city list must hold the stored state's cities before the city value is set,
                // or the lookup cannot match it.
                CarregaCidades();
                cbCidade.EditValue = v.CODCIDADE;
                txtFone.Text = v.FONE;
                txtEmail.Text = v.EMAIL;
                txtComissao.EditValue = v.COMISSAO;
                txtComissaoRec.EditValue = v.COMISSAOREC;
                txtComissaoFat.EditValue = v.COMISSAOFAT;
                dtAdmissao.EditValue = v.DTADMISSAO;
                // A null SITUACAO shows as "A", the same default a new seller gets.
                rgSituacao.EditValue = v.SITUACAO ?? "A";
            }
        }

        private void CarregaCidades()
        {
            // With no state chosen, uf is an empty string and only cities whose UF is empty are
            // listed.
            string uf = Convert.ToString(cbUF.EditValue);
            using (var ctx = new WeldaraEntities())
                cbCidade.Properties.DataSource = ctx.CIDADE.Where(c => c.UF == uf).OrderBy(c => c.NOME).ToList();
        }

        private void cbUF_EditValueChanged(object sender, EventArgs e)
        {
            CarregaCidades();
        }

        private static decimal? Valor(DevExpress.XtraEditors.BaseEdit edit)
        {
            // Blank text gives null instead of zero; otherwise the value is converted, and text
            // that is not a number throws FormatException, which btnGravar_Click catches.
            return string.IsNullOrWhiteSpace(edit.Text) ? (decimal?)null : Convert.ToDecimal(edit.EditValue);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so the columns not on this screen keep their values.
            VENDEDOR v = CodVendedor > 0 ? VendedorBo.GetByID(CodVendedor)
                : new VENDEDOR { IDEMPRESA = Usuario.IdEmpresa, DTCADASTRO = DateTime.Now, OPCAD = Usuario.IdFunc };
            v.NOME = txtNome.Text.Trim();
            v.TIPO = cbTipo.SelectedIndex == 1 ? "E" : "I";
            v.CPF = txtCpf.Text.Trim();
            v.RG = txtRg.Text.Trim();
            v.ENDERECO = txtEndereco.Text.Trim();
            v.BAIRRO = txtBairro.Text.Trim();
            v.CEP = txtCep.Text.Trim();
            // as string yields null when nothing is selected.
            v.IDUF = cbUF.EditValue as string;
            v.CODCIDADE = cbCidade.EditValue as string;
            v.FONE = txtFone.Text.Trim();
            v.EMAIL = txtEmail.Text.Trim();
            v.SITUACAO = Convert.ToString(rgSituacao.EditValue);
            try
            {
                v.COMISSAO = Valor(txtComissao);
                v.COMISSAOREC = Valor(txtComissaoRec);
                v.COMISSAOFAT = Valor(txtComissaoFat);
            }
            catch (FormatException)
            {
                "Comissão inválida".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            v.DTADMISSAO = dtAdmissao.EditValue as DateTime?;

            // Validar returns one message per problem; an empty list means the seller may be
            // saved, and the messages are shown one per line.
            var msg = VendedorBo.Validar(v);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                if (CodVendedor > 0) VendedorBo.Alterar(v);
                else VendedorBo.Salvar(v);
            }
            catch (Exception ex)
            {
                // The form stays open with the typed values, so the user can retry.
                ex.TratarExcecao();
                return;
            }
            // Callers read CodVendedor after OK to get the id of the saved row.
            CodVendedor = v.IDVENDEDOR;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
