/*
 * Drives a customer follow-up screen. The Pesquisar button copies the filter panel onto
 * dashcliente, runs the SQL text it returns, and fills the main client grid. Every drill-down acts
 * on the focused row of that grid, read through GetIdCliente. Switching tabs loads the chosen
 * client's monthly chart and product totals, its order items, or its receivables. Most loaders
 * point a designer SqlDataSource at the runtime connection string, swap in a parameterized query,
 * and call Fill. Ribbon buttons print or export the client grid, edit or map the focused client,
 * and send a message to each selected client.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.Text;
using BusinessEst;
using BusinessFin;
using DAO;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Net.Http;

namespace BrivoFen
{
    public partial class frmCadClienteAcompanha : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadClienteAcompanha()
        {
            InitializeComponent();
        }

        private decimal ValorPed { get; set; }

        /// <summary>
        /// Bound to the Pesquisar ribbon button in the designer, so each click reruns the client
        /// search with the current filters.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            MontaSQL_Clientes();
        }

        /// <summary>
        /// Rebuilds the client list from scratch on each call. The resulting DataTable replaces the
        /// designer binding to sqlDataCliente, so gridView1 reads the columns that
        /// dashcliente.GetClients produces.
        /// </summary>
        private void MontaSQL_Clientes()
        {

            dashcliente.IdCateg = ucPesCategoria1.wIdCategoria;
            // UF, neighbourhood and city are reset to empty or zero on every search because this
            // screen has no inputs for them.
            dashcliente.IdUF = "";
            dashcliente.Bairro = "";
            dashcliente.CodCidade = 0;
            dashcliente.IdEmpresa = Usuario.IdEmpresa;
            dashcliente.IdFilial = ucPesFilial1.wIdFilial;
            dashcliente.IdCliente = ucPesClientePesq1.wIdCliente;
            dashcliente.IdVendedor = ucPesVendedor1.wIdVendedor;
            // Convert.ToInt32 turns a null EditValue into 0. Clearing the box, which the
            // ZeroThenNull mask can leave as null, therefore behaves like entering 0 days.
            dashcliente.DiasAtraso = Convert.ToInt32(txtDias.EditValue);
            dashcliente.MostrarInativos = chbInativos.Checked;
            dashcliente.MostrarSemMovimento = chbSemMovimento.Checked;
            dashcliente.DtIni = ucPeriodo1.DataIni;
            dashcliente.DtFim = ucPeriodo1.DataFim;

            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao());
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            DataTable dt = new DataTable();
            // The command text comes entirely from dashcliente.GetClientes(), so all filtering
            // rules live there. No parameters are added here.
            cmd.CommandText = dashcliente.GetClientes();
            cmd.CommandType = CommandType.Text;
            cmd.Connection = con;
            con.Open();
            System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(cmd);
            da.Fill(dt);
            con.Close();
            da.Dispose();
            // Binding a new DataTable on every search replaces the previous result completely
            // instead of merging into it.
            gridProduto.DataSource = dt;
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Loads the focused client's active sale items into gridSaidas, newest first. Rows must
        /// have SITUACAO 'AT' and TPREVENDA 'VE' or null. The method returns the SQL text, which
        /// the tab handler ignores.
        /// </summary>
        private string MontaSQL_Saidas(int IdCliente)
        {
            string SQLCommand = "Select P.CodPedido, P.NFNUm, P.DtEmissao, C.CODCLI, C.NOME, P.IDFILIAL, P1.QTDE, P1.IDUNIDADE,";
            SQLCommand += " P1.VLRUNIT, P1.VLRVENDATOT from ViewEstPedidoItem P1";
            SQLCommand += " inner join ViewPedido P on P.IDPEDIDO = P1.IDPEDIDO";
            SQLCommand += " LEFT OUTER join Cliente C on C.IDCLIENTE = P.IDCLIENTE";
            SQLCommand += " where P.IdEmpresa = @IdEmpresa";
            SQLCommand += " and P.SITUACAO = 'AT'";
            SQLCommand += " and (P.TPREVENDA = 'VE' OR P.TPREVENDA is null)";
            SQLCommand += " and P.IDCLIENTE = @IdCliente";
            SQLCommand += " Order by P.DTEMISSAO desc";

            sqlDataSaidas.ConnectionName = "WeldaraConnectionString";
            // The designer connection name is kept, but explicit parameters built from
            // Conexao.GetStringConexao() are what the data source actually connects with.
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters myConnPars = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(Conexao.GetStringConexao());
            sqlDataSaidas.ConnectionParameters = myConnPars;

            DevExpress.DataAccess.Sql.CustomSqlQuery QueryProduto = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            QueryProduto.Name = "QuerySaidas";
            QueryProduto.Sql = SQLCommand;
            QueryProduto.Parameters.Add(new DevExpress.DataAccess.Sql.QueryParameter("IdEmpresa", typeof(int), Convert.ToInt32(Usuario.IdEmpresa)));
            QueryProduto.Parameters.Add(new DevExpress.DataAccess.Sql.QueryParameter("IdCliente", typeof(int), IdCliente));
            // The replacement query is looked up by the name "QuerySaidas". It must keep that name
            // because gridSaidas.DataMember is "QuerySaidas" in the designer.
            sqlDataSaidas.Queries["QuerySaidas"] = QueryProduto;
            sqlDataSaidas.Fill();
            gridView3.BestFitColumns();
            return SQLCommand;

        }

        /// <summary>
        /// Returns the client's quantity and value totals per product, quarter, year and month
        /// within the period, as a plain DataTable. On any failure the error goes to the console
        /// and the DataTable comes back empty, or partly filled.
        /// </summary>
        private DataTable MontaSQL_Vemdas(int IdCliente)
        {

            string SQLCommand = "select DATEPART(quarter, P.DtEmissao) as Trimestre, year(P.DTEMISSAO) as Ano,month(P.DtEmissao) as Mes,  ";
            SQLCommand += " P1.IdProduto, sum(P1.QTDE) as TotQtde, sum(P1.VlrVendaTot) as TotValor from EstPedidoItem P1";
            SQLCommand += " inner join EstPedido P on P.IDPEDIDO = P1.IDPEDIDO";
            SQLCommand += " where P.IdEmpresa = @IdEmpresa";
            SQLCommand += " and P.DTEMISSAO between @DtIni and @DtFim";
            SQLCommand += " and P.SITUACAO = 'AT'";
            SQLCommand += " and (P.TPREVENDA = 'VE' OR P.TPREVENDA is null)";
            SQLCommand += " and P.IDCLIENTE = @IdCliente";
            SQLCommand += "  group by P1.IdProduto, DATEPART(quarter, P.DtEmissao), year(P.DTEMISSAO),month(P.DtEmissao) ";
            SQLCommand += " order by 1,2,3";

            DataTable dt = new DataTable();
            using (var connection = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao()))
            {
                System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(SQLCommand, connection);
                command.Parameters.AddWithValue("@IdEmpresa", Convert.ToInt32(Usuario.IdEmpresa));
                // The start date is moved back to the first day of its month, so the first month
                // is counted whole. For example, a start on the 17th becomes the 1st of that
                // month.
                command.Parameters.AddWithValue("@DtIni", new DateTime(ucPeriodo1.DataIni.Year, ucPeriodo1.DataIni.Month, 1));
                command.Parameters.AddWithValue("@DtFim", ucPeriodo1.DataFim.Date);
                command.Parameters.AddWithValue("@IdCliente", IdCliente);
                try
                {
                    connection.Open();
                    System.Data.SqlClient.SqlDataAdapter sda = new System.Data.SqlClient.SqlDataAdapter(command);
                    sda.Fill(dt);
                    connection.Close();
                    sda.Dispose();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }

            return dt;
        }

        /// <summary>
        /// Feeds the "Pedidos x Mês" bar chart with one row per month of the client's active sales.
        /// Each row carries an "M/YYYY" label in AnoMes and the summed value in TotValor.
        /// </summary>
        private string MontaSQL_Chart_Mes(int IdCliente)
        {
            string SQLCommand = "select CAST(MONTH(P.DTEMISSAO) AS VARCHAR(2)) + '/' + CAST(YEAR(P.DTEMISSAO) AS VARCHAR(4)) AS AnoMes, ";
            SQLCommand += " YEAR(P.DTEMISSAO) AS Ano ,MONTH(P.DTEMISSAO) AS Mes,";
            SQLCommand += " sum(P1.QTDE) as TotQtde, sum(P1.VlrVendaTot) as TotValor ";
            SQLCommand += " from EstPedidoItem P1";
            SQLCommand += " inner join EstPedido P on P.IDPEDIDO = P1.IDPEDIDO";
            SQLCommand += " where P.IdEmpresa = @IdEmpresa";
            SQLCommand += " and P.SITUACAO = 'AT'";
            SQLCommand += " and (P.TPREVENDA = 'VE' OR P.TPREVENDA is null)";
            SQLCommand += " and P.IDCLIENTE= @IdCliente";
            SQLCommand += " group by CAST(MONTH(P.DTEMISSAO) AS VARCHAR(2)) + '/' + CAST(YEAR(P.DTEMISSAO) AS VARCHAR(4)),";
            SQLCommand += " YEAR(P.DTEMISSAO), MONTH(P.DTEMISSAO)";
            // The rows are sorted by the numeric year and month columns, not by the AnoMes text.
            // Sorting the text would put "10/…" ahead of "2/…".
            SQLCommand += " order by 2, 3";

            sqlDataChart.ConnectionName = "WeldaraConnectionString";
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters myConnPars = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(Conexao.GetStringConexao());
            sqlDataChart.ConnectionParameters = myConnPars;

            DevExpress.DataAccess.Sql.CustomSqlQuery QueryProduto = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            QueryProduto.Name = "QueryProduto";
            QueryProduto.Sql = SQLCommand;
            QueryProduto.Parameters.Add(new DevExpress.DataAccess.Sql.QueryParameter("IdEmpresa", typeof(int), Convert.ToInt32(Usuario.IdEmpresa)));
            QueryProduto.Parameters.Add(new DevExpress.DataAccess.Sql.QueryParameter("IdCliente", typeof(int), IdCliente));
            // The query is replaced at index 0 and must stay named "QueryProduto". The series
            // reads "QueryProduto.AnoMes" as its argument and "QueryProduto.TotValor" as its
            // value.
            sqlDataChart.Queries[0] = QueryProduto;
            sqlDataChart.Fill();

            // The chart and its first series are rebound after Fill and then refreshed, so the
            // bars show the new client instead of cached data.
            this.chartControl1.DataSource = sqlDataChart;
            this.chartControl1.Series[0].DataSource = sqlDataChart;
            chartControl1.RefreshData();
            return SQLCommand;
        }

        /// <summary>
        /// Lists every product the client bought in active sales, with its summed value. The list
        /// is sorted by value descending, then by description, and shown in gridProdutos.
        /// </summary>
        private string MontaSQL_Chart_Produtos(int IdCliente)
        {
            string SQLCommand = "SELECT P1.IDPRODUTO, ee.DESCRICAO, SUM(P1.VlrVendaTot) AS TotValor" +
                " from EstPedidoItem P1" +
                " INNER JOIN EstPedido P ON P.IDPEDIDO = P1.IDPEDIDO" +
                " INNER JOIN EstEstoque ee ON P1.IDPRODUTO = ee.IDPRODUTO" +
                " where P.IdEmpresa = @IdEmpresa" +
                " and P.SITUACAO = 'AT'" +
                " and (P.TPREVENDA = 'VE' OR P.TPREVENDA is null)" +
                " and P.IDCLIENTE= @IdCliente" +
                " group by P1.IDPRODUTO, ee.DESCRICAO" +
                " order by 3 desc, 2";

            sqlDataProdutos.ConnectionName = "WeldaraConnectionString";
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters myConnPars = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(Conexao.GetStringConexao());
            sqlDataProdutos.ConnectionParameters = myConnPars;

            DevExpress.DataAccess.Sql.CustomSqlQuery QueryProdutos = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            QueryProdutos.Name = "QueryProdutos";
            QueryProdutos.Sql = SQLCommand;
            QueryProdutos.Parameters.Add(new DevExpress.DataAccess.Sql.QueryParameter("IdEmpresa", typeof(int), Convert.ToInt32(Usuario.IdEmpresa)));
            QueryProdutos.Parameters.Add(new DevExpress.DataAccess.Sql.QueryParameter("IdCliente", typeof(int), IdCliente));
            sqlDataProdutos.Queries[0] = QueryProdutos;
            sqlDataProdutos.Fill();
            gridProdutos.DataSource = sqlDataProdutos;
            // DataMember must match the query name set above, "QueryProdutos", for the grid to
            // find the result.
            gridProdutos.DataMember = "QueryProdutos";
            return SQLCommand;

        }

        /// <summary>
        /// On load, the period is set to the last four months ending today, the day limit to 0, and
        /// the client picker's Situacao to "T". The category, filial and vendedor lookups are then
        /// filled. The receivables ribbon group stays hidden until the Contas a Receber tab is
        /// opened.
        /// </summary>
        private void frmCadSugestao_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataIni = DateTime.Today.AddMonths(-4);
            ucPeriodo1.DataFim = DateTime.Today;
            txtDias.EditValue = 0;
            ucPesClientePesq1.Situacao = "T";
            ucPesCategoria1.getCategoria();
            ucPesFilial1.getFilial(false);
            ucPesVendedor1.getVendedor();
            pgAReceber.Visible = false;
        }

        /// <summary>
        /// Fills the receivables grid for one client, the chosen filial and the period, in the
        /// given Situacao. An overlay covers the form while it loads.
        /// </summary>
        private void MostraReceber(int IdCliente, string Situacao)
        {
            var waitDialog = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this);
            List<object> pParam = new List<object>();
            // RecDupBo.MontaPesquisa builds both the SQL and its parameter list; pParam is filled
            // through ref. The many 0 and "" arguments leave those filters unused. The same pParam
            // is then handed to GetAllByQuery together with the SQL.
            string pSql = RecDupBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa),
                ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0", IdCliente, 0, 0, 0, 0, 0, 0, Situacao, "", "", ref pParam, "", "", "", 0, 0, "", 0, 0, 0);
            string pOrderby = "DTVCTO";
            var allUser = RecDupBo.GetAllByQuery(pSql, pParam, pOrderby);
            // A new BindingSource replaces the designer's viewClienteBindingSource as the grid's
            // source on every call.
            BindingSource bi = new BindingSource();
            bi.DataSource = allUser;
            gridReceber.DataSource = bi;
            gridViewReceber.BestFitColumns();
            waitDialog.Close();
        }

        /// <summary>
        /// Tab indexes follow the designer order: 0 Clientes, 1 Evolução de Vendas, 2 Saídas, 3
        /// Contas a Receber. Index 0 needs no reload. Nothing loads when no client row is
        /// available.
        /// </summary>
        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            int IdCliente = GetIdCliente();
            if (IdCliente == 0) return;

            // The receivables check items are hidden first so they only show while tab 3 is
            // active. Tab 3 then opens with the "AB" situation.
            this.pgAReceber.Visible = false;

            switch (this.tabPane1.SelectedPageIndex)
            {
                case 1:
                    MontaSQL_Chart_Mes(IdCliente);
                    MontaSQL_Chart_Produtos(IdCliente);
                    break;
                case 2:
                    MontaSQL_Saidas(IdCliente);
                    break;
                case 3:
                    MostraReceber(IdCliente, "AB");
                    this.pgAReceber.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Returns IDCLIENTE from the focused row of the client grid, or 0 when the grid has no
        /// rows. A null cell value also converts to 0, and every caller treats 0 as "do nothing".
        /// </summary>
        private int GetIdCliente()
        {
            var view = (GridView)gridProduto.MainView;
            if (view.RowCount == 0) return 0;
            int CodCliente = Convert.ToInt32(view.GetRowCellValue(view.FocusedRowHandle, "IDCLIENTE"));
            return CodCliente;
        }


        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {

        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        private void btnOrdCompra_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void BtnSolicitacao_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Sair button; it closes the form.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Prints and exports cover only gridView1, the client list, whichever tab is showing.
        /// </summary>
        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // After a confirmed save, the client grid is written as xlsx. The file is then opened
            // with the program the shell associates with it.
            SaveFileDialog fldialog = new SaveFileDialog();
            fldialog.DefaultExt = "xlsx";
            fldialog.Filter = "*.xlsx|";
            if (fldialog.ShowDialog() == DialogResult.OK)
            {
                gridView1.ExportToXlsx(fldialog.FileName);
                System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(fldialog.FileName);
                System.Diagnostics.Process.Start(sInfo);
            }
        }

        /// <summary>
        /// Rows with a handle below 11 get bold text on a silver background. Because the products
        /// query sorts by value descending, these are the top rows by total unless the user
        /// re-sorts the grid.
        /// </summary>
        private void gridView2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 11)
            {
                e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
                e.Appearance.BackColor = System.Drawing.Color.Silver;
            }
        }

        private void barButtonItem3_ItemClick_1(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// The edit runs only if Usuario.VerAcesso allows this form and item, and a client row is
        /// focused. The list is re-queried only when the edit dialog returns OK. The modal form is
        /// disposed afterwards because a form shown with ShowDialog is not disposed on close.
        /// </summary>
        private void btnAlterarCliente_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadCliente newform = new frmCadCliente();
            int IdCliente = GetIdCliente();
            if (IdCliente == 0) return;
            newform.CodCliente = IdCliente;
            newform.ShowDialog();
            if (newform.DialogResult == DialogResult.OK) MontaSQL_Clientes();
            newform.Dispose();
        }

        /// <summary>
        /// Opens a map search for the focused client's address. Any failure, including a client
        /// that cannot be loaded, is shown as a message instead of being thrown.
        /// </summary>
        private void btnMapa_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string endereco = string.Empty;
                string cidade = string.Empty;
                string estado = string.Empty;
                string cep = string.Empty;

                int IdCliente = GetIdCliente();
                if (IdCliente == 0) return;
                var cliente = ClienteBo.GetByID(IdCliente);
                var endCompelo = new StringBuilder();
                // Each present part is escaped and followed by ",+", and empty parts are skipped.
                // For example, street "Rua A", number "10" and city "X" add "Rua%20A%2010,+X,+".
                endCompelo.Append("http://maps.google.com/maps?q=");

                if (!String.IsNullOrEmpty(cliente.ENDERECO))
                {
                    // The street and the number are joined with a space and escaped for the
                    // query string.
                    endereco = Uri.EscapeDataString(cliente.ENDERECO + " " + cliente.NUMERO);
                    endCompelo.Append(endereco + ",+");
                }

                if (!String.IsNullOrEmpty(cliente.DescCidade))
                {
                    cidade = Uri.EscapeDataString(cliente.DescCidade);
                    endCompelo.Append(cidade + ",+");
                }

                if (!String.IsNullOrEmpty(cliente.IDUF))
                {
                    estado = Uri.EscapeDataString(cliente.IDUF);
                    endCompelo.Append(estado + ",+");
                }

                if (!String.IsNullOrEmpty(cliente.CEP))
                {
                    // The CEP is appended last and is not escaped, unlike the other parts.
                    cep = cliente.CEP.ToString();
                    endCompelo.Append(cep);
                }

                Process.Start(endCompelo.ToString());
            }
            catch (Exception ex)
            {
                Extensoes.MsgPadrao(ex.Message, "Não foi possível encontrar a localização", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// "AB" and "FC" are passed as the Situacao filter. Each handler unchecks the other item,
        /// so the two check items act as a pair with only one checked.
        /// </summary>
        private void barChkEmAberto_ItemClick(object sender, ItemClickEventArgs e)
        {
            int IdCliente = GetIdCliente();
            if (IdCliente == 0) return;
            MostraReceber(IdCliente, "AB");
            barChkRecebidos.Checked = false;
        }

        private void barChkRecebidos_ItemClick(object sender, ItemClickEventArgs e)
        {
            int IdCliente = GetIdCliente();
            if (IdCliente == 0) return;
            MostraReceber(IdCliente, "FC");
            barChkEmAberto.Checked = false;
        }

        /// <summary>
        /// Client rows whose QtdPed cell shows 0 are drawn in fuchsia text. Group rows have
        /// negative handles and are skipped.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                // The value is read from the cell's display text and parsed back to an integer.
                String QtdPed = View.GetRowCellDisplayText(e.RowHandle, View.Columns["QtdPed"]);
                if (Convert.ToInt32(QtdPed) == 0)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Fuchsia;
                }
            }

        }

		/// <summary>
		/// Lets the user write one message in FrmEnviaZap, then sends it to each selected client.
		/// The sends happen one after another, each awaited, with a result box after each. The
		/// dialog receives an empty viewCliente as its entity.
		/// </summary>
		private async void btnEnviarZap_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (gridView1.SelectedRowsCount == 0) return;
			var cliente = new viewCliente();

			BrivoFen.Zap.FrmEnviaZap newform = new BrivoFen.Zap.FrmEnviaZap();
			newform.TipoOp = "CLIENTE";
			newform.Entity = cliente;
			if (newform.ShowDialog() == DialogResult.OK)
			{
				for (int i = 0; i < gridView1.SelectedRowsCount; i++)
				{
					int row = gridView1.GetSelectedRows()[i];
					// With CheckBoxRowSelect and a grouped view, selected handles can include
					// group rows, which have no IDCLIENTE. They are skipped.
					if (gridView1.IsGroupRow(row)) continue;
					int Id = (int)gridView1.GetRowCellValue(row, "IDCLIENTE");
					// The full client view is reloaded by id for each row, and its FONE2 number is
					// used. A null number becomes an empty string.
					cliente = ClienteBo.GetByIDView(Id);

					string MensagemTexto = newform.Mensagem;
					string Telefone = cliente.FONE2?.Trim() ?? "";
					string retorno = await Extensoes.EnviarZapAsync(Telefone, "", "", "", MensagemTexto, cliente, null);
					Extensoes.MsgPadrao(retorno, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}

			}

		}
	}
}
