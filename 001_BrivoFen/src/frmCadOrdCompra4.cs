/*
 * When the form loads, it lists the employees able to authorise the order's value. On Enviar it
 * renders the order report to a PDF in memory, sends it with a message to the chosen employee's
 * phone and writes a history entry. IdCompra and ValorOc must be set before the form is shown;
 * ValorOc both filters the list and appears in the label and the message.
 */
using BusinessEst;
using BusinessFin;
using DAO;
using System;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Sends a purchase order to an authoriser: lists the company's employees whose purchase
    /// order limit covers the order's value (FuncBo.GetAllByLimite), and sends the chosen one the
    /// order (printed by reloc) by WhatsApp, recording the sending in the order's history.
    /// </summary>
    public partial class frmCadOrdCompra4 : DevExpress.XtraEditors.XtraForm
    {
        public int IdCompra { get; set; }
        public decimal ValorOc { get; set; }

        public frmCadOrdCompra4()
        {
            InitializeComponent();
        }

        private void frmCadOrdCompra4_Load(object sender, EventArgs e)
        {
            lblValor.Text = string.Format("Valor da Ordem de Compra: {0:n2}", ValorOc);
            gridControl1.DataSource = FuncBo.GetAllByLimite(Usuario.IdEmpresa, ValorOc);
        }

        private async void btnEnviar_Click(object sender, EventArgs e)
        {
            var func = gridView1.GetFocusedRow() as FUNC;
            if (func == null)
            {
                "Selecione o Autorizador".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // FONE1 is preferred; FONE2 is used only when FONE1 is null or empty.
            string fone = string.IsNullOrEmpty(func.FONE1) ? func.FONE2 : func.FONE1;
            if (string.IsNullOrEmpty(fone))
            {
                "Autorizador sem telefone cadastrado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            EstCompra compra = EstCompraBo.GetByID(IdCompra);
            var pdf = new MemoryStream();
            var rel = new BusinessEst.Reports.reloc { codpedido = IdCompra };
            rel.ExportToPdf(pdf, null);
            // The stream is rewound after the export so the send reads the PDF from its first
            // byte.
            pdf.Position = 0;
            string texto = string.Format("Ordem de Compra Nº {0} no valor de {1:n2} aguardando sua autorização.", compra.CODCOMPRA, ValorOc);
            string ret = await Extensoes.EnviarZapAsync(fone, null, "OrdemCompra" + compra.CODCOMPRA, ".pdf", texto, compra, pdf);
            // This runs only once the send call has returned, and the text it returned is shown to
            // the user afterwards.
            Extensoes.SaveMov(IdCompra, compra.CODCOMPRA, "OC", "ENVIO AUTORIZADOR " + func.NOME);
            ret.MsgPadrao("Aviso");
            DialogResult = DialogResult.OK;
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
