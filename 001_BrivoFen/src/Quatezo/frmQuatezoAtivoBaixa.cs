/*
 * Load shows the asset's code and description, and any earlier write-off date and reason. Confirm
 * requires a reason, reloads the asset, stamps it "BX" with date, reason and operator, and updates
 * it. DialogResult OK tells the caller it was written.
 */
using System;
using System.Windows.Forms;
using BusinessAtivo;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Writes off one asset (IdAtivo): situation "BX" with the date, the reason and the operator.
    /// </summary>
    public partial class frmQuatezoAtivoBaixa : DevExpress.XtraEditors.XtraForm
    {
        public int IdAtivo { get; set; }

        public frmQuatezoAtivoBaixa()
        {
            InitializeComponent();
        }

        private void frmQuatezoAtivoBaixa_Load(object sender, EventArgs e)
        {
            var obj = QuatezoAtivoBo.getByID(IdAtivo);
            lblAtivo.Text = string.Format("{0} - {1}", obj.CODATIVO, obj.DESCRICAO);
            // With no earlier write-off date, today is offered.
            dtBaixa.DateTime = obj.DTBAIXA ?? DateTime.Today;
            meMotivo.Text = obj.MOTIVOBAIXA;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // A reason that is only whitespace counts as missing.
            if (string.IsNullOrWhiteSpace(meMotivo.Text))
            {
                "Motivo da baixa não informado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var obj = QuatezoAtivoBo.getByID(IdAtivo);
            obj.SITUACAO = "BX";
            // .Date drops the time of day.
            obj.DTBAIXA = dtBaixa.DateTime.Date;
            obj.MOTIVOBAIXA = meMotivo.Text;
            obj.OPBAIXA = Usuario.IdFunc;
            QuatezoAtivoBo.Alterar(obj);
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
