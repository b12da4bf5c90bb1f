/*
 * Fills the two fields when IdSetor is set. On Save it rebuilds the entity from them, trims the
 * description and maps the combo index to a status code. Validation messages are shown together
 * and keep the dialog open; otherwise it closes.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Editor of a sector (IdSetor 0: a new one). Save checks it with SetorBo.Validar, then adds it (SetorBo.Salvar, which
    /// numbers it) or stores the changes.
    /// </summary>
    public partial class frmCadSetor2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before ShowDialog; Load reads it once. Zero or negative means a new sector.
        /// </summary>
        public int IdSetor { get; set; }

        public frmCadSetor2()
        {
            InitializeComponent();
        }

        private void frmCadSetor2_Load(object sender, EventArgs e)
        {
            if (IdSetor > 0)
            {
                SETOR s = SetorBo.getSetor(IdSetor);
                txtDescricao.Text = s.DESCRICAO;
                // Index 1 ("Inativo") maps to "CA"; any other stored code, including null, shows
                // as "Ativo".
                cbSituacao.SelectedIndex = s.SITUACAO == "CA" ? 1 : 0;
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // A new sector gets only the logged-in company here; its other fields come from the
            // form.
            SETOR s = IdSetor > 0 ? SetorBo.getSetor(IdSetor) : new SETOR { IDEMPRESA = Usuario.IdEmpresa };
            s.DESCRICAO = txtDescricao.Text.Trim();
            // Mirrors the load mapping. An untouched record stored with a code other than "CA" is
            // saved back as "AT".
            s.SITUACAO = cbSituacao.SelectedIndex == 1 ? "CA" : "AT";
            var msg = SetorBo.Validar(s);
            if (msg.Count > 0)
            {
                // Each message goes on its own line; two errors give a two-line box.
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdSetor > 0) SetorBo.Alterar(s);
            else SetorBo.Salvar(s);
            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
