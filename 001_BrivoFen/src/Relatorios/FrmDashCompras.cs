/*
 * Shows purchasing totals and four grids for a branch and period. Searching has dashcompras
 * compute cost and savings totals, then runs the query strings it builds through Consulta and
 * binds one result per grid. Printing previews the selected tab's grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BusinessEst;
using DAO;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Purchasing dashboard: the totals dashcompras.GetResumo computes for the period and branch
    /// (standard cost, real cost, savings), and its queries by month, supplier, product and cost centre.
    /// </summary>
    public partial class FrmDashCompras : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmDashCompras()
        {
            InitializeComponent();
        }

        private void FrmDashCompras_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            // The default range starts on the first day of this month and ends today, so on the
            // 5th it spans five days.
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        /// <summary>
        /// Fills a fresh DataTable from the query. The adapter opens and closes the connection, and
        /// using disposes it even if Fill throws.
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
            // The totals are read from dashcompras only after GetResumo has filled them. All four
            // are shown with two decimals and group separators ("n2").
            dashcompras.GetResumo(empresa, filial, ini, fim, 0, 0, 0);
            txtCustoPadrao.Text = dashcompras.CustoPadrao.ToString("n2");
            txtCustoReal.Text = dashcompras.CustoReal.ToString("n2");
            txtSavings.Text = dashcompras.Savings.ToString("n2");
            txtSavingsPercent.Text = dashcompras.SavingsPercent.ToString("n2");
            gridControl1.DataSource = Consulta(dashcompras.GetSQLComprasEvolucao(empresa, filial, ini, fim, 0, 0, 0));
            gridControl2.DataSource = Consulta(dashcompras.GetSQLComprasTotaisAnalitico(empresa, filial, ini, fim, 0, 0, 0));
            gridControl3.DataSource = Consulta(dashcompras.GetSQLTop10(empresa, filial, ini, fim, 0, 0, 0));
            // Unlike the other three queries, the cost-centre query receives no branch argument.
            gridControl4.DataSource = Consulta(dashcompras.GetSQLComprasPorCCusto(empresa, ini, fim, 0, 0, 0));
        }

        /// <summary>
        /// The cast assumes each tab page holds its GridControl as its first control.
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
