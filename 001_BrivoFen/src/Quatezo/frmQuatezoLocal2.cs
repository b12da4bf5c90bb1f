/*
 * Edits one ATPEQUIPE through QuatezoEquipeBo. Load fills the fields from IdEquipe, and Salvar
 * validates, then calls Alterar or Salvar and returns the record's IDEQUIPE with DialogResult OK.
 * Callers set IdEquipe and IdPai before showing the form.
 */
using System;
using System.Windows.Forms;
using BusinessAtivo;
using DAO;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Edits one team / place (ATPEQUIPE) of the session's branch: IdEquipe 0 makes a new one
    /// under IdPai (0 = no parent).
    /// </summary>
    public partial class frmQuatezoLocal2 : DevExpress.XtraEditors.XtraForm
    {
        public int IdEquipe { get; set; }
        public int IdPai { get; set; }

        public frmQuatezoLocal2()
        {
            InitializeComponent();
        }

        private void frmQuatezoLocal2_Load(object sender, EventArgs e)
        {
            // A new record starts as active ("AT"); an existing one overrides this below.
            chkAtivo.Checked = true;
            if (IdPai > 0)
                lblPai.Text = "Subordinado a: " + QuatezoEquipeBo.getByID(IdPai)?.DESCRICAO;
            if (IdEquipe <= 0) return;
            var obj = QuatezoEquipeBo.getByID(IdEquipe);
            txtCodigo.Text = obj.CODEQUIPE;
            txtDescricao.Text = obj.DESCRICAO;
            // Any SITUACAO other than "IN", null included, shows as active.
            chkAtivo.Checked = obj.SITUACAO != "IN";
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Reloads the record, so only code, description and situation change on it.
            var obj = IdEquipe > 0 ? QuatezoEquipeBo.getByID(IdEquipe)
                : new ATPEQUIPE { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, IDPAI = IdPai > 0 ? (int?)IdPai : null };
            obj.CODEQUIPE = txtCodigo.Text;
            obj.DESCRICAO = txtDescricao.Text;
            obj.SITUACAO = chkAtivo.Checked ? "AT" : "IN";
            var erros = QuatezoEquipeBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdEquipe > 0) QuatezoEquipeBo.Alterar(obj);
            else QuatezoEquipeBo.Salvar(obj);
            // Read after saving so the caller gets the key of a newly created record.
            IdEquipe = obj.IDEQUIPE;
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
