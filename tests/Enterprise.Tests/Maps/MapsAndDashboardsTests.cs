/*
 * Tests the report, map and dashboard screens by writing their source rows straight into the
 * database under a new company id, opening the form, running its search the way a click would, and
 * then reading the editors' text, the grid footers and the DataTables bound to the grids. Inserir
 * returns each new identity, so later inserts can point at the parent rows made before them.
 * Several tests add more rows after a first search and search again on the same open form, so both
 * the old and the new totals are checked. One test builds dashmanutencao's SQL directly from its
 * static filters and resets one of those filters afterwards. Another configures relprodsemvenda
 * without a form and reads its DataSource.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using DAO;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Maps
{
    /// <summary>
    /// The maps, dashboards and the report of the main window's report elements under Xvfb: rows are
    /// entered for a company of their own, the screen is opened, its search runs as a click would,
    /// and its totals, grid rows and footers (or the report's rows) are read.
    /// </summary>
    public class MapsAndDashboardsTests
    {
        /// <summary>
        /// Calls the form's non-public btnPesquisar_ItemClick handler by reflection, passing the
        /// form as sender and null as the event args. If a form has no handler by that name,
        /// GetMethod returns null and the test fails at Invoke. An exception thrown inside the
        /// handler arrives wrapped in a TargetInvocationException. DoEvents then lets queued window
        /// messages run before the caller reads any values.
        /// </summary>
        static void Pesquisar(Form f)
        {
            f.GetType().GetMethod("btnPesquisar_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, null });
            Application.DoEvents();
        }

        /// <summary>Runs an insert (values as @p0, @p1...) and returns scope_identity().</summary>
        static int Inserir(string sql, params object[] valores)
        {
            // Each call opens its own connection and disposes it, so no transaction spans the
            // inserts. The rows stay in the database, and only the fresh company id keeps them
            // apart from other tests.
            using (var cn = new SqlConnection(Conexao.GetStringConexao()))
            using (var cmd = new SqlCommand(sql + "; select cast(scope_identity() as int)", cn))
            {
                // Values bind by position as @p0, @p1 and so on. A null becomes DBNull.Value,
                // because a parameter whose value is null is reported as not supplied and the
                // command fails.
                for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
                cn.Open();
                // The batch's insert returns no result set, so the scalar is the value of the
                // appended select. scope_identity() is NULL when the insert's table has no
                // identity column, and that case returns 0.
                object id = cmd.ExecuteScalar();
                return id == null || id == DBNull.Value ? 0 : Convert.ToInt32(id);
            }
        }

        /// <summary>
        /// Texto reads the displayed Text, so the expected values are built with ToString("n2")
        /// under the same current culture as the screen.
        /// </summary>
        static string Texto(Form f, string campo) => Campo<DevExpress.XtraEditors.TextEdit>(f, campo).Text;
        /// <summary>
        /// Rodape reads the first summary item of the column found by its field name. It fails when
        /// the column is missing or has no summary.
        /// </summary>
        static object Rodape(Form f, string view, string campo) => Campo<GridView>(f, view).Columns.ColumnByFieldName(campo).Summary[0].SummaryValue;
        /// <summary>
        /// Linhas casts the grid's DataSource to DataTable, so a grid bound to anything else fails
        /// here with an InvalidCastException.
        /// </summary>
        static DataTable Linhas(Form f, string grid) => (DataTable)Campo<DevExpress.XtraGrid.GridControl>(f, grid).DataSource;

        // btnDashPagar: FrmDashPagar shows dashpagar's figures of the dues and payments entered; a cancelled due counts nowhere.
        [Fact]
        public void PayablesDashboardAddsUpTheDuesAndPaymentsEntered()
        {
            int empresa = NovaEmpresa();
            // All three dues fall due today and have no supplier. Only the 'CA' row of 999 differs
            // in SITUACAO, and it must not count in the totals.
            Inserir("insert into PAGDUP (IDEMPRESA, IDFILIAL, CODIGO, VALOR, DTVCTO, SITUACAO) values (@p0, 1, 1, 100, @p1, 'AB')", empresa, DateTime.Today);
            int paga = Inserir("insert into PAGDUP (IDEMPRESA, IDFILIAL, CODIGO, VALOR, DTVCTO, SITUACAO) values (@p0, 1, 2, 250, @p1, 'AB')", empresa, DateTime.Today);
            Inserir("insert into PAGDUP (IDEMPRESA, IDFILIAL, CODIGO, VALOR, DTVCTO, SITUACAO) values (@p0, 1, 3, 999, @p1, 'CA')", empresa, DateTime.Today);
            // A single payment of 100 against the due of 250. This is the only PAGDUPBX row in the
            // first search.
            Inserir("insert into PAGDUPBX (IDPAGDUP, DTPAGTO, VALORPAGO) values (@p0, @p1, 100)", paga, DateTime.Today);
            var f = Abrir<global::BrivoFen.Relatorios.FrmDashPagar>(empresa);
            Pesquisar(f);
            // Expected is the sum of the two non-'CA' dues, 100 + 250 = 350. Realized is the one
            // payment of 100.
            Assert.Equal(350m.ToString("n2"), Texto(f, "txtValorPrevisto"));
            Assert.Equal(100m.ToString("n2"), Texto(f, "txtValorRealizado"));
            Assert.Equal(350m, Convert.ToDecimal(Rodape(f, "gridView1", "ValorTotal")));
            // A supplier's due paid in two parts counts once in the supplier totals.
            int forn = Inserir("insert into FORNECEDOR (IDEMPRESA, CODFORN, NOME) values (@p0, 1, 'Fornecedor Mapa')", empresa);
            // The supplier due below needs an existing supplier and expense, so their identities
            // are fed into its insert.
            int desp = Inserir("insert into DESPESAS (IDEMPRESA, DESCRICAO) values (@p0, 'Aluguel')", empresa);
            int parcelas = Inserir("insert into PAGDUP (IDEMPRESA, IDFILIAL, CODIGO, IDFORN, IDDESPESA, VALOR, DTVCTO, SITUACAO) values (@p0, 1, 4, @p1, @p2, 300, @p3, 'AB')", empresa, forn, desp, DateTime.Today);
            // Two part payments of 100 and 50 against the same due of 300. These would double the
            // due's 300 if the totals joined each payment row to it.
            Inserir("insert into PAGDUPBX (IDPAGDUP, DTPAGTO, VALORPAGO) values (@p0, @p1, 100)", parcelas, DateTime.Today);
            Inserir("insert into PAGDUPBX (IDPAGDUP, DTPAGTO, VALORPAGO) values (@p0, @p1, 50)", parcelas, DateTime.Today);
            // Searching again on the open form rebinds the grids with the rows just added.
            Pesquisar(f);
            // Single() requires exactly one row in gridControl3, even though the three earlier
            // dues have no supplier.
            DataRow porFornecedor = Linhas(f, "gridControl3").Rows.Cast<DataRow>().Single();
            // ValorTotal is 300, not 600. ValorEmAberto is 300 − (100 + 50) = 150.
            Assert.Equal(new[] { 300m, 150m }, new[] { "ValorTotal", "ValorEmAberto" }.Select(c => Convert.ToDecimal(porFornecedor[c])));
            f.Close();
        }

        // btnDashReceber: FrmDashReceber's own queries over RECDUP/RECDUPBX: expected, received, and per customer what stays open.
        [Fact]
        public void ReceivablesDashboardAddsUpTheDuesAndReceiptsEntered()
        {
            int empresa = NovaEmpresa();
            int cliente = Inserir("insert into CLIENTE (IDEMPRESA, CODCLI, NOME) values (@p0, 1, 'Cliente Mapa')", empresa);
            // Dues of 200 and 300 are open for the same customer. The 'CA' due of 999 is left out
            // of all three figures.
            Inserir("insert into RECDUP (IDEMPRESA, IDFILIAL, CODRECDUP, IDCLIENTE, VALOR, DTVCTO, SITUACAO) values (@p0, 1, 1, @p1, 200, @p2, 'AB')", empresa, cliente, DateTime.Today);
            int recebida = Inserir("insert into RECDUP (IDEMPRESA, IDFILIAL, CODRECDUP, IDCLIENTE, VALOR, DTVCTO, SITUACAO) values (@p0, 1, 2, @p1, 300, @p2, 'AB')", empresa, cliente, DateTime.Today);
            Inserir("insert into RECDUP (IDEMPRESA, IDFILIAL, CODRECDUP, IDCLIENTE, VALOR, DTVCTO, SITUACAO) values (@p0, 1, 3, @p1, 999, @p2, 'CA')", empresa, cliente, DateTime.Today);
            Inserir("insert into RECDUPBX (IDRECDUP, DTPAG, VALORPAGO) values (@p0, @p1, 120)", recebida, DateTime.Today);
            var f = Abrir<global::BrivoFen.Relatorios.FrmDashReceber>(empresa);
            Pesquisar(f);
            // 200 + 300 = 500 expected. The one receipt of 120 is what is shown as received.
            Assert.Equal(500m.ToString("n2"), Texto(f, "txtValorPrevisto"));
            Assert.Equal(120m.ToString("n2"), Texto(f, "txtValorRealizado"));
            Assert.Equal(500m, Convert.ToDecimal(Rodape(f, "gridView1", "ValorTotal")));
            // The customer row's open value is 500 − 120 = 380. This holds only if the 'CA' due is
            // also left out per customer.
            DataRow porCliente = Linhas(f, "gridControl3").Rows.Cast<DataRow>().Single();
            Assert.Equal("Cliente Mapa", porCliente["NomeCliente"]);
            Assert.Equal(380m, Convert.ToDecimal(porCliente["ValorEmAberto"]));
            f.Close();
        }

        // btnDashCompras: FrmDashCompras's month and supplier rows count an order's discount once, not once per item; the Top 10 lists each product once.
        [Fact]
        public void PurchasingDashboardCountsEachOrdersDiscountOnce()
        {
            int empresa = NovaEmpresa();
            int forn = Inserir("insert into FORNECEDOR (IDEMPRESA, CODFORN, NOME) values (@p0, 1, 'Fornecedor Compras')", empresa);
            int prego = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, SITUACAO) values (@p0, 1, 'Prego', 'AT')", empresa);
            int cola = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, SITUACAO) values (@p0, 2, 'Cola', 'AT')", empresa);
            // Two orders from the same supplier today: one with a discount of 20 over Prego and
            // Cola, and one with a discount of 10 over Prego only. Each item is 1 × 100.
            foreach (var (desconto, produtos) in new[] { (20m, new[] { prego, cola }), (10m, new[] { prego }) })
            {
                int compra = Inserir("insert into EstCompra (IDEMPRESA, IDFILIAL, IDFORN, DTEMISSAO, VLRDESCONTO, SITUACAO) values (@p0, 1, @p1, @p2, @p3, 'A')", empresa, forn, DateTime.Today, desconto);
                foreach (int produto in produtos)
                    Inserir("insert into EstCompraItem (IDCOMPRA, IDPRODUTO, QTDPEDIDO, VLRUNIT) values (@p0, @p1, 1, 100)", compra, produto);
            }
            var f = Abrir<global::BrivoFen.Relatorios.FrmDashCompras>(empresa);
            Pesquisar(f);
            // Savings is 20 + 10 = 30. If the discount were counted once per item, the first
            // order's 20 would count twice and give 50.
            Assert.Equal(30m.ToString("n2"), Texto(f, "txtSavings"));
            // gridControl1 and gridControl2 must each hold exactly one row, since every order
            // shares one date and one supplier.
            foreach (string grid in new[] { "gridControl1", "gridControl2" })
            {
                DataRow linha = Linhas(f, grid).Rows.Cast<DataRow>().Single();
                // Items total 3 × 100 = 300 real cost, with savings of 30. CustoPadrao is their
                // sum, 330.
                Assert.Equal(new[] { 330m, 30m, 300m }, new[] { "CustoPadrao", "Savings", "CustoReal" }.Select(c => Convert.ToDecimal(linha[c])));
            }
            // Prego is in both orders and Cola in one. The expected sequence lists each product
            // once, with Prego first.
            Assert.Equal(new[] { "Prego", "Cola" }, Linhas(f, "gridControl3").Rows.Cast<DataRow>().Select(r => r["Insumo"].ToString()));
            f.Close();
        }

        // btnDashEntradas: with a branch chosen, FrmDashEntradas counts the invoices, value and products of that branch alone.
        [Fact]
        public void GoodsReceiptDashboardKeepsToTheChosenBranch()
        {
            int empresa = NovaEmpresa();
            int produto = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, SITUACAO) values (@p0, 1, 'Cimento', 'AT')", empresa);
            // Branch 1 gets a receipt of 100 and branch 2 a receipt of 40. Both are type '55',
            // dated today and carry the same product.
            foreach (var (filial, valor) in new[] { (1, 100m), (2, 40m) })
            {
                int receb = Inserir("insert into EstReceb (IDEMPRESA, IDFILIAL, NFDATA, SITUACAO, TIPO) values (@p0, @p1, @p2, 'AT', '55')", empresa, filial, DateTime.Today);
                Inserir("insert into EstRecebItem (IDRECEB, IDPRODUTO, QTRECEB, VLRUNIT, VLRTOTAL, PESO) values (@p0, @p1, 1, @p2, @p2, 0)", receb, produto, valor);
            }
            var f = Abrir<global::BrivoFen.Relatorios.FrmDashEntradas>(empresa);
            // The branch is chosen through the picker's wIdFilial before the search, so only
            // branch 2's single receipt should be counted.
            Campo<global::BrivoFen.Controls.ucPesFilial>(f, "ucPesFilial1").wIdFilial = 2;
            Pesquisar(f);
            // The counts are compared as plain "1" text, while the value uses n2 formatting. Any
            // of branch 1's 100 leaking in would change all three figures.
            Assert.Equal(new[] { "1", 40m.ToString("n2"), "1" }, new[] { "txtQtdeNFs", "txtValorTotalNF", "txtQtdeProdutos" }.Select(c => Texto(f, c)));
            f.Close();
        }

        // FrmMapaFaturamento: orders of 100 + 50 and of 30 give an average ticket of 90 per order, not 60 per item.
        [Fact]
        public void BillingMapAveragesTheTicketPerOrder()
        {
            int empresa = NovaEmpresa();
            int cliente = Inserir("insert into CLIENTE (IDEMPRESA, CODCLI, NOME) values (@p0, 1, 'Cliente Mapa')", empresa);
            int produto = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, SITUACAO) values (@p0, 1, 'Tinta', 'AT')", empresa);
            // Order 1 has items of 100 and 50, and order 2 one item of 30. Both are for one
            // customer and one product, dated today with type 'PD'.
            foreach (var (codigo, valores) in new[] { (1, new[] { 100m, 50m }), (2, new[] { 30m }) })
            {
                int pedido = Inserir("insert into EstPedido (IDEMPRESA, IDFILIAL, CODPEDIDO, IDCLIENTE, DTEMISSAO, SITUACAO, TIPO) values (@p0, 1, @p1, @p2, @p3, 'AT', 'PD')", empresa, codigo, cliente, DateTime.Today);
                foreach (decimal valor in valores)
                    Inserir("insert into EstPedidoItem (IDPEDIDO, IDPRODUTO, QTDE, PREVENDA, VLRDESCONTO, VLRUNIT, PRCCUSTO, VLRVENDATOT) values (@p0, @p1, 1, @p2, 0, @p2, 0, @p2)", pedido, produto, valor);
            }
            var f = Abrir<global::BrivoFen.Relatorios.FrmMapaFaturamento>(empresa);
            Pesquisar(f);
            // Two orders total 180, and 180 / 2 = 90 per order. Dividing by the three items would
            // give 60.
            Assert.Equal(new[] { "2", 180m.ToString("n2"), 90m.ToString("n2") }, new[] { "txtQtdeTotal", "txtValorTotal", "txtTicketMedio" }.Select(c => Texto(f, c)));
            // gridControl3 holds a single row for this one customer, carrying the same per-order
            // average.
            Assert.Equal(90m, Convert.ToDecimal(Linhas(f, "gridControl3").Rows.Cast<DataRow>().Single()["TicketMedio"]));
            f.Close();
        }

        // btnDashAlmox: FrmDashAlmox's Top 10 lists each requested product once, with the number of requisition items that asked for it.
        [Fact]
        public void WarehouseDashboardListsEachRequestedProductOnce()
        {
            int empresa = NovaEmpresa();
            int luva = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, SITUACAO) values (@p0, 1, 'Luva', 'AT')", empresa);
            int bota = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, SITUACAO) values (@p0, 2, 'Bota', 'AT')", empresa);
            // Two requisitions ('RI' in TPREVENDA): the first asks for Luva, the second for Luva
            // and Bota. This makes two items for Luva and one for Bota.
            foreach (int[] produtos in new[] { new[] { luva }, new[] { luva, bota } })
            {
                int requisicao = Inserir("insert into EstPedido (IDEMPRESA, IDFILIAL, DTEMISSAO, SITUACAO, TPREVENDA) values (@p0, 1, @p1, 'AT', 'RI')", empresa, DateTime.Today);
                foreach (int produto in produtos)
                    Inserir("insert into EstPedidoItem (IDPEDIDO, IDPRODUTO, QTDE, PREVENDA, VLRDESCONTO, VLRUNIT, PRCCUSTO) values (@p0, @p1, 1, 0, 0, 0, 0)", requisicao, produto);
            }
            var f = Abrir<global::BrivoFen.Relatorios.FrmDashAlmox>(empresa);
            Pesquisar(f);
            // Each product appears once with its item count, and the asserted order puts Luva's 2
            // before Bota's 1.
            Assert.Equal(new[] { "Luva 2", "Bota 1" }, Linhas(f, "gridControl3").Rows.Cast<DataRow>().Select(r => r["Insumo"] + " " + Convert.ToInt32(r["QtdTotal"])));
            f.Close();
        }

        // btnMapaCustoVeiculo: each vehicle's fuel and direct-application costs of the period and their total; a vehicle without costs is left out.
        [Fact]
        public void VehicleCostMapListsTheCostsEnteredPerVehicle()
        {
            int empresa = NovaEmpresa();
            int veiculo = Inserir("insert into FrtVEICULO (IDEMPRESA, IDFILIAL, PLACA, DESCRICAO, SITUACAO) values (@p0, 1, 'MAP1234', 'Caminhão', 'AT')", empresa);
            // The second vehicle gets no fuel or direct-application rows. Single() below proves it
            // is not listed.
            Inserir("insert into FrtVEICULO (IDEMPRESA, IDFILIAL, PLACA, DESCRICAO, SITUACAO) values (@p0, 1, 'SEM0000', 'Parado', 'AT')", empresa);
            // Two refuellings of 40 and 60 give the fuel column 100.
            Inserir("insert into FrtABASTECE (IDEMPRESA, IDFILIAL, IDVEICULO, DATA, VLRTOTAL) values (@p0, 1, @p1, @p2, 40)", empresa, veiculo, DateTime.Today);
            Inserir("insert into FrtABASTECE (IDEMPRESA, IDFILIAL, IDVEICULO, DATA, VLRTOTAL) values (@p0, 1, @p1, @p2, 60)", empresa, veiculo, DateTime.Today);
            // The direct application has one item of 1 × 25. Its item total fills the APD column.
            int apd = Inserir("insert into EstAPD (IDEMPRESA, IDFILIAL, IDVEICULO, DTEMISSAO) values (@p0, 1, @p1, @p2)", empresa, veiculo, DateTime.Today);
            Inserir("insert into EstAPDItem (IDAPD, QTDE, VLRUNIT, VLRTOTAL) values (@p0, 1, 25, 25)", apd);
            var f = Abrir<global::BrivoFen.FrotaNet.FrmMapaCustoVeiculo>(empresa);
            Pesquisar(f);
            DataRow linha = Linhas(f, "gridControl1").Rows.Cast<DataRow>().Single();
            Assert.Equal("MAP1234", linha["PLACA"]);
            Assert.Equal(100m, Convert.ToDecimal(linha["Combustivel"]));
            Assert.Equal(25m, Convert.ToDecimal(linha["APD"]));
            // The footer of the Total column is 100 + 25 = 125.
            Assert.Equal(125m, Convert.ToDecimal(Rodape(f, "gridView1", "Total")));
            f.Close();
        }

        // FrmMapaManutencaoDash2: with a service chosen, the group chart and the count under maintenance keep the vehicle whose order has that service.
        [Fact]
        public void MaintenanceDashboardQueriesFilterByService()
        {
            int empresa = NovaEmpresa();
            int grupo = Inserir("insert into FrtGRUPOVEIC (IDEMPRESA, DESCRICAO, TIPO) values (@p0, 'Pesados', 'Pesado')", empresa);
            int categ = Inserir("insert into FrtCATEGVEIC (IDEMPRESA, DESCRICAO, IDGRUPOVEIC) values (@p0, 'Cavalo', @p1)", empresa, grupo);
            int servico = Inserir("insert into FrtOSSERVICO (IDEMPRESA, DESCRICAO, IDOSGRUPO) values (@p0, 'Freios', 1)", empresa);
            foreach (string placa in new[] { "DSH0001", "DSH0002" })
            {
                // Both vehicles share the category, and so the group, and each gets an open order
                // dated today.
                int veiculo = Inserir("insert into FrtVEICULO (IDEMPRESA, IDFILIAL, PLACA, DESCRICAO, SITUACAO, IDCATEGVEIC) values (@p0, 1, @p1, 'Caminhão', 'AT', @p2)", empresa, placa, categ);
                int os = Inserir("insert into FrtOS (IDEMPRESA, IDFILIAL, IDVEICULO, SITUACAO, DTABERTURA) values (@p0, 1, @p1, 'AB', @p2)", empresa, veiculo, DateTime.Today);
                // Only DSH0001's order carries the service item, so filtering by service should
                // keep one vehicle of the two.
                if (placa == "DSH0001") Inserir("insert into FrtOSITEM (IDOS, IDOSSERVICO) values (@p0, @p1)", os, servico);
            }
            // dashmanutencao's filters are static fields that the SQL builders read. No form is
            // opened here, and the queries are run directly.
            global::BusinessFrota.dashmanutencao.IdEmpresa = empresa;
            global::BusinessFrota.dashmanutencao.IdFilial = 0;
            global::BusinessFrota.dashmanutencao.IdCategVeic = 0;
            // IdServico is set last, and the finally block below restores it to 0. This keeps
            // later code in the same process from being filtered by this service. The other static
            // fields stay as set here.
            global::BusinessFrota.dashmanutencao.IdServico = servico;
            try
            {
                var grupos = new DataTable();
                // The adapter opens and closes its own connection from the connection string. The
                // group query must return one row whose Qtd is 1, not 2.
                new SqlDataAdapter(global::BusinessFrota.dashmanutencao.MontaSQLGrupo("T"), Conexao.GetStringConexao()).Fill(grupos);
                Assert.Equal(1, Convert.ToInt32(grupos.Rows.Cast<DataRow>().Single()["Qtd"]));
                var frota = new DataTable();
                new SqlDataAdapter(global::BusinessFrota.dashmanutencao.MontaSQLFrota(), Conexao.GetStringConexao()).Fill(frota);
                // The fleet query's rows are label/count pairs. The row labelled "Em Manutenção"
                // must count only the vehicle whose order has the service.
                Assert.Equal(1, Convert.ToInt32(frota.Rows.Cast<DataRow>().Single(r => r[0].ToString() == "Em Manutenção")[1]));
            }
            finally { global::BusinessFrota.dashmanutencao.IdServico = 0; }
        }

        // btnMapaLote: a lot's receipts and sales of the period beside its stock.
        [Fact]
        public void LotMapListsWhatEachLotReceivedAndSold()
        {
            int empresa = NovaEmpresa();
            int produto = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, SITUACAO) values (@p0, 1, 'Vacina', 'AT')", empresa);
            // Lot L01 is inserted with a stored stock of 7 and a validity six months ahead.
            int lote = Inserir("insert into EstEstoqueLote (IDPRODUTO, CODLOTE, ESTOQUE, QTDRESERVADA, DTVALIDADE) values (@p0, 'L01', 7, 0, @p1)", produto, DateTime.Today.AddMonths(6));
            int receb = Inserir("insert into EstReceb (IDEMPRESA, IDFILIAL, DTEMISSAO, SITUACAO) values (@p0, 1, @p1, 'AT')", empresa, DateTime.Today);
            // The receipt's lot row names the lot by product and code, with quantity 10.
            Inserir("insert into EstRecebItemLote (IDRECEB, SEQITEM, IDPRODUTO, CODLOTE, QTDE) values (@p0, 1, @p1, 'L01', 10)", receb, produto);
            int pedido = Inserir("insert into EstPedido (IDEMPRESA, IDFILIAL, DTEMISSAO, SITUACAO) values (@p0, 1, @p1, 'AT')", empresa, DateTime.Today);
            // The sale item points at the lot by its IDLOTE, with quantity 3.
            Inserir("insert into EstPedidoItem (IDPEDIDO, IDPRODUTO, QTDE, PREVENDA, VLRDESCONTO, VLRUNIT, PRCCUSTO, IDLOTE) values (@p0, @p1, 3, 0, 0, 0, 0, @p2)", pedido, produto, lote);
            var f = Abrir<global::BrivoFen.Relatorios.FrmMapaLote>(empresa);
            Pesquisar(f);
            DataRow linha = Linhas(f, "gridControl1").Rows.Cast<DataRow>().Single();
            Assert.Equal("L01", linha["CODLOTE"]);
            // Received 10, sold 3, and stock 7. The stock figure is the value stored on the lot
            // row.
            Assert.Equal(new[] { 10m, 3m, 7m }, new[] { "QtdEntrada", "QtdSaida", "ESTOQUE" }.Select(c => Convert.ToDecimal(linha[c])));
            f.Close();
        }

        // btnResumoCaixa: CaixaBo's day summary of the account nets its credits and debits into the day's total.
        [Fact]
        public void CashSummaryNetsTheDaysEntriesOfTheAccount()
        {
            int empresa = NovaEmpresa();
            int conta = Inserir("insert into CONTA (IDEMPRESA, CODCONTA, DESCRICAO) values (@p0, 1, 'Caixa Loja')", empresa);
            // A credit of 50 and a debit of 30 are made on today's date for the same account,
            // branch and operator.
            Inserir("insert into CHQLANCACD (IDEMPRESA, CODLANCACD, IDCONTA, IDFILIAL, DTEMISSAO, VALOR, COMPLEMENTO, OPCAD) values (@p0, 1, @p1, 1, @p2, 50, 'Suprimento', 1)", empresa, conta, DateTime.Today);
            Inserir("insert into CHQLANCADB (IDEMPRESA, CODLANCADB, IDCONTA, IDFILIAL, DTEMISSAO, VALOR, COMPLEMENTO, OPCAD) values (@p0, 1, @p1, 1, @p2, 30, 'Sangria', 1)", empresa, conta, DateTime.Today);
            var f = Abrir<global::BrivoFen.Relatorios.FrmResumoCaixa>(empresa);
            // The account is chosen through the picker before the search. The day summary is 50 −
            // 30 = 20, shown as two rows in gridControl3.
            Campo<global::BrivoFen.Controls.ucPesConta>(f, "ucPesConta1").wIdConta = conta;
            Pesquisar(f);
            Assert.Equal(20m.ToString("n2"), Texto(f, "txtTotal"));
            Assert.Equal(2, Linhas(f, "gridControl3").Rows.Count);
            // A second entry of one operator with the same complement and value counts too.
            Inserir("insert into CHQLANCACD (IDEMPRESA, CODLANCACD, IDCONTA, IDFILIAL, DTEMISSAO, VALOR, COMPLEMENTO, OPCAD) values (@p0, 2, @p1, 1, @p2, 50, 'Suprimento', 1)", empresa, conta, DateTime.Today);
            // After a second credit matching the first in account, operator, complement and value,
            // the total must be 50 + 50 − 30 = 70. The repeated entry is not merged with the
            // first.
            Pesquisar(f);
            Assert.Equal(70m.ToString("n2"), Texto(f, "txtTotal"));
            // A service order's receipts of 50, 50 and 100 in one payment type make one row of 200.
            int cliente = Inserir("insert into CLIENTE (IDEMPRESA, CODCLI, NOME) values (@p0, 1, 'Cliente Caixa')", empresa);
            int tipo = Inserir("insert into TIPPAG (IDEMPRESA, CODTIPPAG, DESCRICAO, IDTIPDOC, IDFONREC) values (@p0, 1, 'Dinheiro', 1, 1)", empresa);
            int os = Inserir("insert into TecOsMec (IDEMPRESA, IDFILIAL, CODOS, IDCLIENTE, SITUACAO, OPAPROVA) values (@p0, 1, 1, @p1, 'FC', 1)", empresa, cliente);
            // Three receipts of one payment type for the same service order. Two of them are
            // identical rows of 50, and both must count.
            foreach (decimal valor in new[] { 50m, 50m, 100m })
                Inserir("insert into MOVRECEB (IDTIPPAG, VALOR, TIPOMOV, IDMOV, DTCADASTRO) values (@p0, @p1, 'OS', @p2, @p3)", tipo, valor, os, DateTime.Today);
            Pesquisar(f);
            // 70 from the account entries plus 200 from the receipts gives 270. gridControl2 must
            // hold the receipts as one row of 200.
            Assert.Equal(270m.ToString("n2"), Texto(f, "txtTotal"));
            Assert.Equal(200m, Convert.ToDecimal(Linhas(f, "gridControl2").Rows.Cast<DataRow>().Single()["Valor"]));
            f.Close();
        }

        // btnRelProdSemVenda: of two products, the one sold in the period is left out; the other shows its last sale and stock.
        [Fact]
        public void ProductsWithoutSalesReportLeavesOutWhatWasSold()
        {
            int empresa = NovaEmpresa();
            int grupo = Inserir("insert into EstGrupo (IDEMPRESA, CODGRUPO, DESCRICAO) values (@p0, '1', 'Geral')", empresa);
            int vendido = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, IDGRUPO, SITUACAO, TIPOPROD) values (@p0, 1, 'Vendido', @p1, 'AT', 'P')", empresa, grupo);
            int parado = Inserir("insert into EstEstoque (IDEMPRESA, CODPRODUTO, DESCRICAO, IDGRUPO, SITUACAO, TIPOPROD) values (@p0, 2, 'Parado', @p1, 'AT', 'P')", empresa, grupo);
            // Both products get a stock row of 4 in local 1. Without it the unsold product could
            // not show its stock.
            foreach (int p in new[] { vendido, parado })
                Inserir("insert into EstEstoqueCC (IDPRODUTO, IDLOCAL, ESTOQUE) values (@p0, 1, 4)", p);
            // Vendido is sold today, inside the period. Parado was last sold five months ago,
            // before the period's start three months back.
            foreach (var (produto, dia) in new[] { (vendido, DateTime.Today), (parado, DateTime.Today.AddMonths(-5)) })
            {
                int pedido = Inserir("insert into EstPedido (IDEMPRESA, IDFILIAL, DTEMISSAO, SITUACAO, TIPO) values (@p0, 1, @p1, 'AT', 'PD')", empresa, dia);
                Inserir("insert into EstPedidoItem (IDPEDIDO, IDPRODUTO, QTDE, PREVENDA, VLRDESCONTO, VLRUNIT, PRCCUSTO) values (@p0, @p1, 1, 0, 0, 0, 0)", pedido, produto);
            }
            // The shared company id is set alongside the report's own IdEmpresa property.
            Usuario.IdEmpresa = empresa;
            var rel = new global::BrivoFen.Relatorios.relprodsemvenda { IdEmpresa = empresa, IdFilial = 1, Situacao = "AT", DataIni = DateTime.Today.AddMonths(-3), DataFim = DateTime.Today };
            // The report is configured without being shown. After ConfiguraReport, its DataSource
            // is read as a DataTable.
            rel.ConfiguraReport();
            DataRow linha = ((DataTable)rel.DataSource).Rows.Cast<DataRow>().Single();
            Assert.Equal("Parado", linha["DESCRICAO"]);
            // The remaining row's DtUltVenda is Parado's sale date, five months ago, and its
            // ESTOQUE is the 4 entered.
            Assert.Equal(DateTime.Today.AddMonths(-5), Convert.ToDateTime(linha["DtUltVenda"]));
            Assert.Equal(4m, Convert.ToDecimal(linha["ESTOQUE"]));
        }
    }
}
