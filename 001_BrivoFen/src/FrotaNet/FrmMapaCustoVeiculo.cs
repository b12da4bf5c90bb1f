/*
 * Opening the form loads the branch and category lists and sets the period to the current month so
 * far. Pesquisar runs one parameterised query that, for each vehicle of the logged-in company,
 * adds up three cost sources over the period using correlated subqueries. It drops vehicles whose
 * total is zero and binds the rows to gridView1, whose footer sums each money column. Imprimir
 * previews that view.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Vehicle cost map: for each vehicle of the company (branch and category optional), the
    /// costs of the period from the sources the fleet dashboard adds up - fuel (FrtAbastece),
    /// orders tied to the vehicle (EstPedido) and direct applications (EstAPD) - and their total.
    /// </summary>
    public partial class FrmMapaCustoVeiculo : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmMapaCustoVeiculo()
        {
            InitializeComponent();
        }

        private void FrmMapaCustoVeiculo_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            ucPesCategVeic1.getCategVeic();
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The outer select exists because the inner column aliases cannot be added together or
            // filtered at the level where they are defined.
            string sql = "select PLACA, DescVeiculo, DescCategoria, Combustivel, Manutencao, APD, Combustivel + Manutencao + APD as Total from (";
            sql += " select v.PLACA, v.DESCRICAO as DescVeiculo, ct.DESCRICAO as DescCategoria,";
            // coalesce turns the null sum of a vehicle with no rows into 0. Without it, the
            // addition in Total would also become null.
            sql += " coalesce((select sum(a.VLRTOTAL) from FrtABASTECE a where a.IDVEICULO = v.IDVEICULO and a.DATA between @DtIni and @DtFim), 0) as Combustivel,";
            sql += " coalesce((select sum(it.VLRVENDATOT) from EstPedidoItem it inner join EstPedido p on p.IDPEDIDO = it.IDPEDIDO where p.IDFRTVEICULO = v.IDVEICULO and p.DTEMISSAO between @DtIni and @DtFim), 0) as Manutencao,";
            sql += " coalesce((select sum(ai.VLRTOTAL) from EstAPDItem ai inner join EstAPD apd on apd.IDAPD = ai.IDAPD where apd.IDVEICULO = v.IDVEICULO and apd.DTEMISSAO between @DtIni and @DtFim), 0) as APD";
            // The left join keeps vehicles that have no category; their DescCategoria comes back
            // null.
            sql += " from FrtVEICULO v left outer join FrtCATEGVEIC ct on ct.IDCATEGVEIC = v.IDCATEGVEIC";
            // A value of 0 in @IdFilial or @IdCategVeic turns that filter off. For example, branch
            // 0 with category 3 lists every branch but only category 3.
            sql += " where v.IDEMPRESA = @IdEmpresa and (@IdFilial = 0 or v.IDFILIAL = @IdFilial) and (@IdCategVeic = 0 or v.IDCATEGVEIC = @IdCategVeic)";
            // "order by 7" refers to the seventh selected column, Total, so the most expensive
            // vehicle comes first.
            sql += " ) c where Combustivel + Manutencao + APD <> 0 order by 7 desc";
            DataTable dt = new DataTable();
            using (SqlConnection cn = new SqlConnection(Conexao.GetStringConexao()))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@IdEmpresa", Usuario.IdEmpresa);
                cmd.Parameters.AddWithValue("@IdFilial", ucPesFilial1.wIdFilial);
                cmd.Parameters.AddWithValue("@IdCategVeic", ucPesCategVeic1.wIdCategVeic);
                // The start bound is the chosen day at midnight.
                cmd.Parameters.AddWithValue("@DtIni", ucPeriodo1.DataIni.Date);
                // The end bound becomes the last second of the chosen day, so "between" includes
                // rows with a time on that day. For example, an end date of the 10th becomes the
                // 10th at 23:59:59.
                cmd.Parameters.AddWithValue("@DtFim", ucPeriodo1.DataFim.Date.AddDays(1).AddSeconds(-1));
                new SqlDataAdapter(cmd).Fill(dt);
            }
            gridControl1.DataSource = dt;
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The preview uses the grid's current view, including any sorting or filtering the
            // user has applied.
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
