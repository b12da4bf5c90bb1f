/*
 * Opening the form looks up the pneu by IdPneus and shows its number, description and any earlier
 * write-off reason and event. Saving first requires a non-blank reason, then reads the record
 * again and stamps it with the status, today's date, the trimmed reason, the user and the event
 * before PneusBo.Alterar stores it.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota
{
    /// <summary>
    /// Write-off of one pneu (FrtPNEUS IdPneus): stores the reason, the event and the user, and sets SITUACAO to "BX" through PneusBo.
    /// </summary>
    public partial class frmCadPneusBaixa : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read by both Load and Salvar, so the caller must set it before showing the form.
        /// </summary>
        public int IdPneus { get; set; }

        public frmCadPneusBaixa()
        {
            InitializeComponent();
        }

        private void frmCadPneusBaixa_Load(object sender, EventArgs e)
        {
            ucPesPPEvento1.getEvento();
            var obj = PneusBo.getByID(IdPneus);
            if (obj == null)
                return;
            txtDescricao.Text = obj.NUMFERRO + " " + obj.DESCRICAO;
            txtMotivo.Text = obj.MOTIVOBAIXA;
            // A null stored event becomes 0 in the picker.
            ucPesPPEvento1.wIdEvento = obj.IDEVENTO_BAIXA ?? 0;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // A reason made only of spaces counts as empty and keeps the form open.
            if (string.IsNullOrWhiteSpace(txtMotivo.Text))
            {
                "Informe o Motivo da Baixa".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMotivo.Focus();
                return;
            }
            FrtPNEUS obj = PneusBo.getByID(IdPneus);
            if (obj == null)
                return;
            obj.SITUACAO = "BX";
            // DateTime.Today stores the date with no time part.
            obj.DTBAIXA = DateTime.Today;
            obj.MOTIVOBAIXA = txtMotivo.Text.Trim();
            obj.OPBAIXA = Usuario.IdFunc;
            // A picker value of 0 is saved as null, which matches the ?? 0 in Load.
            obj.IDEVENTO_BAIXA = ucPesPPEvento1.wIdEvento == 0 ? (int?)null : ucPesPPEvento1.wIdEvento;
            PneusBo.Alterar(obj);
            // Only a completed save returns OK; Desistir and an unknown id leave the dialog result
            // unset.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
