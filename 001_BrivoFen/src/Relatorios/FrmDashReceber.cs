/*
 * Fills a receivables dashboard from SQL run directly against RECDUP (dues) and RECDUPBX
 * (receipts). Load sets the default period and the branch list. Each Pesquisar click reads the
 * company, branch and period again, computes four totals through Valor and binds three grids
 * through Consulta. All of these queries share the Filtro where clause.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DAO;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Receivables dashboard, the counterpart of the payables one over RECDUP and RECDUPBX: dues
    /// of the period (expected), receipts of the period (realised), overdue and all open dues,
    /// with the dues and receipts by month and the dues of the period by customer.
    /// </summary>
    public partial class FrmDashReceber : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmDashReceber()
        {
            InitializeComponent();
        }

        private void FrmDashReceber_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            // The default period runs from the first of the current month to today, so on the 15th
            // it covers days 1 to 15.
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        /// <summary>
        /// Runs a query on its own connection and returns the rows. All five parameters are bound
        /// on every call, so any query may use any of them, and their values are read from the
        /// controls at call time.
        /// </summary>
        private DataTable Consulta(string sql)
        {
            DataTable dt = new DataTable();
            using (SqlConnection cn = new SqlConnection(Conexao.GetStringConexao()))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@IdEmpresa", Usuario.IdEmpresa);
                cmd.Parameters.AddWithValue("@IdFilial", ucPesFilial1.wIdFilial);
                cmd.Parameters.AddWithValue("@DtIni", ucPeriodo1.DataIni.Date);
                cmd.Parameters.AddWithValue("@DtFim", ucPeriodo1.DataFim.Date);
                cmd.Parameters.AddWithValue("@Hoje", DateTime.Today);
                new SqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        private decimal Valor(string sql)
        {
            DataTable dt = Consulta(sql);
            // A sum over no matching rows comes back as one NULL row, so both no rows and NULL
            // give 0 instead of a conversion error.
            return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0][0]);
        }

        /// <summary>
        /// Shared where clause for queries that alias RECDUP as rd. A branch id of 0 matches every
        /// branch, and callers append further conditions starting with "and".
        /// </summary>
        private const string Filtro = " where rd.IDEMPRESA = @IdEmpresa and (@IdFilial = 0 or rd.IDFILIAL = @IdFilial)";

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            txtValorPrevisto.Text = Valor("select sum(rd.VALOR) from RECDUP rd" + Filtro + " and rd.DTVCTO between @DtIni and @DtFim and rd.SITUACAO <> 'CA'").ToString("n2");
            txtValorRealizado.Text = Valor("select sum(bx.VALORPAGO) from RECDUPBX bx inner join RECDUP rd on rd.IDRECDUP = bx.IDRECDUP" + Filtro + " and bx.DTPAG between @DtIni and @DtFim and rd.SITUACAO <> 'CA'").ToString("n2");
            txtValorAtraso.Text = Valor("select sum(rd.VALOR) from RECDUP rd" + Filtro + " and rd.DTVCTO < @Hoje and rd.SITUACAO = 'AB'").ToString("n2");
            txtValorTotal.Text = Valor("select sum(rd.VALOR) from RECDUP rd" + Filtro + " and rd.SITUACAO = 'AB'").ToString("n2");
            // Ano and Mes stay numeric and drive the ordering, because the MesAno label sorted as
            // text would put 10/ before 2/.
            gridControl1.DataSource = Consulta("select year(rd.DTVCTO) as Ano, month(rd.DTVCTO) as Mes, cast(month(rd.DTVCTO) as varchar(2)) + '/' + cast(year(rd.DTVCTO) as varchar(4)) as MesAno, sum(rd.VALOR) as ValorTotal from RECDUP rd" + Filtro +
                " and rd.DTVCTO between @DtIni and @DtFim and rd.SITUACAO <> 'CA' group by year(rd.DTVCTO), month(rd.DTVCTO) order by 1, 2");
            gridControl2.DataSource = Consulta("select year(bx.DTPAG) as Ano, month(bx.DTPAG) as Mes, cast(month(bx.DTPAG) as varchar(2)) + '/' + cast(year(bx.DTPAG) as varchar(4)) as MesAno, sum(bx.VALORPAGO) as ValorTotal from RECDUPBX bx inner join RECDUP rd on rd.IDRECDUP = bx.IDRECDUP" + Filtro +
                " and bx.DTPAG between @DtIni and @DtFim and rd.SITUACAO <> 'CA' group by year(bx.DTPAG), month(bx.DTPAG) order by 1, 2");
            // Receipts are summed per due in the derived table before the join, so a due with
            // several receipts is counted once. A due of 100 paid 30 and 20 gives 100 total, 50
            // paid and 50 open, not 200. That table takes every receipt of the due whatever its
            // date, and dues with no receipts get 0 through coalesce.
            gridControl3.DataSource = Consulta("select c.NOME as NomeCliente, sum(rd.VALOR) as ValorTotal, coalesce(sum(bx.Pago), 0) as ValorPago, sum(rd.VALOR) - coalesce(sum(bx.Pago), 0) as ValorEmAberto from RECDUP rd" +
                " inner join CLIENTE c on c.IDCLIENTE = rd.IDCLIENTE left outer join (select IDRECDUP, sum(VALORPAGO) as Pago from RECDUPBX group by IDRECDUP) bx on bx.IDRECDUP = rd.IDRECDUP" + Filtro +
                " and rd.DTVCTO between @DtIni and @DtFim and rd.SITUACAO <> 'CA' group by c.NOME order by 2 desc");
        }

        /// <summary>
        /// Previews the grid that is the first control of the selected tab, so each tab page must
        /// hold a GridControl in that position.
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
