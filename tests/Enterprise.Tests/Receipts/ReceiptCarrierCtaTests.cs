/*
 * Drives the carrier list, the two receipt screens and the fuel-card import by invoking their
 * private handlers through reflection, and reads back what they stored or printed. Clicar is the
 * shared driver: it starts a 200 ms WinForms timer, invokes the handler on the same thread, and
 * while that handler pumps messages each tick closes message boxes (keeping their texts) and
 * passes any other modal form to a callback. Previa builds on Clicar to catch the report preview a
 * handler opens and return its text. Cta writes a semicolon-separated file, saves the vehicle and
 * fuel it names, and loads the file into the import screen before the process handler runs.
 * Results are checked through the Bo classes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessEst;
using BusinessFrota;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Receipts
{
    /// <summary>
    /// frmCadTransportadora (carriers list and its editor), the ad-hoc receipts frmReciboCliente / frmReciboFornecedor
    /// and the fuel-card import frmProcessaCTA, under Xvfb: editors filled, handlers run as a click would, message
    /// boxes read and closed.
    /// </summary>
    public class ReceiptCarrierCtaTests
    {
        /// <summary>
        /// Handlers and designer fields of these forms are private instance members, so every
        /// reflective lookup here uses these flags.
        /// </summary>
        const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>Runs a handler; meanwhile each tick hands the newest other open form to <paramref name="aoAbrir"/> (dialogs)
        /// and closes message boxes, whose texts are returned.</summary>
        static List<string> Clicar(Form f, string handler, object args = null, Action<Form> aoAbrir = null)
        {
            // Ticks only run while something pumps messages, such as a modal dialog's or message
            // box's own loop; a handler that never shows one returns before any tick, and the list
            // comes back empty.
            var msgs = new List<string>();
            // The WinForms Timer raises Tick on the UI thread, which is why it can close forms the
            // handler is still waiting on.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                // OpenForms is copied first because closing a box inside the loop changes the
                // collection being walked.
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                    if (m != f && m.GetType().Name.Contains("MessageBox"))
                    {
                        // A box's text is taken as its title plus every private string field of
                        // the box, so the message is caught whatever field holds it; callers
                        // search these texts with Contains because the field order is
                        // reflection's.
                        msgs.Add(m.Text + ": " + string.Join(" ", m.GetType().GetFields(Privado)
                            .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m))));
                        // Closing the box ends its modal loop, so the handler resumes where it
                        // showed it.
                        m.Close();
                    }
                    else if (m != f && m.Modal && aoAbrir != null) aoAbrir(m);
            };
            // Started before the call, because the handler blocks this thread until its dialogs
            // close.
            t.Start();
            // The form itself is the sender, and EventArgs.Empty stands in when no args are given;
            // the finally stops and disposes the timer even when the handler throws (wrapped in
            // TargetInvocationException), so no tick outlives the call.
            try { f.GetType().GetMethod(handler, Privado).Invoke(f, new[] { f, args ?? EventArgs.Empty }); }
            finally { t.Stop(); t.Dispose(); }
            return msgs;
        }

        /// <summary>
        /// The grid's DataSource is a BindingSource of EstTRANSPORTADOR; names are joined with '|',
        /// so one carrier yields just its name and an empty list yields an empty string.
        /// </summary>
        static string Listados(frmCadTransportadora f) =>
            string.Join("|", ((BindingSource)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Cast<EstTRANSPORTADOR>().Select(x => x.NOME));

        // New on the list opens the editor; the carrier saved there is listed, and found again when the list is reopened.
        [Fact]
        public void CarrierSavedThroughTheListIsListedAgain()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadTransportadora>(empresa);
            var novo = Campo<DevExpress.XtraBars.BarButtonItem>(f, "btnNovo");
            // Makes the callback act once: the timer keeps ticking while the editor is open, and
            // without the flag the fields would be refilled and Save invoked again on every tick.
            bool salvo = false;
            Clicar(f, "btnNovo_ItemClick", new DevExpress.XtraBars.ItemClickEventArgs(novo, null), ed =>
            {
                // Only the carrier editor is filled; any other modal form handed to the callback
                // is left alone.
                if (salvo || !(ed is frmCadTransportadora2)) return;
                salvo = true;
                Campo<DevExpress.XtraEditors.TextEdit>(ed, "txtRazao").Text = "Rápido Serrano";
                Campo<DevExpress.XtraEditors.TextEdit>(ed, "txtCNPJ").Text = "11222333000181";
                // Save is invoked on the editor from inside the tick; the assertion below expects
                // the list already refreshed when btnNovo_ItemClick returns.
                ed.GetType().GetMethod("btnSalvar_Click", Privado).Invoke(ed, new object[] { ed, EventArgs.Empty });
            });
            Assert.Equal("Rápido Serrano", Listados(f));
            f.Close();
            // A second instance loads the carriers again, so the name now comes from storage and
            // not from the first form's in-memory list.
            var g = Abrir<frmCadTransportadora>(empresa);
            Assert.Equal("Rápido Serrano", Listados(g));
            // Single also proves exactly one carrier exists for the company, so the editor did not
            // save twice.
            Assert.True(EstTransportadorBo.GetAllByEmpresa(empresa).Single().CODTRANSPORTADOR > 0);
            g.Close();
        }

        static string Previa(Form f, string handler)
        {
            // Forms open before the click are remembered so the new preview can be told apart from
            // anything already open.
            var antes = Application.OpenForms.Cast<Form>().ToList();
            // Assert.Empty fails the test if the handler showed any message box, such as a
            // validation warning, instead of the preview.
            Assert.Empty(Clicar(f, handler));
            // Single requires exactly one new ReportPreviewForm, and that preview is read through
            // its single TextBox holding the report's text.
            var previa = Application.OpenForms.Cast<Form>().Except(antes).Single(x => x.GetType().Name == "ReportPreviewForm");
            string texto = previa.Controls.OfType<TextBox>().Single().Text;
            previa.Close();
            return texto;
        }

        // The customer's receipt shows the customer, the value (and in words) and what it refers to.
        [Fact]
        public void CustomerReceiptShowsNameValueAndReference()
        {
            int empresa = NovaEmpresa();
            Usuario.IdEmpresa = empresa;
            var cli = new CLIENTE { IDEMPRESA = empresa, NOME = "Oficina Bom Jesus", CGC = "529.982.247-25", IDUF = "SP", CODCIDADE = "3550308", SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            BusinessFin.ClienteBo.Salvar(cli, false);
            var f = Abrir<global::BrivoFen.Relatorios.frmReciboCliente>(empresa);
            // The customer picker is loaded by id, so the receipt takes the name from the stored
            // customer.
            Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").Get(cli.IDCLIENTE);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtValor").EditValue = 321.5m;
            Campo<DevExpress.XtraEditors.MemoEdit>(f, "txtReferente").Text = "Serviço de guincho";
            string texto = Previa(f, "btnVisualizar_Click");
            Assert.Contains("Oficina Bom Jesus", texto);
            Assert.Contains("Serviço de guincho", texto);
            // Either decimal separator is accepted because the printed value follows the current
            // culture: 321.5m prints as 321,50 or 321.50.
            Assert.Matches("321[.,]50", texto);
            // The value in words is compared in upper case so the check does not depend on the
            // case the report uses; only the integer part is checked.
            Assert.Contains("TREZENTOS E VINTE E UM", texto.ToUpperInvariant());
            f.Close();
        }

        // The supplier's receipt shows the supplier who signs it, with its CNPJ, and the value.
        [Fact]
        public void SupplierReceiptShowsNameDocumentAndValue()
        {
            int empresa = NovaEmpresa();
            var forn = new FORNECEDOR { IDEMPRESA = empresa, NOME = "Borracharia Estrela", CGC = "11222333000181", IDUF = "SP", CODCIDADE = "3550308", IDCATEG = 1, SITUACAO = "AT" };
            BusinessFin.FornecedorBo.Salvar(forn);
            var f = Abrir<global::BrivoFen.Relatorios.frmReciboFornecedor>(empresa);
            Campo<global::BrivoFen.Controls.ucPesFornPesq>(f, "ucPesFornPesq1").Get(forn.IDFORN);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtValor").EditValue = 80m;
            string texto = Previa(f, "btnVisualizar_Click");
            Assert.Contains("Borracharia Estrela", texto);
            // The CNPJ is searched exactly as it was saved, digits only.
            Assert.Contains("11222333000181", texto);
            Assert.Matches("80[.,]00", texto);
            f.Close();
        }

        static Importacao Cta(int empresa, string placa, params string[] linhas)
        {
            // The file name carries the company number, so tests running with different companies
            // write different files.
            string arq = Path.Combine(Path.GetTempPath(), "cta" + empresa + ".csv");
            // Fields are separated by ';' and the header names the thirteen columns in the order
            // the lines use; decimals in the lines use a comma.
            File.WriteAllLines(arq, new[] { "Placa;Combustivel;DataHora;Odometro;Horimetro;DtEmissao;Qtde;ValorTotal;ValorUnit;Obs;Tanque;Fornecedor;Cupom" }.Concat(linhas));
            // The vehicle takes the given plate and the fuel's description matches the lines' fuel
            // field, so a valid line can be matched to both.
            VeiculoBo.Salvar(new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Toco", PLACA = placa, CODFROTA = "T1", SITUACAO = "AT" });
            CombustivelBo.Salvar(new FrtCOMBUSTIVEL { IDEMPRESA = empresa, DESCRICAO = "Diesel S10", TIPO = "D" });
            var f = Abrir<global::BrivoFen.Frota.Net.frmProcessaCTA>(empresa);
            // Carregar is called with the path as if the user had picked the file; the process
            // handler then works on what it loaded.
            f.GetType().GetMethod("Carregar", Privado).Invoke(f, new object[] { arq });
            return new Importacao { Tela = f, Arquivo = arq };
        }

        /// <summary>
        /// Pairs the open import screen with its file, so each test can close one and delete the
        /// other at its end.
        /// </summary>
        class Importacao { public Form Tela; public string Arquivo; }

        // Each line of the fuel-card file becomes an external fuelling of the vehicle with that plate.
        [Fact]
        public void CtaFileLinesAreStoredAsFuellings()
        {
            int empresa = NovaEmpresa();
            // A letter plus the company number modulo 1,000,000 keeps the plate at most seven
            // characters.
            string placa = "K" + empresa % 1000000;
            // Fields in order: plate, fuel, date and time, odometer 120500, hour meter 0, issue
            // date, quantity 150,5, total 903,00, unit 6,00, note, tank, empty supplier, coupon
            // 778899; 150.5 × 6 = 903, so quantity, unit and total agree.
            var x = Cta(empresa, placa, placa + ";Diesel S10;05/03/2026 07:40;120500;0;05/03/2026;150,5;903,00;6,00;Viagem;T1;;778899");
            // The summary is one of the collected box texts; Assert.Contains with a predicate
            // passes if any of them carries the counts.
            Assert.Contains(Clicar(x.Tela, "btnProcessar_Click"), m => m.Contains("1 abastecimento(s) importado(s), 0 não importado(s)"));
            var a = AbasteceBo.GetAllByEmpresa(empresa).Single();
            // Quantity, total and odometer come from the line, the type is "E", and the coupon
            // lands in NFNUM; the tuple checks all five at once.
            Assert.Equal((150.5m, 903m, 120500, "E", "778899"), (a.QTDE.Value, a.VLRTOTAL.Value, a.KM.Value, a.TIPO, a.NFNUM));
            // DataHora becomes DATA with the minute kept, read day first.
            Assert.Equal(new DateTime(2026, 3, 5, 7, 40, 0), a.DATA);
            x.Tela.Close(); File.Delete(x.Arquivo);
        }

        // A line whose plate is no vehicle of the company is refused by the store and reported, not stored.
        [Fact]
        public void CtaLineWithAnUnknownPlateIsReportedAndNotStored()
        {
            int empresa = NovaEmpresa();
            // Only the plate is wrong: ZZZ9999 matches no vehicle of the company, and the other
            // fields are kept minimal.
            var x = Cta(empresa, "K" + empresa % 1000000, "ZZZ9999;Diesel S10;05/03/2026 07:40;1;0;;10,0;60,00;6,00;;;;");
            Assert.Contains(Clicar(x.Tela, "btnProcessar_Click"), m => m.Contains("0 abastecimento(s) importado(s), 1 não importado(s)"));
            // Nothing is stored for the refused line, so the company has no fuelling at all.
            Assert.Empty(AbasteceBo.GetAllByEmpresa(empresa));
            x.Tela.Close(); File.Delete(x.Arquivo);
        }
    }
}
