/*
 * Password change dialog for the logged-in user. Load masks the three fields. Save reloads the
 * user's FUNC row, checks the current password and then the confirmation, writes the new one
 * through FuncBo, and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Changes the logged-in user's password: the current one must match, the new one and its
    /// confirmation must agree; the new password is saved on the user's FUNC row.
    /// </summary>
    public partial class frmCadSenha : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadSenha()
        {
            InitializeComponent();
        }

        private void frmCadSenha_Load(object sender, EventArgs e)
        {
            // Masking is set at load time, so all three editors show asterisks.
            txtSenhaAtual.Properties.PasswordChar = '*';
            txtNovaSenha.Properties.PasswordChar = '*';
            txtConfirma.Properties.PasswordChar = '*';
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The row is read fresh on every save, so the comparison uses the stored password; a
            // missing row ends the save with no message.
            DAO.FUNC registro = BusinessFin.FuncBo.getbyId(Usuario.IdFunc);
            if (registro == null) return;
            // Exact, case-sensitive comparison. Because this check runs first, a wrong current
            // password is reported even when the new fields also disagree.
            if (txtSenhaAtual.Text != registro.SENHA)
            {
                Extensoes.MsgPadrao("Senha Atual não confere", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only equality is checked here, so two empty fields pass.
            if (txtConfirma.Text != txtNovaSenha.Text)
            {
                Extensoes.MsgPadrao("Senha Diferente do Campo Senha", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            registro.SENHA = txtNovaSenha.Text;
            BusinessFin.FuncBo.Alterar(registro);
            Extensoes.MsgPadrao("Senha alterada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // OK lets a ShowDialog caller tell a saved change from Sair, which closes without
            // setting it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
