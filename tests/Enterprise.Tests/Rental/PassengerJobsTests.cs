/*
 * Two database tests cover the passenger and billing-chart paths. The first saves a line, a
 * timetable and a product, then a customer's advance sale with two tickets. It counts the seats
 * taken, exports the sale's coupon to CSV, and cancels the sale on frmVendaAntecipada to check
 * that the seats are freed. The second saves three rentals in different states for one customer
 * and vehicle, and checks that the per-customer and per-month chart totals add only the FT and FP
 * rentals.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using BusinessFrota;
using BusinessRodov;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Rental
{
    /// <summary>
    /// The passenger jobs and the billing charts on the database: lines and timetables (frmCadLinhas,
    /// frmCadHorarios2), products (frmCadProduto), the advance sale with its tickets as
    /// frmPagamentoVenda saves it and its coupon (RelCupomPassagem), and the charts' totals (frmGraficoFat*).
    /// </summary>
    public class PassengerJobsTests
    {
        [Fact]
        public void AdvanceSaleIsNumberedTakesSeatsAndPrintsItsCoupon()
        {
            // Each test works in the company returned by NovaEmpresa, and that id is also appended
            // to the line's description and the vehicle's plate.
            int empresa = NovaEmpresa();
            var linha = new rodLINHAS { DESCRICAO = "Campinas x Santos " + empresa };
            RodLinhasBo.Salvar(linha);
            var h = new rodHORARIO { IDLINHA = linha.IDLINHA, HORASAIDA = "07:30", SEG = "S" };
            RodHorariosBo.Salvar(h);
            Assert.Equal("07:30", RodHorariosBo.GetAllByLinha(linha.IDLINHA).Single().HORASAIDA);
            var p = new rodPRODUTO { IDEMPRESA = empresa, DESCRICAO = "Passeio Santos", IDLINHA = linha.IDLINHA, VALORTARIFA = 45m };
            RodProdutoBo.Salvar(p);
            // Salvar fills CODPRODUTO on the instance that was passed in.
            Assert.True(p.CODPRODUTO > 0);
            Assert.Equal("Passeio Santos", RodProdutoBo.GetAllByEmpresa(empresa).Single().DESCRICAO);

            var cli = new CLIENTE { IDEMPRESA = empresa, NOME = "Maria Viajante", CGC = "529.982.247-25", IDUF = "SP", CODCIDADE = "3550308", SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            BusinessFin.ClienteBo.Salvar(cli, false);
            // Two tickets at the product's fare of 45 give TOTBILHETE and TOTRECEBIDO of 90.
            var venda = new rodVENDA { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, IDLINHA = linha.IDLINHA, IDHORARIO = h.IDHORARIO, IDPRODUTO = p.IDPRODUTO,
                DTVENDA = DateTime.Today, DTVIAGEM = DateTime.Today.AddDays(3), QTDBILHETE = 2, TOTBILHETE = 90m, TOTRECEBIDO = 90m, SITUACAO = "FC", TIPO = "PAS" };
            RodVendaBo.Salvar(venda);
            Assert.True(venda.CODVENDA > 0);
            // One rodMOVIM row per ticket, with status AB. These rows are what the seat counts
            // below return.
            for (int i = 0; i < 2; i++)
                RodMovimBo.Salvar(new rodMOVIM { IDVENDA = venda.IDVENDA, IDLINHA = linha.IDLINHA, IDHORARIO = h.IDHORARIO, IDCLIENTE = cli.IDCLIENTE, VLTARIFA = 45m, SITUACAO = "AB" });
            Assert.Equal(2, RodMovimBo.CountByVenda(venda.IDVENDA));
            // Seats are counted per line and timetable, across sales.
            Assert.Equal(2, RodMovimBo.CountByHorario(linha.IDLINHA, h.IDHORARIO));

            var rel = new BusinessRodov.Reports.RelCupomPassagem { IdVenda = venda.IDVENDA };
            string csv;
            // The coupon is rendered to CSV in memory and decoded as UTF-8 so the customer and
            // line names can be searched as text.
            using (var ms = new MemoryStream()) { rel.ExportToCsv(ms); csv = Encoding.UTF8.GetString(ms.ToArray()); }
            Assert.Contains("Maria Viajante", csv);
            Assert.Contains("Campinas x Santos", csv);
            // Exactly one CSV line per ticket shows the 45.00 fare. Either decimal separator is
            // accepted, since the export may use comma or point.
            Assert.Equal(2, csv.Split('\n').Count(l => l.Contains("45,00") || l.Contains("45.00")));

            // frmVendaAntecipada: cancelling the focused sale stores it and its tickets as cancelled (CA), which frees the seats.
            using (var f = Abrir<global::BrivoFen.FrotaNet.frmVendaAntecipada>(empresa))
            {
                // The search period is limited to today, the sale's DTVENDA, so the only listed
                // sale is this one at row 0.
                Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataIni = DateTime.Today;
                Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataFim = DateTime.Today;
                Clicar(f, "btnPesquisa_ItemClick");
                Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").FocusedRowHandle = 0;
                // The extra argument answers the delete's confirmation box with Yes.
                Clicar(f, "btnExcluir_ItemClick", System.Windows.Forms.DialogResult.Yes);
            }
            Assert.Equal("CA", RodVendaBo.GetByID(venda.IDVENDA).SITUACAO);
            // The cancelled tickets are no longer counted, so the timetable's seats drop from 2 to
            // 0.
            Assert.Equal(0, RodMovimBo.CountByHorario(linha.IDLINHA, h.IDHORARIO));
        }

        [Fact]
        public void BillingChartsSumTheBilledRentalsByCustomerAndMonth()
        {
            int empresa = NovaEmpresa();
            var cli = new CLIENTE { IDEMPRESA = empresa, NOME = "Escola Girassol", CGC = "529.982.247-25", IDUF = "SP", CODCIDADE = "3550308", SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            BusinessFin.ClienteBo.Salvar(cli, false);
            var taxa = new FrtTAXA { IDEMPRESA = empresa, DESCRICAO = "Diária" };
            TaxaBo.Salvar(taxa);
            string placa = "G" + empresa;
            VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Ônibus", PLACA = placa, CODFROTA = "B1", SITUACAO = "AT" });
            int veic = VeiculoBo.getByPlaca(empresa, placa).IDVEICULO;
            // Three rentals with one fee each: FT 1000, FP 300 and AB 777.
            foreach (var (sit, valor) in new[] { ("FT", 1000m), ("FP", 300m), ("AB", 777m) })
            {
                var loc = new FrtLocacao { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, IDVEICULO = veic, DTEMISSAO = DateTime.Today, SITUACAO = sit, TIPO = "AV" };
                LocacaoBo.Salvar(loc);
                LocTaxaBo.Salvar(new FrtLocTaxa { IDLOCACAO = loc.IDLOCACAO, IDTAXA = taxa.IDTAXA, QTD = 1, VLRUNIT = valor, PERCENTUAL = 0m, VLRVENDATOT = valor });
            }
            // The customer's total is 1000 + 300 = 1300: the AB rental's 777 is left out, so only
            // FT and FP count as billed.
            var porCliente = global::BrivoFen.FrotaNet.graficos.frmGraficoFatCliente.Totais(empresa, DateTime.Today.AddDays(-1), DateTime.Today).Single();
            Assert.Equal("Escola Girassol", porCliente.Descricao);
            Assert.Equal(1300m, porCliente.Valor);
            var porMes = global::BrivoFen.FrotaNet.graficos.frmGraficoFatMensal.Totais(empresa, DateTime.Today.AddDays(-1), DateTime.Today).Single();
            // The monthly chart labels its bar as "yyyy/MM" and sums the same 1300.
            Assert.Equal(DateTime.Today.ToString("yyyy/MM"), porMes.Descricao);
            Assert.Equal(1300m, porMes.Valor);
        }
    }
}
