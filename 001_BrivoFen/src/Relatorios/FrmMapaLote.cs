/*
 * Lists every stock lot of the company with its movement in the period and its current stock,
 * using one parameterised query bound to the single grid. Load sets the default period and the
 * branch list. Each Pesquisar click reads the controls again and rebuilds the grid, and Imprimir
 * previews that grid's view.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DAO;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Lot map: every lot (EstEstoqueLote) of the company's products, with its dates, the quantity
    /// received in it (active receipts of the period), the quantity sold from it (active orders of
    /// the period) and its stock now.
    /// </summary>
    public partial class FrmMapaLote : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmMapaLote()
        {
            InitializeComponent();
        }

        private void FrmMapaLote_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            ucPeriodo1.DataIni = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            ucPeriodo1.DataFim = DateTime.Today;
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string sql = "select e.CODPRODUTO, e.DESCRICAO, l.CODLOTE, l.DTFAB, l.DTVALIDADE,";
            // Receipts are matched to the lot by product and lot code, while sales below are
            // matched by IDLOTE. Coalesce turns a lot with no movement in the period into 0 rather
            // than NULL.
            sql += " coalesce((select sum(rl.QTDE) from EstRecebItemLote rl inner join EstReceb r on r.IDRECEB = rl.IDRECEB where rl.IDPRODUTO = l.IDPRODUTO and rl.CODLOTE = l.CODLOTE";
            sql += " and r.SITUACAO = 'AT' and r.DTEMISSAO between @DtIni and @DtFim), 0) as QtdEntrada,";
            sql += " coalesce((select sum(it.QTDE) from EstPedidoItem it inner join EstPedido p on p.IDPEDIDO = it.IDPEDIDO where it.IDLOTE = l.IDLOTE";
            sql += " and p.SITUACAO = 'AT' and p.DTEMISSAO between @DtIni and @DtFim), 0) as QtdSaida,";
            // ESTOQUE is the lot's stock as stored, not limited to the period.
            sql += " coalesce(l.ESTOQUE, 0) as ESTOQUE";
            sql += " from EstEstoqueLote l inner join EstEstoque e on e.IDPRODUTO = l.IDPRODUTO";
            // Lots with no IDFILIAL are listed whatever branch is chosen, and a branch id of 0
            // lists all lots.
            sql += " where e.IDEMPRESA = @IdEmpresa and (@IdFilial = 0 or l.IDFILIAL is null or l.IDFILIAL = @IdFilial)";
            sql += " order by e.DESCRICAO, l.DTVALIDADE";
            DataTable dt = new DataTable();
            using (SqlConnection cn = new SqlConnection(Conexao.GetStringConexao()))
            using (SqlCommand cmd = new SqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@IdEmpresa", Usuario.IdEmpresa);
                cmd.Parameters.AddWithValue("@IdFilial", ucPesFilial1.wIdFilial);
                cmd.Parameters.AddWithValue("@DtIni", ucPeriodo1.DataIni.Date);
                // The end date is pushed to the last second of its day so that documents issued at
                // any time on that day are counted. For example, an end of the 31st at 00:00
                // becomes the 31st at 23:59:59.
                cmd.Parameters.AddWithValue("@DtFim", ucPeriodo1.DataFim.Date.AddDays(1).AddSeconds(-1));
                new SqlDataAdapter(cmd).Fill(dt);
            }
            gridControl1.DataSource = dt;
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
