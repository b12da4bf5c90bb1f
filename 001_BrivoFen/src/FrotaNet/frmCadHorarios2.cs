/*
 * Adds or edits one departure. The caller sets IdLinha and IdHorario before showing the form, and
 * loading fills the fields only when IdHorario is not 0. Saving writes the three times as typed
 * and each weekday as "S" or "N". A new departure takes its line from IdLinha and its company from
 * the user. Once stored, its id is copied back into IdHorario, so the caller can read it after
 * DialogResult OK.
 */
using System;
using System.Windows.Forms;
using BusinessRodov;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Adds (IdHorario 0, on line IdLinha) or edits a departure of a line (rodHORARIO): its times and
    /// the weekdays it runs ("S"/"N").
    /// </summary>
    public partial class frmCadHorarios2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdLinha { get; set; }
        public int IdHorario { get; set; }

        public frmCadHorarios2()
        {
            InitializeComponent();
        }

        private void frmCadHorarios2_Load(object sender, EventArgs e)
        {
            if (IdHorario == 0)
                return;
            var h = RodHorariosBo.GetByID(IdHorario);
            txtHoraSaida.Text = h.HORASAIDA;
            txtChegada.Text = h.CHEGADA;
            txtHoraRetorno.Text = h.HORARETORNO;
            // Any stored value other than exactly "S", including null or "s", loads as unchecked;
            // saving then writes it as "N".
            chkSeg.Checked = h.SEG == "S";
            chkTer.Checked = h.TER == "S";
            chkQua.Checked = h.QUA == "S";
            chkQui.Checked = h.QUI == "S";
            chkSex.Checked = h.SEX == "S";
            chkSab.Checked = h.SAB == "S";
            chkDom.Checked = h.DOM == "S";
        }

        private static string SN(bool marcado)
        {
            return marcado ? "S" : "N";
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtHoraSaida.Text))
            {
                Extensoes.MsgPadrao("Informe a Hora de Saída", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // For an edit, the stored row is read again, so its other columns, such as vehicle and
            // validity set in the configuration form, keep their values.
            var h = IdHorario > 0 ? RodHorariosBo.GetByID(IdHorario) : new rodHORARIO { IDEMPRESA = Usuario.IdEmpresa, IDLINHA = IdLinha };
            h.HORASAIDA = txtHoraSaida.Text;
            h.CHEGADA = txtChegada.Text;
            h.HORARETORNO = txtHoraRetorno.Text;
            h.SEG = SN(chkSeg.Checked);
            h.TER = SN(chkTer.Checked);
            h.QUA = SN(chkQua.Checked);
            h.QUI = SN(chkQui.Checked);
            h.SEX = SN(chkSex.Checked);
            h.SAB = SN(chkSab.Checked);
            h.DOM = SN(chkDom.Checked);
            if (IdHorario > 0)
                RodHorariosBo.Alterar(h);
            else
            {
                RodHorariosBo.Salvar(h);
                // Hands the new id back through IdHorario for the caller.
                IdHorario = h.IDHORARIO;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves a modal caller with Cancel, which it can
            // tell apart from the OK of a save.
            Close();
        }
    }
}
