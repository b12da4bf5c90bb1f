using System;
using System.Data;
using BusinessEst.Caixa;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Cash summary of one day and cash account (CaixaBo): the receipts of orders and service
    /// orders by operator and payment form netted with the cancellations plus the unreconciled
    /// cash entries (ResumoGeral, whose sum is the day's total), the day's sales (ResumoVendasDiario)
    /// and the account's cash entries (ResumoCaixaDiario).
    /// </summary>
    public partial class FrmResumoCaixa : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmResumoCaixa()
        {
            InitializeComponent();
        }

        private void FrmResumoCaixa_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            ucPesConta1.getConta();
            deDia.DateTime = DateTime.Today;
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CaixaBo.IdEmpresa = Usuario.IdEmpresa;
            CaixaBo.IdFilial = ucPesFilial1.wIdFilial;
            CaixaBo.IdConta = ucPesConta1.wIdConta;
            CaixaBo.Dia = deDia.DateTime.Date;
            CaixaBo.Origem = "T";
            CaixaBo.IdOperador = 0;
            CaixaBo.IdVendedor = 0;
            CaixaBo.IdCliente = 0;
            CaixaBo.IdTipPag = 0;
            DataTable geral = CaixaBo.ResumoGeral();
            gridControl1.DataSource = geral;
            gridControl2.DataSource = CaixaBo.ResumoVendasDiario();
            gridControl3.DataSource = CaixaBo.ResumoCaixaDiario();
            decimal total = 0;
            foreach (DataRow r in geral.Rows)
                if (r["Valor"] != DBNull.Value) total += Convert.ToDecimal(r["Valor"]);
            txtTotal.Text = total.ToString("n2");
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ((DevExpress.XtraGrid.GridControl)xtraTabControl1.SelectedTabPage.Controls[0]).ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
