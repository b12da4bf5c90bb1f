using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Chooses the recipient's manifest event for a received NF-e (ChaveNFe): awareness,
    /// confirmation, unknown operation or operation not performed (this one with its
    /// justification), with the event's sequence and batch numbers. The caller sends the event.
    /// </summary>
    public partial class frmDistDFe2 : DevExpress.XtraEditors.XtraForm
    {
        // The event codes of the recipient's manifest, in the order of the choices.
        private static readonly int[] Eventos = { 210210, 210200, 210220, 210240 };

        public string ChaveNFe { get; set; }
        public int CodEvento { get; private set; }
        public int SeqEvento { get; private set; } = 1;
        public int IdLote { get; private set; } = 1;
        public string Justificativa { get; private set; }

        public frmDistDFe2()
        {
            InitializeComponent();
        }

        private void frmDistDFe2_Load(object sender, EventArgs e)
        {
            lblChave.Text = "Chave: " + ChaveNFe;
            cbEvento.SelectedIndex = 0;
            txtSeq.EditValue = 1;
            txtLote.EditValue = 1;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            int seq, lote;
            int.TryParse(Convert.ToString(txtSeq.EditValue), out seq);
            int.TryParse(Convert.ToString(txtLote.EditValue), out lote);
            CodEvento = Eventos[Math.Max(cbEvento.SelectedIndex, 0)];
            Justificativa = (txtJustificativa.Text ?? "").Trim();
            if (CodEvento == 210240 && Justificativa.Length < 15)
            {
                "Informe a Justificativa (mínimo de 15 caracteres)".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SeqEvento = seq > 0 ? seq : 1;
            IdLote = lote > 0 ? lote : 1;
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
