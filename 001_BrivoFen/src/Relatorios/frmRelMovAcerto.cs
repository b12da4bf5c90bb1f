/*
 * Reports stock adjustments over a date range, one row per item. Entries come from receipt items
 * of type AC and exits from order items of type ACE, both limited to active documents of the
 * user's company. Load sets the branch to the user's, loads the events and defaults the range to
 * the current month so far. Search runs Acertos with the form's values and binds the returned
 * DataTable to the grid, whose column field names match the query's aliases.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Stock adjustments of a period (frmAcerto's entries, receipts of type AC, and exits, orders
    /// of type ACE) item by item, for one branch and event or all (0), with the grid's print.
    /// </summary>
    public partial class frmRelMovAcerto : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelMovAcerto()
        {
            InitializeComponent();
        }

        private void frmRelMovAcerto_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesAcertoEvento1.getEvento();
            // First day of the current month.
            dtIni.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtFim.DateTime = DateTime.Today;
        }

        public static DataTable Acertos(int IdEmpresa, int IdFilial, int IdEvento, DateTime DtIni, DateTime DtFim)
        {
            // {0} is replaced by the table alias, so both halves of the union share one filter. A
            // branch or event of 0 turns that condition off, and only rows with SITUACAO AT pass.
            const string filtro = " and (@IdFilial = 0 or {0}.IDFILIAL = @IdFilial) and (@IdEvento = 0 or {0}.IDEVENTO = @IdEvento) and {0}.IDEMPRESA = @IdEmpresa and {0}.DTEMISSAO between @DtIni and @DtFim and {0}.SITUACAO = 'AT'";
            // The left join to EstEvento keeps documents without an event, with a null EVENTO. The
            // inner join to EstEstoque drops items whose product has no stock row. Column names
            // come from the first select, the order number is cast to varchar(20) for DOCUMENTO,
            // and order by 1, 2 sorts by date and then by movement.
            string sql = "select r.DTEMISSAO as DATA, 'Entrada' as MOVIMENTO, r.NFNUM as DOCUMENTO, ev.DESCRICAO as EVENTO, e.CODPRODUTO, e.DESCRICAO, ri.QTRECEB as QTDE, ri.VLRUNIT, ri.VLRTOTAL" +
                " from EstRecebItem ri inner join EstReceb r on r.IDRECEB = ri.IDRECEB inner join EstEstoque e on e.IDPRODUTO = ri.IDPRODUTO left join EstEvento ev on ev.IDEVENTO = r.IDEVENTO" +
                " where r.TIPO = 'AC'" + string.Format(filtro, "r") +
                " union all select p.DTEMISSAO, 'Saída', cast(p.CODPEDIDO as varchar(20)), ev.DESCRICAO, e.CODPRODUTO, e.DESCRICAO, pi.QTDE, pi.VLRUNIT, pi.VLRVENDATOT" +
                " from EstPedidoItem pi inner join EstPedido p on p.IDPEDIDO = pi.IDPEDIDO inner join EstEstoque e on e.IDPRODUTO = pi.IDPRODUTO left join EstEvento ev on ev.IDEVENTO = p.IDEVENTO" +
                " where p.TIPO = 'ACE'" + string.Format(filtro, "p") + " order by 1, 2";
            var dt = new DataTable();
            using (var con = new SqlConnection(DAO.Conexao.GetStringConexao()))
            using (var cmd = new SqlCommand(sql, con))
            {
                cmd.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
                cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
                cmd.Parameters.AddWithValue("@IdEvento", IdEvento);
                cmd.Parameters.AddWithValue("@DtIni", DtIni.Date);
                // The start is cut to midnight and the end is widened to the last second of its
                // day, so 31/03 becomes 31/03 23:59:59 and documents issued at any time that day
                // are included.
                cmd.Parameters.AddWithValue("@DtFim", DtFim.Date.AddDays(1).AddSeconds(-1));
                // Fill opens and closes the connection itself, and the using blocks dispose the
                // command and connection even when the query throws.
                new SqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Acertos is static and reads nothing from the form, so the current filter values are
            // passed in.
            gridControl1.DataSource = Acertos(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPesAcertoEvento1.IdEvento, dtIni.DateTime, dtFim.DateTime);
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
