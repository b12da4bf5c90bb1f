using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Ad-hoc receipt to a customer: the company received the value from the chosen customer. Prints
    /// relreciborecmeiapagOS (company copy and customer copy) with the name, value, reference text and date given here.
    /// </summary>
    public partial class frmReciboCliente : DevExpress.XtraEditors.XtraForm
    {
        public frmReciboCliente()
        {
            InitializeComponent();
        }

        private void frmReciboCliente_Load(object sender, EventArgs e)
        {
            dtEmissao.EditValue = DateTime.Today;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(ucPesClientePesq1.NomeCliente))
            {
                Extensoes.MsgPadrao("Informe o cliente.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (Convert.ToDecimal(txtValor.EditValue) <= 0)
            {
                Extensoes.MsgPadrao("Informe o valor do recibo.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var rel = new BusinessFin.CPCR.reports.relreciborecmeiapagOS();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = Usuario.IdFilial;
            rel.DataEmissao = Convert.ToDateTime(dtEmissao.EditValue);
            rel.Nome = ucPesClientePesq1.NomeCliente;
            rel.Referente = txtReferente.Text;
            rel.Valor = Convert.ToDecimal(txtValor.EditValue);
            // The report is laid out over a title (RECDUP) source; an ad-hoc receipt has no title, so it runs
            // unbound and its detail band prints once.
            rel.DataSource = null;
            ReportPrintTool printTool = new ReportPrintTool(rel, false);
            printTool.ShowRibbonPreview();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
