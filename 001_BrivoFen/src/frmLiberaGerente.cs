using BusinessFin;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Asks a manager's e-mail (or code) and password, checked by sp_VerLogin, to release an
    /// operation; closes with OK when they match a staff member whose GERENTE is "S". With
    /// ConfirmaLogin any valid user confirms. IdLibera is the IDFUNC of who released it.
    /// </summary>
    public partial class frmLiberaGerente : DevExpress.XtraEditors.XtraForm
    {
        public bool ConfirmaLogin { get; set; }
        public int IdLibera { get; private set; }

        public frmLiberaGerente()
        {
            InitializeComponent();
        }

        private void frmLiberaGerente_Load(object sender, EventArgs e)
        {
            if (ConfirmaLogin) Text = "Confirmar Usuário";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string retorno = "";
            DataTable login = FuncBo.VerLogin(txtEmail.Text.Trim(), txtSenha.Text, ref retorno);
            if (retorno != "0" || login == null || login.Rows.Count == 0)
            {
                Extensoes.MsgPadrao(retorno, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSenha.Text = "";
                txtSenha.Focus();
                return;
            }
            int idFunc = Convert.ToInt32(login.Rows[0]["IDFUNC"]);
            if (!ConfirmaLogin && FuncBo.getbyId(idFunc)?.GERENTE != "S")
            {
                Extensoes.MsgPadrao("Usuário não é gerente", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSenha.Text = "";
                return;
            }
            IdLibera = idFunc;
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
