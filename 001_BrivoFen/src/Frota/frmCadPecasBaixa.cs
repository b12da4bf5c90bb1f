/*
 * Opening the form looks up the peça by IdPecas and shows its number, description and any earlier
 * reason and event. Saving reads the record again, fills the write-off fields and writes it back
 * through PecasBo.Alterar. If the record is not found, the form stays blank and saving does
 * nothing.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota
{
    /// <summary>
    /// Write-off of one peça (FrtPECAS IdPecas): stores the reason, the event and the user, and sets SITUACAO to "BX" through PecasBo.
    /// </summary>
    public partial class frmCadPecasBaixa : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller must set this before the form is shown, because both Load and Salvar look the
        /// record up by it.
        /// </summary>
        public int IdPecas { get; set; }

        public frmCadPecasBaixa()
        {
            InitializeComponent();
        }

        private void frmCadPecasBaixa_Load(object sender, EventArgs e)
        {
            ucPesPPEvento1.getEvento();
            var obj = PecasBo.getByID(IdPecas);
            if (obj == null)
                return;
            txtDescricao.Text = obj.NUMFERRO + " " + obj.DESCRICAO;
            txtMotivo.Text = obj.MOTIVOBAIXA;
            // A null stored event becomes 0, the value that Salvar turns back into null.
            ucPesPPEvento1.wIdEvento = obj.IDEVENTO_BAIXA ?? 0;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtMotivo.Text))
            {
                "Informe o Motivo da Baixa".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMotivo.Focus();
                return;
            }
            // The record is read again instead of reusing the copy from Load, so the save starts
            // from the stored row.
            FrtPECAS obj = PecasBo.getByID(IdPecas);
            if (obj == null)
                return;
            obj.SITUACAO = "BX";
            obj.DTBAIXA = DateTime.Today;
            obj.MOTIVOBAIXA = txtMotivo.Text.Trim();
            obj.OPBAIXA = Usuario.IdFunc;
            // A picker value of 0 is stored as null and any other value is stored as it is: 0
            // gives null, 7 gives 7.
            obj.IDEVENTO_BAIXA = ucPesPPEvento1.wIdEvento == 0 ? (int?)null : ucPesPPEvento1.wIdEvento;
            PecasBo.Alterar(obj);
            // OK tells the caller that the record changed; Desistir only closes, so a modal
            // ShowDialog returns Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
