using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Ad-hoc receipt from a supplier: the chosen supplier received the value from the company and signs with its
    /// CPF / CNPJ. Prints relrecibopag with the name, document, value, reference text and date given here.
    /// </summary>
    public partial class frmReciboFornecedor : DevExpress.XtraEditors.XtraForm
    {
        public frmReciboFornecedor()
        {
            InitializeComponent();
        }

        private void frmReciboFornecedor_Load(object sender, EventArgs e)
        {
            dtEmissao.EditValue = DateTime.Today;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(ucPesFornPesq1.NomeForn))
            {
                Extensoes.MsgPadrao("Informe o fornecedor.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (Convert.ToDecimal(txtValor.EditValue) <= 0)
            {
                Extensoes.MsgPadrao("Informe o valor do recibo.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var rel = new BusinessFin.CPCR.reports.relrecibopag();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = Usuario.IdFilial;
            rel.DataEmissao = Convert.ToDateTime(dtEmissao.EditValue);
            rel.Nome = ucPesFornPesq1.NomeForn;
            rel.CPFCNPJ = ucPesFornPesq1.wIdForn > 0 ? BusinessFin.FornecedorBo.GetByIDView(ucPesFornPesq1.wIdForn)?.CGC : null;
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
