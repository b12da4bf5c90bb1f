/*
 * Shows payables totals and four grids for a branch and period. Searching has dashpagar compute
 * expected, paid, overdue and open amounts, then runs four query strings it builds through
 * Consulta, binding each result to a grid. Printing previews the selected tab's grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BusinessFin;
using DAO;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Payables dashboard: the totals dashpagar.GetResumo computes for the period and branch
    /// (expected, paid, overdue, open), and its queries by month, supplier and cost centre.
    /// </summary>
    public partial class FrmDashPagar : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmDashPagar()
        {
            InitializeComponent();
        }

        private void FrmDashPagar_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            // The period defaults to the first of this month up to today; on the 10th, that is
            // days 1 to 10.
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        /// <summary>
        /// Reads the query into a new DataTable. The adapter opens and closes the connection for
        /// Fill, and using disposes it if the query fails.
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
            // Fills the four amounts read next, so it must precede them. Every call here shares
            // the company, branch and period taken above, and all amounts show with two decimals.
            dashpagar.GetResumo(empresa, filial, ini, fim, 0, 0, 0, "");
            txtValorPrevisto.Text = dashpagar.ValorPrevisto.ToString("n2");
            txtValorRealizado.Text = dashpagar.ValorRealizado.ToString("n2");
            txtValorAtraso.Text = dashpagar.ValorAtraso.ToString("n2");
            txtValorTotal.Text = dashpagar.ValorTotalAPagar.ToString("n2");
            gridControl1.DataSource = Consulta(dashpagar.GetSQLAPagarEvolucao(empresa, filial, ini, fim, 0, 0, 0, ""));
            gridControl2.DataSource = Consulta(dashpagar.GetSQLPagosEvolucao(empresa, filial, ini, fim, 0, 0, 0, ""));
            gridControl3.DataSource = Consulta(dashpagar.GetSQLFornecedorTotaisAnalitico(empresa, filial, ini, fim, 0, 0, 0, ""));
            // The cost-centre query takes an extra "TOT" argument ahead of the trailing ones the
            // other calls share.
            gridControl4.DataSource = Consulta(dashpagar.GetSQLAPagarPorCCusto(empresa, filial, ini, fim, "TOT", 0, 0, 0, ""));
        }

        /// <summary>
        /// Assumes the GridControl is the first control of every tab page; otherwise the cast
        /// throws.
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
