/*
 * Drives the sales business objects against the database. Customers, sellers and price types are
 * validated, saved, and then read back through the same searches the screens use. An order is
 * saved with its items, payment and instalments, and its receivables and printed report are
 * checked. Every test that writes data starts from a company that NovaEmpresa returns, so its rows
 * and lists stay apart from other tests'. Two helpers support the report test: Pedido writes an
 * order and its items straight to the database, and Csv turns any report into text for the
 * asserts.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using BusinessEst;
using BusinessFin;
using DAO;
using DAO.MemoryData;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Sales
{
    /// <summary>
    /// The sales jobs on the database, through the Bo calls their screens make: the customer and seller
    /// dialogs' Save (frmCadCliente, frmCadVendedor2), the price registers (frmCadTipPreco,
    /// frmCadClientePreço), an order saved with its payment (frmCadPedido2 with frmCadPedido4) and printed (relpedido).
    /// </summary>
    public class SalesJobsTests
    {

        [Fact]
        public void CustomerSavedIsNumberedAndFoundAgainByTheSearch()
        {
            int empresa = NovaEmpresa();
            var c = new CLIENTE { IDEMPRESA = empresa, NOME = "Mercado Bom Preço", CGC = "11.222.333/0001-81", IDUF = "SP", CODCIDADE = "3550308",
                SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            Assert.Empty(ClienteBo.Validar(c));
            ClienteBo.Salvar(c, false);

            // CODCLI was left unset when the customer was built, so a positive value shows that
            // Salvar assigned the customer number.
            Assert.True(c.CODCLI > 0);
            // The customer was saved with situation AT, so this search returns exactly that row.
            // The same search asking for IN, at the end of the test, returns nothing.
            DataTable achados = ClienteBo.GetAllByEmpresaAlfa_DT(empresa, "Mercado", "Mercado", "AT", 0);
            Assert.Equal(c.IDCLIENTE, Convert.ToInt32(achados.Rows.Cast<DataRow>().Single()["IDCLIENTE"]));
            // The number Salvar assigned is enough to read the customer back by company and code.
            Assert.Equal("Mercado Bom Preço", ClienteBo.GetByCodCliente(empresa, c.CODCLI).NOME);
            Assert.Equal(0, ClienteBo.GetAllByEmpresaAlfa_DT(empresa, "Mercado", "Mercado", "IN", 0).Rows.Count);
        }

        [Fact]
        public void CustomerWithoutNameStateOrCityOrWithABadTaxIdGetsTheMessages()
        {
            // A customer with an empty name and no state or city gets these three messages in this
            // order. The unset CGC adds no tax-id message.
            Assert.Equal(new[] { "Informe Nome do Cliente", "Informe Estado", "Informe Cidade" }, ClienteBo.Validar(new CLIENTE { NOME = "" }));
            var c = new CLIENTE { NOME = "Ana", IDUF = "SP", CODCIDADE = "3550308" };
            // A formatted eleven-digit value is checked as a CPF. This one gets "CPF Inválido",
            // while the value two lines down passes with no message at all.
            c.CGC = "123.456.789-00";
            Assert.Equal(new[] { "CPF Inválido" }, ClienteBo.Validar(c));
            c.CGC = "529.982.247-25";
            Assert.Empty(ClienteBo.Validar(c));
            // A value that is neither kind of number gets the combined CPF/CNPJ message instead.
            c.CGC = "123";
            Assert.Equal(new[] { "CPF/CNPJ Inválido" }, ClienteBo.Validar(c));
        }

        [Fact]
        public void SellerSavedIsNumberedListedAndChecked()
        {
            int empresa = NovaEmpresa();
            // The seller is valid as built here: type I, with e-mail, state, city and situation A
            // all filled.
            var v = new VENDEDOR { IDEMPRESA = empresa, NOME = "Carlos Vendas", TIPO = "I", EMAIL = "carlos@loja", IDUF = "PR", CODCIDADE = "4106902",
                SITUACAO = "A", COMISSAO = 2.5m };
            Assert.Empty(VendedorBo.Validar(v));
            VendedorBo.Salvar(v);

            // The seller is saved with situation A and is the company's only seller, so the active
            // list holds just this one.
            var lista = VendedorBo.GetAllByEmpresaAtivos(empresa);
            Assert.Equal(v.IDVENDEDOR, lista.Single().IDVENDEDOR);
            // CODVENDEDOR was not set before Salvar, so a positive code read back by id shows that
            // one was assigned.
            Assert.True(VendedorBo.GetByID(v.IDVENDEDOR).CODVENDEDOR > 0);
            // The dialog hands empty text, not null, for the fields left blank.
            Assert.Equal(new[] { "Nome não pode ser vazio", "E-mail não pode ser vazio", "Estado não pode ser vazio", "Cidade não pode ser vazio" },
                VendedorBo.Validar(new VENDEDOR { NOME = "", TIPO = "I", EMAIL = "" }));
        }

        [Fact]
        public void PriceTypeAndCustomerPriceAreSavedAndFoundAgain()
        {
            int empresa = NovaEmpresa();
            // A description as short as "Ata" is refused with the message worded for an empty
            // description.
            Assert.Equal(new[] { "Descrição nao pode ser vazio" }, EstTipPrecoBo.Validar(new EstTipPreco { DESCRICAO = "Ata" }));
            EstTipPrecoBo.Salvar(new EstTipPreco { IDEMPRESA = empresa, CODTIPPRECO = 1, DESCRICAO = "Atacado", DESCONTO = 5m });
            // The company has one price type, and its 5% discount comes back as saved.
            Assert.Equal(5m, EstTipPrecoBo.GetAllByEmpresa(empresa).Single().DESCONTO);

            // The product and customer go in through Add rather than their Bo. The ids they come
            // back with become the keys of the CLIPROD row below.
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 10, DESCRICAO = "Arroz 5kg" });
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Cliente do preço" });
            CliProdBo.Salvar(new CLIPROD { IDCLIENTE = cli.IDCLIENTE, IDPRODUTO = prod.IDPRODUTO, PREVENDA_1 = 19.9m, PREVENDA_2 = 18m });
            // The price is looked up by the customer and product pair, and PREVENDA_1 returns its
            // 19.90.
            Assert.Equal(19.9m, CliProdBo.getByProduto(cli.IDCLIENTE, prod.IDPRODUTO).PREVENDA_1);
            // The view row for the customer price carries the product's own description.
            Assert.Equal("Arroz 5kg", CliProdBo.GetAllViewByCliente(cli.IDCLIENTE).Single().DESCRICAO);
        }

        [Fact]
        public void OrderPaidInTwoInstalmentsWritesItsItemsAndReceivablesAndPrints()
        {
            int empresa = NovaEmpresa();
            var prod = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 7, DESCRICAO = "Cadeira de escritório" });
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Escritório Central" });
            var port = Add(new PORTADOR { IDEMPRESA = empresa, CODPORT = 1, DESCRICAO = "Banco" });
            var fonte = Add(new FONREC { IDEMPRESA = empresa, CODFONREC = "1", DESCRICAO = "Vendas" });
            var doc = Add(new TIPDOC { IDEMPRESA = empresa, CODTIPDOC = 1, DESCRICAO = "Boleto" });
            // QTPARC 2 and PERIODO 30 match the two instalments built below. The portador, revenue
            // source and document type added just above are the ones the receivables are expected
            // to carry.
            var tp = Add(new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 1, DESCRICAO = "Boleto 30/60", TIPO = "BB", BAIXAR = "N", QTPARC = 2, PERIODO = 30,
                IDPORT = port.IDPORT, IDFONREC = fonte.IDFONREC, IDTIPDOC = doc.IDTIPDOC });

            var itens = MDPedidoItem.CriaDataTable();
            var r = itens.NewRow();
            // One item row: 2 chairs at 150 each with no discount, so VLRVENDATOT is 2 × 150 =
            // 300.
            r["IDPEDIDO"] = 0; r["IDPRODUTO"] = prod.IDPRODUTO; r["QTDE"] = 2m; r["PREVENDA"] = 150m; r["VLRDESCONTO"] = 0m;
            r["VLRUNIT"] = 150m; r["VLRVENDATOT"] = 300m; r["PRCCUSTO"] = 0m; r["FATORSAI"] = 1m; r["SEQITEM"] = 1;
            itens.Rows.Add(r);
            // The payment screen's rows: one payment and its instalments, 30 and 60 days after the order.
            var receb = MDMovReceb.CriaDataTable();
            var pg = receb.NewRow();
            // The payment's Id is the key that ties the instalment rows to it. The payment is 300
            // in 2 parts with no change.
            pg["Id"] = Guid.NewGuid().ToString(); pg["IdTipPag"] = tp.IDTIPPAG; pg["Valor"] = 300m; pg["Troco"] = 0m; pg["Descricao"] = tp.DESCRICAO; pg["QtParc"] = 2;
            receb.Rows.Add(pg);
            var parc = MDMovRecebParc.CriaDataTable();
            // Two instalments of 150 each, which add up to the payment's 300. Each is linked to
            // the payment through the Id read back from its row.
            MDMovRecebParc.incluirNoDataTable(tp.IDTIPPAG, 1, 150m, DateTime.Today.AddDays(30), (string)pg["Id"], parc);
            MDMovRecebParc.incluirNoDataTable(tp.IDTIPPAG, 2, 150m, DateTime.Today.AddDays(60), (string)pg["Id"], parc);

            var pedido = new EstPedido { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = DateTime.Today, OPCAD = 1, TIPO = "PD",
                SITUACAO = "AT", TPREVENDA = "VE", IDTIPPAG = tp.IDTIPPAG };
            Assert.Empty(EstPedidoBo.Validar(pedido));
            // The items, payment and instalments are all passed to SalvarSQL with the order. The
            // new order's id is then read from Transacao.IdPedido.
            EstPedidoBo.Transacao.SalvarSQL(pedido, itens, receb, parc, "N");
            int id = EstPedidoBo.Transacao.IdPedido;

            using (var ctx = new WeldaraEntities())
            {
                // The saved items total 2 × 150 = 300.
                Assert.Equal(300m, ctx.EstPedidoItem.Where(i => i.IDPEDIDO == id).Sum(i => i.VLRVENDATOT));
                // The receivables are sorted by due date, so dups[0] is the 30-day one and dups[1]
                // the 60-day one.
                var dups = ctx.RECDUP.Where(d => d.IDPEDIDO == id).OrderBy(d => d.DTVCTO).ToList();
                Assert.Equal(new[] { 150m, 150m }, dups.Select(d => d.VALOR ?? 0m));
                Assert.Equal(DateTime.Today.AddDays(60), dups[1].DTVCTO);
                Assert.Equal(cli.IDCLIENTE, dups[0].IDCLIENTE);
                // Each instalment carries its payment form's portador, revenue source and document type.
                Assert.All(dups, d => Assert.Equal((port.IDPORT, fonte.IDFONREC, doc.IDTIPDOC), (d.IDPORT ?? 0, d.IDFONREC ?? 0, d.IDTIPDOC ?? 0)));
            }

            // The order report is built for the new id and exported to CSV. Its text must show the
            // product, the customer and the 300 total.
            var rel = new BusinessEst.Reports.relpedido { codpedido = id };
            using (var ms = new MemoryStream())
            {
                rel.ExportToCsv(ms);
                string csv = Encoding.UTF8.GetString(ms.ToArray());
                Assert.Contains("Cadeira de escritório", csv);
                Assert.Contains("Escritório Central", csv);
                Assert.Contains("300", csv);
            }
        }
    
        /// <summary>
        /// Writes an order and its items directly with Add. Every order gets CODPEDIDO 1, and each
        /// item totals qtde × preco. The method returns the new order's id.
        /// </summary>
        static int Pedido(int empresa, int cliente, int vendedor, params (EstEstoque prod, decimal qtde, decimal preco)[] itens)
        {
            var p = Add(new EstPedido { IDEMPRESA = empresa, CODPEDIDO = 1, IDFILIAL = 1, IDCLIENTE = cliente, IDVENDEDOR = vendedor, DTEMISSAO = DateTime.Today,
                OPCAD = 1, TIPO = "PD", SITUACAO = "AT", TPREVENDA = "VE" });
            foreach (var (prod, qtde, preco) in itens)
                Add(new EstPedidoItem { IDPEDIDO = p.IDPEDIDO, IDPRODUTO = prod.IDPRODUTO, QTDE = qtde, PREVENDA = preco, VLRUNIT = preco, VLRVENDATOT = qtde * preco });
            return p.IDPEDIDO;
        }

        /// <summary>
        /// Exports any report into memory and decodes the bytes as UTF-8, so the asserts can search
        /// the text.
        /// </summary>
        static string Csv(DevExpress.XtraReports.UI.XtraReport rel)
        {
            using (var ms = new MemoryStream())
            {
                rel.ExportToCsv(ms);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        [Fact]
        public void SalesReportsGroupTheOrdersByCustomerSellerAndRankTheProducts()
        {
            int empresa = NovaEmpresa();
            var mesa = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Mesa", COMISSAO = 10m });
            var lapis = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 2, DESCRICAO = "Lápis", COMISSAO = 10m });
            var ana = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Ana Souza" });
            var bruno = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 2, NOME = "Bruno Lima" });
            var vend = Add(new VENDEDOR { IDEMPRESA = empresa, CODVENDEDOR = 1, NOME = "Vera", COMISSAO = 5m });
            // Ana's order is 1 × 900 + 10 × 2 = 920 and Bruno's is 5 × 2 = 10. Both are dated
            // today with the same seller, giving 930 in all.
            Pedido(empresa, ana.IDCLIENTE, vend.IDVENDEDOR, (mesa, 1m, 900m), (lapis, 10m, 2m));
            Pedido(empresa, bruno.IDCLIENTE, vend.IDVENDEDOR, (lapis, 5m, 2m));

            var saidas = new BusinessEst.reports.relmovsaicli { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, TipoPed = "T", Status = "T" };
            saidas.ConfiguraReport();
            // With TipoPed and Status both set to T, all three item rows of the two orders are
            // read.
            Assert.Equal(3, saidas.Dados.Rows.Count);
            string csv = Csv(saidas);
            Assert.Contains("Ana Souza", csv);
            // 930 is the sum of both orders, 920 + 10.
            Assert.Contains("930", csv);

            // Only Bruno's order when the customer is chosen.
            var doBruno = new BusinessEst.reports.relmovsaicli { IdEmpresa = empresa, IdCliente = bruno.IDCLIENTE, DataIni = DateTime.Today, DataFim = DateTime.Today };
            doBruno.ConfiguraReport();
            // Choosing Bruno leaves only his single item of 5 × 2 = 10.
            Assert.Equal(10m, doBruno.Dados.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["VLRVENDATOT"])));

            var comissao = new BusinessEst.reports.relmovsaiproduto { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today };
            comissao.ConfiguraReport();
            // Both products carry a 10% commission, and 10% of 930 is 93.
            Assert.Equal(93m, comissao.Dados.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["VLRCOMISSAO"])));
            // The seller's own rate: 5% of 930.
            var vendedores = new BusinessEst.reports.relcomissaovendas { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today };
            vendedores.ConfiguraReport();
            Assert.Equal(46.5m, vendedores.Dados.Rows.Cast<DataRow>().Single()["VLRCOMISSAO"]);

            var abc = new BusinessEst.reports.relcurvaabcproduto { IdEmpresa = empresa, DataIni = DateTime.Today, DataFim = DateTime.Today, TipoABC = "V", TipoPDouRI = "PD" };
            abc.ConfiguraReport();
            var linhas = abc.Dados.Rows.Cast<DataRow>().ToList();
            // Ranked by value, Mesa's 900 comes before the pencils' 30, and Mesa falls in class A.
            Assert.Equal(new[] { "Mesa", "Lápis" }, linhas.Select(r => (string)r["DESCRICAO"]));
            Assert.Equal("A", linhas[0]["CLASSE"]);
            // By quantity the pencils (15) come first.
            abc.TipoABC = "Q";
            abc.ConfiguraReport();
            Assert.Equal("Lápis", abc.Dados.Rows[0]["DESCRICAO"]);

            // frmRelResumoVendas: the order number typed in Pedido limits the payments listed to that order's.
            var tp = Add(new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 1, DESCRICAO = "Dinheiro", IDPORT = 1, IDTIPDOC = 1, IDFONREC = 1 });
            foreach (var (cod, cli) in new[] { (2, bruno), (3, ana) })
            {
                var p = Add(new EstPedido { IDEMPRESA = empresa, CODPEDIDO = cod, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = DateTime.Today, OPCAD = 1,
                    TIPO = "PD", SITUACAO = "AT", TPREVENDA = "VE" });
                // Order 2 (Bruno) and order 3 (Ana) each get a payment of 10. The link is TIPOMOV
                // PD and IDMOV, the order's id.
                Add(new MOVRECEB { IDTIPPAG = tp.IDTIPPAG, VALOR = 10m, TIPOMOV = "PD", IDMOV = p.IDPEDIDO });
            }
            using (var f = Abrir<global::BrivoFen.Relatorios.frmRelResumoVendas>(empresa))
            {
                Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataIni = DateTime.Today;
                Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataFim = DateTime.Today;
                // The period is today and the order number typed is 2, so only Bruno's payment
                // should reach the preview.
                Campo<DevExpress.XtraEditors.TextEdit>(f, "txtNumPedido").EditValue = "2";
                Clicar(f, "btnVisualizar_Click");
                // The preview opens as a form of its own. The last one open of that type is taken,
                // and its single TextBox holds the report text.
                var previa = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
                string texto = previa.Controls.OfType<System.Windows.Forms.TextBox>().Single().Text;
                previa.Close();
                Assert.Contains("Bruno Lima", texto);
                Assert.DoesNotContain("Ana Souza", texto);
            }
        }
    }
}
