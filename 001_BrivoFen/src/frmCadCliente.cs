/*
 * Loads the UF list and the three lookup controls, then, for an existing customer, copies the
 * stored row into the editors. Choosing a UF reloads the city list, so the state must be set
 * before the city. Saving copies the editors back into a CLIENTE: blank text becomes null and a
 * zero lookup id becomes null. The record is then validated and either updated or inserted, and on
 * success the form hands its IDCLIENTE back through CodCliente.
 */
using BusinessFin;
using DAO;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Edits one customer (CLIENTE): CodCliente is its IDCLIENTE, 0 for a new one. Saving runs
    /// ClienteBo.Validar and closes with OK; the code (CODCLI) is numbered on insert.
    /// </summary>
    public partial class frmCadCliente : DevExpress.XtraEditors.XtraForm
    {
        public int CodCliente { get; set; }

        public frmCadCliente()
        {
            InitializeComponent();
        }

        private void frmCadCliente_Load(object sender, EventArgs e)
        {
            // ToList runs the query before the context is disposed, so the lookup keeps a plain
            // list that does not need the context afterwards.
            using (var ctx = new WeldaraEntities())
                cbUF.Properties.DataSource = ctx.UF.OrderBy(u => u.IDUF).ToList();
            // A new customer starts as Ativo; an edit overwrites this at SITUACAO, falling back to
            // AT when the stored value is null.
            rgSituacao.EditValue = "AT";
            ucPesCategoria1.getCategoria();
            ucPesArea1.getArea();
            ucPesClasse1.getClasse();
            if (CodCliente > 0)
            {
                CLIENTE c = ClienteBo.GetByID(CodCliente);
                txtCodigo.EditValue = c.CODCLI;
                txtNome.Text = c.NOME;
                txtFantasia.Text = c.FANTASIA;
                txtCgc.Text = c.CGC;
                txtRg.Text = c.RG;
                txtInscEst.Text = c.INSCEST;
                txtEndereco.Text = c.ENDERECO;
                txtNumero.Text = c.NUMERO;
                txtBairro.Text = c.BAIRRO;
                txtCep.Text = c.CEP;
                cbUF.EditValue = c.IDUF;
                // The city list must hold the chosen state's cities before cbCidade.EditValue is
                // set, or the lookup has no row to show for CODCIDADE.
                CarregaCidades();
                cbCidade.EditValue = c.CODCIDADE;
                txtFone.Text = c.FONE1;
                txtCelular.Text = c.CELULAR;
                txtEmail.Text = c.EMAIL;
                txtContato.Text = c.CONTATO;
                rgSituacao.EditValue = c.SITUACAO ?? "AT";
                meObs.Text = c.OUTRASINF;
                // Convert.ToInt32 turns a null id into 0, the same value that btnGravar_Click
                // treats as no selection.
                ucPesCategoria1.wIdCategoria = Convert.ToInt32(c.IDCATEG);
                ucPesArea1.wIdArea = Convert.ToInt32(c.IDAREA);
                ucPesClasse1.wIdClase = Convert.ToInt32(c.IDCLASSE);
            }
        }

        private void CarregaCidades()
        {
            // Convert.ToString gives an empty string for a null EditValue, so the query still runs
            // when no state is chosen.
            string uf = Convert.ToString(cbUF.EditValue);
            using (var ctx = new WeldaraEntities())
                cbCidade.Properties.DataSource = ctx.CIDADE.Where(c => c.UF == uf).OrderBy(c => c.NOME).ToList();
        }

        private void cbUF_EditValueChanged(object sender, EventArgs e)
        {
            CarregaCidades();
        }

        private static string Texto(DevExpress.XtraEditors.BaseEdit edit)
        {
            // Blank or whitespace-only text is stored as null, and other text is trimmed: "  Rua A
            // " becomes "Rua A" and "   " becomes null.
            return string.IsNullOrWhiteSpace(edit.Text) ? null : edit.Text.Trim();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so the columns not on this screen keep their values.
            CLIENTE c = CodCliente > 0 ? ClienteBo.GetByID(CodCliente)
                : new CLIENTE { IDEMPRESA = Usuario.IdEmpresa, DTCADASTRO = DateTime.Now, OPCAD = Usuario.IdFunc };
            // Unlike the other fields, the name skips Texto, so a blank name is stored as an empty
            // string rather than null.
            c.NOME = txtNome.Text.Trim();
            c.FANTASIA = Texto(txtFantasia);
            c.CGC = Texto(txtCgc);
            c.RG = Texto(txtRg);
            c.INSCEST = Texto(txtInscEst);
            c.ENDERECO = Texto(txtEndereco);
            c.NUMERO = Texto(txtNumero);
            c.BAIRRO = Texto(txtBairro);
            c.CEP = Texto(txtCep);
            c.IDUF = cbUF.EditValue as string;
            c.CODCIDADE = cbCidade.EditValue as string;
            c.FONE1 = Texto(txtFone);
            c.CELULAR = Texto(txtCelular);
            c.EMAIL = Texto(txtEmail);
            c.CONTATO = Texto(txtContato);
            c.SITUACAO = Convert.ToString(rgSituacao.EditValue);
            c.OUTRASINF = Texto(meObs);
            // A lookup id of 0 means nothing was chosen and is stored as null: 0 gives null and 5
            // gives 5.
            c.IDCATEG = ucPesCategoria1.wIdCategoria > 0 ? ucPesCategoria1.wIdCategoria : (int?)null;
            c.IDAREA = ucPesArea1.wIdArea > 0 ? ucPesArea1.wIdArea : (int?)null;
            c.IDCLASSE = ucPesClasse1.wIdClase > 0 ? ucPesClasse1.wIdClase : (int?)null;
            c.DTALTERA = DateTime.Now;

            var msg = ClienteBo.Validar(c);
            // Messages are shown one per line and the form stays open with its entries intact.
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // This uses the same CodCliente test as loading: a positive id updates the stored
                // row and 0 inserts.
                if (CodCliente > 0) ClienteBo.Alterar(c);
                else ClienteBo.Salvar(c, false);
            }
            catch (Exception ex)
            {
                // On failure the form stays open and DialogResult is left unchanged.
                ex.TratarExcecao();
                return;
            }
            // IDCLIENTE is read after the save so the caller can find the customer once the dialog
            // returns OK.
            CodCliente = c.IDCLIENTE;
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
