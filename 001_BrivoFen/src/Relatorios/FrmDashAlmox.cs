/*
 * Shows warehouse totals and four grids for the chosen branch and period. Searching has dashalmox
 * compute its totals, then runs the four query strings it builds through Consulta and binds each
 * result to a grid. Printing previews the grid of whichever tab is selected.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BusinessEst;
using DAO;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Warehouse dashboard: the totals dashalmox.GetResumo computes for the period and branch
    /// (invoices, requisitions, products, stock), and its queries by month, product and cost centre.
    /// </summary>
    public partial class FrmDashAlmox : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmDashAlmox()
        {
            InitializeComponent();
        }

        private void FrmDashAlmox_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            // The period defaults to the first of the current month through today; for example, on
            // the 17th it covers the 1st to the 17th.
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        /// <summary>
        /// Runs a query into a new DataTable. Fill opens and closes the connection itself, and the
        /// using block disposes it even when the query throws.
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
            // GetResumo must run before the totals are read on the next lines. "n0" shows whole
            // numbers with group separators, while stock gets three decimals.
            dashalmox.GetResumo(empresa, filial, ini, fim, 0, 0, 0);
            txtQtdeNFs.Text = dashalmox.QtdeTotaldeNFs.ToString("n0");
            txtQtdRQs.Text = dashalmox.QtdTotalRQs.ToString("n0");
            txtQtdeProdutos.Text = dashalmox.QtdeTotaldeProdutos.ToString("n0");
            txtQtdEstoque.Text = dashalmox.QtdEstoque.ToString("n3");
            gridControl1.DataSource = Consulta(dashalmox.GetSQLRequisicaoEvolucao(empresa, filial, ini, fim, 0, 0, 0));
            gridControl2.DataSource = Consulta(dashalmox.GetSQLComprasTotaisAnalitico(empresa, filial, ini, fim, 0, 0, 0));
            gridControl3.DataSource = Consulta(dashalmox.GetSQLTop10(empresa, filial, ini, fim, 0, 0, 0));
            gridControl4.DataSource = Consulta(dashalmox.GetSQLComprasPorCCusto(empresa, filial, ini, fim, 0, 0, 0));
        }

        /// <summary>
        /// Expects the first control of every tab page to be a GridControl; anything else makes the
        /// cast throw.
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
