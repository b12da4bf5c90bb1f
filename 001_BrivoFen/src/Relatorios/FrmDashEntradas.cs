/*
 * Shows goods-receipt totals and four grids for the selected branch and period. Searching first
 * has dashentradas compute invoice, value, product and follow-up totals, then binds each grid to
 * the result of one query string it builds, run through Consulta. Printing previews the active
 * tab's grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BusinessEst;
using DAO;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Goods-receipt dashboard: the totals dashentradas.GetResumo computes for the period and branch
    /// (invoices, value, products, follow-ups), and its queries by month, supplier, product and branch.
    /// </summary>
    public partial class FrmDashEntradas : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmDashEntradas()
        {
            InitializeComponent();
        }

        private void FrmDashEntradas_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            // Opens on the current month so far: from day 1 to today, e.g. on the 20th, twenty
            // days.
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        /// <summary>
        /// Loads the query result into a new DataTable. Fill manages opening and closing the
        /// connection, and using disposes it even on an error.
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
            // GetResumo has to come first, since the text boxes below read what it computed.
            // Counts use "n0" and the invoice value "n2".
            dashentradas.GetResumo(empresa, filial, ini, fim, 0, 0, 0);
            txtQtdeNFs.Text = dashentradas.QtdeTotaldeNFs.ToString("n0");
            txtValorTotalNF.Text = dashentradas.ValorTotalNF.ToString("n2");
            txtQtdeProdutos.Text = dashentradas.QtdeTotaldeProdutos.ToString("n0");
            txtQtdeFollowUp.Text = dashentradas.QtdeTotalFollowUp.ToString("n0");
            gridControl1.DataSource = Consulta(dashentradas.GetSQLComprasEvolucao(empresa, filial, ini, fim, 0, 0, 0));
            gridControl2.DataSource = Consulta(dashentradas.GetSQLComprasTotaisAnalitico(empresa, filial, ini, fim, 0, 0, 0));
            gridControl3.DataSource = Consulta(dashentradas.GetSQLTop10(empresa, filial, ini, fim, 0, 0, 0));
            // The branch query takes no branch argument, unlike the other three grids.
            gridControl4.DataSource = Consulta(dashentradas.GetSQLComprasPorFilial(empresa, ini, fim, 0, 0, 0));
        }

        /// <summary>
        /// Previews the grid sitting first in the selected tab page; a different first control
        /// there makes the cast throw.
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
