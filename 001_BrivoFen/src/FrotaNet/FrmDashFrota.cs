/*
 * On opening, the form loads the branch list and sets the period from the first day of the current
 * month to today. Pesquisar reads the company, branch and period once. It asks dashfrota for the
 * four totals, then runs four SQL strings that dashfrota builds through Consulta and binds each
 * result to its own grid. Imprimir previews whichever grid is first on the selected tab page.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BusinessFrota;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Fleet dashboard: the counts dashfrota.GetResumo computes (active vehicles, open orders,
    /// vehicles in maintenance, available), and its vehicle costs by type, group and category and
    /// the orders closed in the period by type.
    /// </summary>
    public partial class FrmDashFrota : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmDashFrota()
        {
            InitializeComponent();
        }

        private void FrmDashFrota_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            // The day is forced to 1, so on the 17th the default range is the 1st through the
            // 17th.
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        /// <summary>
        /// Runs a finished SQL string with no parameters. SqlDataAdapter.Fill opens and closes the
        /// connection itself, and the using block disposes it afterwards.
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
            // The filters are read once here, so the totals and all four grids use the same
            // values.
            int empresa = Usuario.IdEmpresa, filial = ucPesFilial1.wIdFilial;
            DateTime ini = ucPeriodo1.DataIni, fim = ucPeriodo1.DataFim;
            // The Tot values below are read after this call. The "n0" format shows them with group
            // separators and no decimals.
            dashfrota.GetResumo(empresa, filial, ini, fim);
            txtTotFrota.Text = dashfrota.TotFrota.ToString("n0");
            txtTotChamado.Text = dashfrota.TotChamado.ToString("n0");
            txtTotManutencao.Text = dashfrota.TotManutencao.ToString("n0");
            txtTotDisponivel.Text = dashfrota.TotDisponivel.ToString("n0");
            gridControl1.DataSource = Consulta(dashfrota.GetSQLCustosByTipo(empresa, filial, ini, fim));
            gridControl2.DataSource = Consulta(dashfrota.GetSQLCustosByGrupo(empresa, filial, ini, fim));
            gridControl3.DataSource = Consulta(dashfrota.GetSQLCustosByCategoriaVeiculo(empresa, filial, ini, fim));
            // Only this query takes the extra "FC" argument, which is passed as it stands.
            gridControl4.DataSource = Consulta(dashfrota.GetSQLQtdOSByTipo(empresa, filial, ini, fim, "FC"));
        }

        /// <summary>
        /// Each tab page must keep its grid at Controls[0], because that control is cast to
        /// GridControl here.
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
