/*
 * Shows a billing summary and four breakdowns whose figures and SQL all come from dashvendas. Each
 * search copies the company, branch and period into dashvendas, calls GetResumo, and only then
 * reads its totals. The four Get methods return SQL text that Consulta runs, binding the result to
 * one grid per tab.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BusinessEst;
using DAO;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Billing map: the orders dashvendas.GetResumo counts for the period and branch (number,
    /// value, average ticket), and its queries by month, salesman, branch and product.
    /// </summary>
    public partial class FrmMapaFaturamento : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmMapaFaturamento()
        {
            InitializeComponent();
        }

        private void FrmMapaFaturamento_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        /// <summary>
        /// Runs the given SQL as is on a new connection. No parameters are added, so the text must
        /// carry its own filter values.
        /// </summary>
        private static DataTable Consulta(string sql)
        {
            DataTable dt = new DataTable();
            using (SqlConnection cn = new SqlConnection(Conexao.GetStringConexao()))
                new SqlDataAdapter(sql, cn).Fill(dt);
            return dt;
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int empresa = Usuario.IdEmpresa, filial = ucPesFilial1.wIdFilial;
            DateTime ini = ucPeriodo1.DataIni, fim = ucPeriodo1.DataFim;
            // The filters are assigned before GetResumo runs and before its totals are read, so
            // each search reflects the current state of the controls.
            dashvendas.IdEmpresa = empresa;
            dashvendas.IdFilial = filial;
            dashvendas.DtIni = ini;
            dashvendas.DtFim = fim;
            dashvendas.GetResumo();
            txtQtdeTotal.Text = dashvendas.QtdeTotal.ToString("n0");
            txtValorTotal.Text = dashvendas.ValorTotal.ToString("n2");
            txtTicketMedio.Text = dashvendas.TicketMedio.ToString("n2");
            gridControl1.DataSource = Consulta(dashvendas.GetVendasByEvolucao());
            gridControl2.DataSource = Consulta(dashvendas.GetVendasByVendedor());
            gridControl3.DataSource = Consulta(dashvendas.GetVendasByFilial());
            gridControl4.DataSource = Consulta(dashvendas.GetVendasByProduto());
        }

        /// <summary>
        /// Previews the grid that is the first control of the selected tab, so each tab must hold a
        /// GridControl there or the cast throws.
        /// </summary>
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
