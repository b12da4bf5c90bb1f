using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Asks what to do with the boletos just made: Action is "Imprimir", "Email" or "Whatsapp", empty when cancelled.
    /// </summary>
    public partial class frmBoletoAction : DevExpress.XtraEditors.XtraForm
    {
        public string Action { get; set; } = "";

        public frmBoletoAction()
        {
            InitializeComponent();
        }

        void Escolher(string acao)
        {
            Action = acao;
            DialogResult = acao == "" ? DialogResult.Cancel : DialogResult.OK;
            Close();
        }

        private void btnImprimir_Click(object sender, EventArgs e) { Escolher("Imprimir"); }
        private void btnEmail_Click(object sender, EventArgs e) { Escolher("Email"); }
        private void btnWhatsapp_Click(object sender, EventArgs e) { Escolher("Whatsapp"); }
        private void btnCancelar_Click(object sender, EventArgs e) { Escolher(""); }
    }
}
