using BusinessFin;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// The program's first screen: the user's e-mail or code and password, checked by sp_VerLogin.
    /// On success the session (Usuario) holds the employee, company, profile and work period, and
    /// the form closes with DialogResult.OK; Program then opens the branch choice.
    /// </summary>
    public partial class frmLogin : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            string retorno = Entrar(txtEmail.Text.Trim(), txtSenha.Text);

            // "0" means the user and password match; any other value is the reason, shown as is.
            if (retorno != "0")
            {
                Extensoes.MsgPadrao(retorno, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSenha.Text = "";
                txtSenha.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Checks the e-mail or user code and the password through sp_VerLogin. On success ("0")
        /// the session takes the employee, company, profile and work period of the row it returns;
        /// otherwise the session is left as it was and the procedure's message is returned.
        /// </summary>
        public static string Entrar(string Email, string Senha)
        {
            string retorno = "";
            DataTable login = FuncBo.VerLogin(Email, Senha, ref retorno);

            if (retorno != "0" || login == null || login.Rows.Count == 0)
                return retorno;

            DataRow func = login.Rows[0];
            Usuario.IdFunc = Convert.ToInt32(func["IDFUNC"]);
            Usuario.IdEmpresa = Convert.ToInt32(func["IDEMPRESA"]);
            Usuario.IdPerfil = func.IsNull("IDPERFIL") ? 0 : Convert.ToInt32(func["IDPERFIL"]);
            // A period left empty on the employee is DateTime.MinValue, the "no range" state of the
            // branch screen's period control.
            Usuario.DataInicial = func.IsNull("DTINI") ? DateTime.MinValue : Convert.ToDateTime(func["DTINI"]);
            Usuario.DataFinal = func.IsNull("DTFIM") ? DateTime.MinValue : Convert.ToDateTime(func["DTFIM"]);
            return retorno;
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
