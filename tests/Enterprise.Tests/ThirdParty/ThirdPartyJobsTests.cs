/*
 * Drives the program's fiscal and banking screens from start to finish. Each test seeds its rows
 * through Add (a branch, customer, product, invoice or receivable), opens a screen with Abrir and
 * runs its handlers with the local Clicar. That Clicar's timer reads and closes message boxes,
 * answers file dialogs with a path under Pasta, and hands any other form to a callback. The
 * results are checked in the files written (SPED lines, CNAB 240 records) and in the rows read
 * back from the database. The screens take their company and branch from the static Usuario
 * fields, so NovaFilial or the test sets those before Abrir.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using DAO;
using DAO.MemoryData;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.ThirdParty
{
    /// <summary>
    /// The jobs that run through the third-party stand-ins (stubs/ACBrLib, stubs/FiscalBr), driven through the
    /// program's own screens under Xvfb: the SPED file written by frmCadSped, the NF-e built and sent by
    /// frmCadNfeAcbr, the boleto remittance of frmCadArqRemessa and the bank's return settled by frmCadArqRetorno.
    /// Message boxes are read and closed, and the save dialogs are answered with a file in a temporary folder.
    /// </summary>
    public class ThirdPartyJobsTests
    {
        /// <summary>
        /// Invoice numbers and supplier codes are drawn from this Random under a lock, so company
        /// 1, which every run shares, seldom gets the same number twice.
        /// </summary>
        static readonly Random Sorteio = new Random();
        /// <summary>
        /// Created once for the class, with a fresh GUID in its name. NovaFilial and the SPED tests
        /// create the folder, and creating it again is harmless. It holds the written files and is
        /// also the XML and schema directory given in FILIALNFE.
        /// </summary>
        static readonly string Pasta = Path.Combine(Path.GetTempPath(), "thirdparty-" + Guid.NewGuid().ToString("N"));

        // Runs a handler as a click would; message boxes are read and closed, a file dialog gets the file `arquivo`,
        // and any other form that opens (a modal editor) is handed to `outro`.
        static List<string> Clicar(Form f, string handler, string arquivo = null, Action<Form> outro = null)
        {
            // Holds "caption: text" for each message box, plus the exception text of any callback
            // that failed.
            var msgs = new List<string>();
            // The timer fires every 200 ms while a form stays open, so this set keeps a form from
            // being handed to outro more than once.
            var vistos = new HashSet<Form>();
            // A WinForms timer ticks only while the UI thread pumps messages, such as inside a
            // modal ShowDialog, so the ticks run while the handler waits on a dialog.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                // OpenForms is copied first because closing a form changes that collection. The
                // screen itself and hidden forms are skipped.
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                    if (m == f || !m.Visible) continue;
                    else if (m.GetType().Name.Contains("MessageBox"))
                    {
                        // The text is every private string field of the box, joined with spaces,
                        // so what is read depends on how the runtime's message box class stores
                        // its text.
                        msgs.Add(m.Text + ": " + string.Join(" ", m.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m))));
                        // The box is only closed and no DialogResult is chosen, unlike
                        // Telas.Clicar, which can answer with a given result.
                        m.Close();
                    }
                    else if (m.GetType().FullName.Contains("DialogForm"))
                    {
                        // The FileDialog that owns the dialog form is read from its private
                        // "owner" field. If there is none, or the test gave no arquivo, the form
                        // is left for the next tick.
                        var dlg = m.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(m) as FileDialog;
                        if (dlg == null || arquivo == null) continue;
                        // The path goes into the dialog's file name box and its Open/Save button
                        // is pressed, as a user would do.
                        Campo<ComboBox>(dlg, "fileNameComboBox").Text = arquivo;
                        // BeginInvoke posts the press, so it runs from the dialog's message loop
                        // after this tick has returned.
                        m.BeginInvoke(new Action(Campo<Button>(dlg, "openSaveButton").PerformClick));
                    }
                    else if (outro != null && vistos.Add(m))   // a failure there is reported and closes that form, so the test does not hang
                        m.BeginInvoke(new Action(() => { try { outro(m); } catch (Exception ex) { msgs.Add(ex.ToString()); m.Close(); } }));
            };
            // The timer must be running before the handler starts, because a modal dialog blocks
            // the Invoke below until something closes it.
            t.Start();
            try
            {
                // Only methods declared on f's own type are searched, not those of its base forms,
                // unlike Telas.Membro.
                var h = f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
                // Handlers typed with EventArgs get EventArgs.Empty; others, such as bar item
                // clicks, get null. An exception thrown by the handler comes out wrapped in a
                // TargetInvocationException.
                h.Invoke(f, new object[] { f, h.GetParameters()[1].ParameterType == typeof(EventArgs) ? EventArgs.Empty : null });
            }
            finally { t.Stop(); t.Dispose(); }
            // Boxes that appeared after the handler returned, before the next tick, are not in
            // this list.
            return msgs;
        }

        /// <summary>
        /// Unlike Telas.Abrir, this sets no Usuario fields; the caller has already chosen the
        /// company and branch.
        /// </summary>
        static T Abrir<T>() where T : Form, new()
        {
            // Show followed by DoEvents lets the form's Load run before the test touches its
            // editors.
            var f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        // A company of its own with one branch (a CNPJ of its own, so its NF-e keys are new), set as the user's.
        internal static FILIAL NovaFilial()
        {
            // A fresh company number from Telas.NovaEmpresa, so the rows of earlier runs are not
            // found.
            int empresa = NovaEmpresa();
            // The base is the company number's last eight digits, zero-padded, followed by the
            // branch "0001". For company 123456789 this gives "234567890001".
            string cnpj = (empresa % 100000000).ToString("00000000") + "0001";
            // Two mod-11 check digits follow. The first uses the 12 weights over the 12 digits,
            // the second the 13 weights over the 13 digits so far. A remainder below 2 gives 0,
            // otherwise 11 minus the remainder.
            foreach (var pesos in new[] { "543298765432", "6543298765432" })
            {
                // For "234567890001" the sum is 266, with remainder 2, so the digit is 9. The
                // second pass gives 281, with remainder 6, so the digit is 5, and the CNPJ is
                // 23456789000195.
                int soma = pesos.Select((p, i) => (p - '0') * (cnpj[i] - '0')).Sum();
                cnpj += soma % 11 < 2 ? 0 : 11 - soma % 11;
            }
            // The branch's CGC is the CNPJ just computed, so NF-e keys built from it differ from
            // company to company.
            var f = Add(new FILIAL { IDEMPRESA = empresa, CODFILIAL = 1, DESCRICAO = "Comercio Aurora Ltda", FANTASIA = "Aurora", CGC = cnpj,
                INSCEST = "110042490114", CODCIDADE = "3550308", IDUF = "SP", CEP = "01001-000", ENDERECO = "Rua das Flores", ENDNUMERO = "10", BAIRRO = "Centro",
                REGIMEFISCAL = "3", SITUACAO = "AT", EMAIL = "fiscal@aurora.example", FONE1 = "1133334444" });
            // These static fields are read by every screen opened afterwards and by NovoProduto's
            // stock row, so they are set before any of them.
            Usuario.IdEmpresa = empresa; Usuario.IdFilial = f.IDFILIAL; Usuario.IdFunc = 1;
            Directory.CreateDirectory(Pasta);
            return f;
        }

        /// <summary>
        /// CODCLI is 1 in each company, which lets tests pick the customer by code. A null numero
        /// gives a customer with no address number.
        /// </summary>
        internal static CLIENTE NovoCliente(int empresa, string numero = "200") => Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Mercado Bom Preco", CGC = "44555666000171",
            INSCEST = "ISENTO", ENDERECO = "Av Brasil", NUMERO = numero, BAIRRO = "Jardim", CODCIDADE = "3550308", IDUF = "SP", CEP = "01002-000", CODPAIS = 1058 });

        // A product with its unit and its stock row in the user's branch, as its screen saves it.
        internal static EstEstoque NovoProduto(int empresa, int codigo = 77, string descricao = "Agua Mineral 500ml")
        {
            // NCM and unit rows are not kept per company. Each is added only when missing, so
            // later calls and later runs reuse it.
            using (var c = new WeldaraEntities())
            {
                if (!c.TABNCM.Any(x => x.CODNCM == "22021000")) Add(new TABNCM { CODNCM = "22021000", DESCRICAO = "Aguas minerais", ALIQNAC = 13.45m });
                if (!c.EstUnd.Any(x => x.IDUNIDADE == "UN")) Add(new EstUnd { IDUNIDADE = "UN", DESCRICAO = "Unidade" });
            }
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = codigo, DESCRICAO = descricao, IDUNIDADE = "UN", CODNCM = "22021000", CST = "00", ORIGEM = "0",
                CSTPISCOFINS = 1, TIPOPROD = "P", SITUACAO = "AT", PIS = 0, COFINS = 0, PFCP = 0, IPPT = "T", CLASS_TRIB_IBSCBS = "000001", CST_TRIB = "000",
                ICMSNORMAL = 18, ICMSRBCALC = 0, ALIQ_CBS = 0, ALIQ_IBS = 0 });
            // The stock row sits at the location numbered Usuario.IdFilial, so the branch must
            // already be set.
            Add(new EstEstoqueCC { IDPRODUTO = p.IDPRODUTO, IDLOCAL = Usuario.IdFilial, ESTOQUE = 100 });
            return p;
        }

        // An invoice of 3 x 12.50 of the product, as its editor (frmCadNfe2) saves it, with its order when it has one.
        internal static EstNF NovaNota(FILIAL filial, CLIENTE cli, EstEstoque prod, DateTime data, int numero, int? pedido)
        {
            // The totals are 3 x 12.50 = 37.50, with ICMS at 18% of 37.50 = 6.75. TPMOV is "PD"
            // only when an order is given. SITUACAO "PD" leaves the invoice unsent.
            var nf = Add(new EstNF { IDEMPRESA = filial.IDEMPRESA, IDFILIAL = filial.IDFILIAL, IDCLIENTE = cli.IDCLIENTE, IDPEDIDO = pedido, TPMOV = pedido == null ? null : "PD",
                NFESPECIE = "55", NFSERIE = "1", NFNUM = numero, NFNATOPE = "5102", NFNATUREZADESC = "VENDA DE MERCADORIA ADQUIRIDA", DTEMISSAO = data, NFDATA = data, DTCADASTRO = data,
                TIPO = "S", FINALIDADE = "NOR", IDDEST = 1, TIPOFRETE = "9", SITUACAO = "PD", CARGAITENS = 0, CARGAQTDE = 0, CARGAPESOBRUTO = 0, CARGAPESOLIQUIDO = 0,
                TOTALPROD = 37.5m, TOTALNFE = 37.5m, BASEICMS = 37.5m, VALORICMS = 6.75m, BASEICMSST = 0, VALORICMSST = 0, VLRFRETE = 0, VLRIPI = 0, VLRDESCONTO = 0, TOTALDESC = 0, OUTRASDESP = 0 });
            // The single item repeats the invoice's figures: quantity 3, unit 12.50, total 37.50,
            // ICMS 6.75.
            Add(new EstNFItem { IDNFE = nf.IDNFE, IDPRODUTO = prod.IDPRODUTO, SEQITEM = 1, QTDE = 3, VLRUNIT = 12.5m, VLRTOTAL = 37.5m, CODCFOP = "5102", CST = "000", CSTPISCOFINS = 1,
                BASECALC = 37.5m, ALIQICMS = 18, VLRICMS = 6.75m, BASESUBST = 0, VLRST = 0, TOTALDESC = 0, VLRFRETE = 0, VLROUTRAS = 0, VLSEG = 0, VLRIPI = 0, IPI = 0, PIS = 0, COFINS = 0,
                VLRPIS = 0, VLRCOFINS = 0, BASEPIS = 0, BASECOFINS = 0, BASEIPI = 0, VICMSDESON = 0, PFCP = 0, VLRFCP = 0, VLRFCPST = 0, PFCPST = 0, CLASS_TRIB_IBSCBS = "000001" });
            return nf;
        }

        // frmCadSped: the month typed into Período; the seeded branch's authorised invoice of that month is written to the
        // EFD file with the opening, the seeded accountant (0100), C100, the ICMS settlement (E110, E116) and closing records.
        [Fact]
        public void SpedScreenWritesTheMonthsInvoiceToTheEfdFile()
        {
            // Both SPED tests work in company 1 and branch 1, whose seeded rows (the branch, the
            // accountant of record 0100) the file needs.
            Usuario.IdEmpresa = 1; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            Directory.CreateDirectory(Pasta);
            var filial = global::BusinessFin.FilialBo.getFilial(1);
            // The first day of the month two months back: on day 17, AddDays(-16) reaches day 1,
            // and AddMonths(-2) then moves back two months.
            var mes = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(-2);
            // A random number, so this run's invoice differs from those left in company 1 by
            // earlier runs.
            int numero; lock (Sorteio) numero = Sorteio.Next(1000, 999999);
            // The invoice is dated the 10th of that month, inside the period the SPED file covers.
            var nf = NovaNota(filial, NovoCliente(1), NovoProduto(1), mes.AddDays(9), numero, null);
            // The invoice is marked authorised and given a 44-character key: "35" (2), yyMM (4),
            // the 14-digit CNPJ, "55001" (5), the 9-digit number and 10 more digits.
            nf.SITUACAO = "AT"; nf.RETORNOWS = "100"; nf.NFECHAVE = "35" + mes.ToString("yyMM") + filial.CGC + "55001" + numero.ToString("000000000") + "1000003215";
            // Saved through the business layer, so the SPED generator reads the changed status and
            // key.
            global::BusinessEst.EstNFBo.Alterar(nf);

            var f = Abrir<frmCadSped>();
            // The month is typed into the DateEdit's inner text control, reached through
            // BaseEdit's private "Inner" field. Each character of "MM/yyyy" goes through
            // OnKeyPress as a keystroke would.
            var periodo = (Control)typeof(DevExpress.XtraEditors.BaseEdit).GetField("Inner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Campo<DevExpress.XtraEditors.DateEdit>(f, "dtMes"));
            foreach (char c in mes.ToString("MM/yyyy"))
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(periodo, new object[] { new KeyPressEventArgs(c) });
            string arquivo = Path.Combine(Pasta, "sped.txt");
            // btnGerar asks for the target file through a save dialog, which the timer answers
            // with arquivo.
            var msgs = Clicar(f, "btnGerar_Click", arquivo);
            f.Close();
            Assert.Contains(msgs, m => m.Contains("Arquivo gerado com sucesso!"));
            var linhas = File.ReadAllLines(arquivo);
            Assert.StartsWith("|0000|", linhas[0]);
            // Record 0000 carries the period from the month's first day to its last, which is the
            // next month's first day minus one.
            Assert.Contains("|" + mes.ToString("ddMMyyyy") + "|" + mes.AddMonths(1).AddDays(-1).ToString("ddMMyyyy") + "|", linhas[0]);
            Assert.Contains("|" + filial.CGC + "|", linhas[0]);
            Assert.Contains(linhas, l => l.StartsWith("|0100|Contador Modelo|52998224725|SP123456|"));
            // The C100 line holds the number, the key and the total 37,50, written with a decimal
            // comma.
            Assert.Contains(linhas, l => l.StartsWith("|C100|") && l.Contains("|" + numero + "|") && l.Contains("|" + nf.NFECHAVE + "|") && l.Contains("|37,50|"));
            // E110: the month's ICMS due is the output debits less the input credits, paid in E116; a larger credit is carried.
            var e110 = linhas.Single(l => l.StartsWith("|E110|")).Split('|');
            // The line starts with "|", so Split gives an empty element 0, e110[1] is "E110" and
            // e110[2] is the first value. Values are parsed with the pt-BR decimal comma.
            decimal V(int i) => decimal.Parse(e110[i], new System.Globalization.CultureInfo("pt-BR"));
            // With debits 6,75 in field 2 and credits 0,00 in field 6, field 13 must hold 6,75 and
            // field 14 must hold 0.
            Assert.Equal((Math.Max(V(2) - V(6), 0m), Math.Max(V(6) - V(2), 0m)), (V(13), V(14)));
            // E116's amount must be the same text as E110's field 13.
            Assert.Contains(linhas, l => l.StartsWith("|E116|000|" + e110[13] + "|"));
            // The closing 9999 record counts every line of the file, itself included.
            Assert.Equal("|9999|" + linhas.Length + "|", linhas.Last());
        }

        // frmCadSped: an exempt supplier's (IE "ISENTO") telecom and electricity bills of the month: its 0150 carries no IE,
        // each bill's C500/D500 its discount, and the telecom bill's D590 its ICMS rate.
        [Fact]
        public void SpedScreenWritesTheBillsOfAnExemptSupplier()
        {
            Usuario.IdEmpresa = 1; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            Directory.CreateDirectory(Pasta);
            // The first day of the month three months back.
            var mes = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(-3);
            int codigo; lock (Sorteio) codigo = Sorteio.Next(1000, 999999);
            // The random code is both the supplier's CODFORN and the bills' number. In the file
            // the supplier appears as "F" followed by that code.
            var forn = Add(new FORNECEDOR { IDEMPRESA = 1, CODFORN = codigo, NOME = "Servicos Aurora", CGC = "44555666000171", INSCEST = "ISENTO",
                CODCIDADE = "3550308", ENDERECO = "Rua Sete", NUMERO = "7", BAIRRO = "Centro" });
            // One bill for each type code. Each has a total of 120, a discount of 5, 10 not taxed,
            // a base of 100 and ICMS of 25 at 25%.
            foreach (string tipo in new[] { "22", "06" })
                Add(new EstReceb { IDEMPRESA = 1, IDFILIAL = 1, IDFORN = forn.IDFORN, TIPO = tipo, SITUACAO = "AT", DTEMISSAO = mes.AddDays(4), NFNUM = codigo.ToString(),
                    NFSERIE = "1", NFNATOPE = 1253, SRVSUBSERIE = "", SRVVALORTOTAL = 120, SRVVLRDESC = 5, SRVVLRPRESTANAOTRIB = 10, SRVVLRTERCEIROS = 0,
                    SRVVLROUTRAS = 0, SRVALIQ = 25, SRVVLRBASE = 100, SRVVLRICMS = 25, SRVVLRPIS = 0, SRVVLRCOFINS = 0 });

            var f = Abrir<frmCadSped>();
            var periodo = (Control)typeof(DevExpress.XtraEditors.BaseEdit).GetField("Inner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Campo<DevExpress.XtraEditors.DateEdit>(f, "dtMes"));
            foreach (char c in mes.ToString("MM/yyyy"))
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(periodo, new object[] { new KeyPressEventArgs(c) });
            string arquivo = Path.Combine(Pasta, "sped-contas.txt");
            var msgs = Clicar(f, "btnGerar_Click", arquivo);
            f.Close();
            Assert.Contains(msgs, m => m.Contains("Arquivo gerado com sucesso!"));
            // Each line is split on "|", so l[1] is the record name and the field numbers below
            // count from it.
            var linhas = File.ReadAllLines(arquivo).Select(l => l.Split('|')).ToList();
            // For the supplier with IE "ISENTO", field 7 of its 0150 line, the IE, must be empty.
            Assert.Equal("", linhas.Single(l => l[1] == "0150" && l[2] == "F" + codigo)[7]);
            // The C500 line of this supplier carries the discount 5,00 in field 14.
            Assert.Equal("5,00", linhas.Single(l => l[1] == "C500" && l[4] == "F" + codigo)[14]);
            // The D590 line must be the one right after this D500 line, because it is read at d500
            // + 1.
            int d500 = linhas.FindIndex(l => l[1] == "D500" && l[4] == "F" + codigo);
            Assert.Equal(("5,00", "D590", "25,00"), (linhas[d500][13], linhas[d500 + 1][1], linhas[d500 + 1][4]));
        }

        // frmCadNfeAcbr: New opens frmCadNfe2 with the order, which imports and saves its invoice; Validate builds the NF-e
        // from the invoice rows, signs and sends it; the authorised key, protocol and the XML with the order's item are stored.
        [Fact]
        public void OrderBecomesAnAuthorisedNFe()
        {
            var filial = NovaFilial();
            int empresa = filial.IDEMPRESA;
            // The NF-e settings for the branch, with Pasta as the XML and schema folders.
            // INF_ADICIONAIS must come back in the XML's infCpl.
            Add(new FILIALNFE { IDFILIAL = filial.IDFILIAL, AMBIENTE = 1, TIPOEMISSAO = 0, TIMEOUT = 5000, DIR_XML = Pasta, DIR_SCHEMAS = Pasta, INF_ADICIONAIS = "Obrigado pela preferencia" });
            var cli = NovoCliente(empresa);
            var prod = NovoProduto(empresa);
            // The order, saved as its screen saves it; the invoice editor (frmCadNfe2), opened by New with the order's code,
            // imports it and saves the invoice.
            var itens = MDPedidoItem.CriaDataTable();
            // The item row is filled column by column, as the order screen fills its table.
            // IDPEDIDO is 0 until the order is saved.
            var r = itens.NewRow();
            r["IDPEDIDO"] = 0; r["IDPRODUTO"] = prod.IDPRODUTO; r["QTDE"] = 3m; r["PREVENDA"] = 12.5m; r["VLRDESCONTO"] = 0m; r["VLRUNIT"] = 12.5m;
            r["VLRVENDATOT"] = 37.5m; r["PRCCUSTO"] = 0m; r["FATORSAI"] = 1m; r["SEQITEM"] = 1; r["ICMS"] = 18m; r["BASEICMS"] = 37.5m;
            foreach (System.Data.DataColumn c in itens.Columns) if (c.DataType == typeof(decimal) && r.IsNull(c)) r[c] = 0m;   // the screen writes each tax value
            itens.Rows.Add(r);
            // SalvarSQL stores the order with its items and two empty receipt tables. Afterwards
            // Transacao holds the new IdPedido and CodPedido, which are read next.
            global::BusinessEst.EstPedidoBo.Transacao.SalvarSQL(new EstPedido { IDEMPRESA = empresa, IDFILIAL = filial.IDFILIAL, IDCLIENTE = cli.IDCLIENTE,
                DTEMISSAO = DateTime.Today, OPCAD = 1, TIPO = "PD", SITUACAO = "AT" }, itens, MDMovReceb.CriaDataTable(), MDMovReceb.CriaDataTable());
            int idPedido = global::BusinessEst.EstPedidoBo.Transacao.IdPedido;
            var f = Abrir<frmCadNfeAcbr>();
            // CodPedido must be set before New, since New opens the invoice editor with it.
            f.CodPedido = global::BusinessEst.EstPedidoBo.Transacao.CodPedido;
            var editor = new List<string>();
            // The callback runs on the UI thread while frmCadNfe2 is modal. Its own Clicar calls
            // start their own timers, and the outer set vistos keeps the editor from being handled
            // twice.
            editor.AddRange(Clicar(f, "btnNovo_ItemClick", outro: m =>
            {
                if (!(m is frmCadNfe2)) return;
                // frmMensagem is not a message box, so its MSG lines are joined, recorded and the
                // form closed here.
                editor.AddRange(Clicar(m, "btnGravar_Click", outro: x => { if (x is frmMensagem) { editor.Add(string.Join(";", ((frmMensagem)x).MSG)); x.Close(); } }));
                // If saving did not close the editor, it is closed so the outer New handler can
                // return.
                if (!m.IsDisposed) m.Close();
            }));
            EstNF nf;
            // The imported invoice is found by its order id and TPMOV "PD".
            using (var c = new WeldaraEntities()) nf = c.EstNF.SingleOrDefault(x => x.IDPEDIDO == idPedido && x.TPMOV == "PD");
            // The editor's messages become the failure text when no invoice was saved.
            Assert.True(nf != null, string.Join(" / ", editor));

            var msgs = Clicar(f, "btnValidar_ItemClick");
            f.Close();
            nf = global::BusinessEst.EstNFBo.GetByID(nf.IDNFE);
            // On failure the message shows the collected boxes and the stored return description.
            Assert.True("100" == nf.RETORNOWS, string.Join(" / ", msgs) + " " + nf.RETORNOWS_DESC);
            Assert.Equal("AT", nf.SITUACAO);
            Assert.False(string.IsNullOrEmpty(nf.NUMPROTOCOLO));
            string chave = nf.NFECHAVE;
            // The key pattern is "35", the month of today, the CNPJ, "55", series "001", then
            // zeros and NFNUM, then ten digits. The repetition absorbs the zero padding of the
            // number.
            Assert.Matches("^35" + DateTime.Today.ToString("yyMM") + filial.CGC + "550010*" + nf.NFNUM + "\\d{10}$", chave);
            int soma = 0;
            // The digits run right to left from position 42 with weights 2, 3, up to 9, then back
            // to 2. So the 43rd digit weighs 2 and the 36th weighs 9.
            for (int i = 42, p = 2; i >= 0; i--, p = p == 9 ? 2 : p + 1) soma += (chave[i] - '0') * p;
            // A remainder below 2 gives 0, otherwise 11 minus the remainder, and the result must
            // equal the key's last digit.
            Assert.Equal(soma % 11 < 2 ? 0 : 11 - soma % 11, chave[43] - '0');
            var xml = System.Xml.Linq.XDocument.Parse(global::BusinessEst.EstNFEXMLBo.GetByIdNFE(nf.IDNFE).XML);
            // V returns the first element with that local name anywhere in the XML, whatever its
            // namespace.
            string V(string nome) => xml.Descendants().First(x => x.Name.LocalName == nome).Value;
            Assert.Equal("77", V("cProd"));
            Assert.Equal("Agua Mineral 500ml", V("xProd"));
            // XML values use a decimal point: 3 x 12.50 gives "37.50".
            Assert.Equal("37.50", V("vProd"));
            // The first child element of dest is checked against the customer's CNPJ.
            Assert.Equal("44555666000171", xml.Descendants().First(x => x.Name.LocalName == "dest").Elements().First().Value);
            Assert.Equal(nf.NUMPROTOCOLO, V("nProt"));
            Assert.Contains("Obrigado pela preferencia", V("infCpl"));
        }

        // Runs a private member of a screen's control as its event would.
        static void Chamar(object o, string metodo, params object[] args) =>
            o.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);

        // frmCadNfeAcbr: New opens frmCadNfe2 (its default CFOP from the seed), whose items are typed in frmCadNfe3 (the
        // second, with no PIS rate, gets no PIS from the first); Edit reopens the saved NF-e, whose first item is altered
        // (quantity and CST); prices, totals and the CST stay, and the NF-e is sent and authorised with them.
        [Fact]
        public void NFeOfTwoItemsAlteredKeepsPricesAndCstAndIsAuthorised()
        {
            var filial = NovaFilial();
            int empresa = filial.IDEMPRESA;
            Add(new FILIALNFE { IDFILIAL = filial.IDFILIAL, AMBIENTE = 1, TIPOEMISSAO = 0, TIMEOUT = 5000, DIR_XML = Pasta, DIR_SCHEMAS = Pasta, INF_ADICIONAIS = "" });
            var cli = NovoCliente(empresa);
            var agua = NovoProduto(empresa);
            var suco = NovoProduto(empresa, 78, "Suco de Uva 1l");
            // Only the first product gets a PIS rate of 1.65, written straight to the database.
            // The second keeps 0.
            using (var c = new WeldaraEntities()) { c.EstEstoque.Single(x => x.IDPRODUTO == agua.IDPRODUTO).PIS = 1.65m; c.SaveChanges(); }
            // Fills the item editor as a user would: the product by code, then price, quantity,
            // total and ICMS, each followed by its Leave handler in that order, and then a save.
            void Item(Form m, EstEstoque p, string qtde, string preco)
            {
                var prod = Campo<global::BrivoFen.Controls.ucPesProdProd>(m, "ucPesProdProd1");
                prod.CodProduto = p.CODPRODUTO.Value;
                // The product box loads the product in its Leave handler, so the code alone is not
                // enough.
                Chamar(prod, "txtCodigo_Leave", prod, EventArgs.Empty);
                Campo<DevExpress.XtraEditors.TextEdit>(m, "txtPrecoVenda").Text = preco;
                Clicar(m, "txtPrecoVenda_Leave");
                Campo<DevExpress.XtraEditors.TextEdit>(m, "txtQtde").Text = qtde;
                Clicar(m, "txtQtde_Leave");
                Clicar(m, "txtTotal_Leave");
                Clicar(m, "txtICMS_Leave");
                Clicar(m, "btnGravar_Click");
            }
            // An earlier invoice of the session was of service order 7 (no sales order of that code): its order is not this one's.
            global::BrivoFen.frmCadNfe2.Cupom = 7;
            var f = Abrir<frmCadNfeAcbr>();
            var msgs = new List<string>();
            msgs.AddRange(Clicar(f, "btnNovo_ItemClick", outro: m =>
            {
                if (!(m is frmCadNfe2)) return;
                var c = Campo<global::BrivoFen.Controls.ucPesClientePesq>(m, "ucPesClientePesq1");
                c.CodCliente = cli.CODCLI;
                Chamar(c, "PesquisaCodigo");
                // Two items: 3 x 12,50 = 37,50 and 2 x 8 = 16, so the invoice total is 53,50.
                // Prices are typed with a decimal comma.
                msgs.AddRange(Clicar(m, "btnNovo_Click", outro: i => { if (i is frmCadNfe3) { Item(i, agua, "3", "12,50"); Item(i, suco, "2", "8"); i.Close(); } }));
                msgs.AddRange(Clicar(m, "btnGravar_Click"));
                if (!m.IsDisposed) m.Close();
            }));
            EstNF nf;
            // The new company has no other invoice, so it is found by company alone.
            using (var c = new WeldaraEntities()) nf = c.EstNF.SingleOrDefault(x => x.IDEMPRESA == empresa);
            Assert.True(nf != null, string.Join(" / ", msgs));
            Assert.Equal("5102", nf.NFNATOPE);
            // 37.50 + 16.00 = 53.50.
            Assert.Equal(53.5m, nf.TOTALNFE);

            msgs.AddRange(Clicar(f, "btnAlterar_ItemClick", outro: m =>
            {
                if (!(m is frmCadNfe2)) return;
                msgs.AddRange(Clicar(m, "btnAlterar_Click", outro: i =>
                {
                    if (!(i is frmCadNfe3)) return;
                    // As a person: the item opens in its product box; a click in the CST box and typing there.
                    Campo<DevExpress.XtraEditors.TextEdit>(i, "txtCST").Focus();
                    Application.DoEvents();
                    i.ActiveControl.Text = "020";
                    Campo<DevExpress.XtraEditors.TextEdit>(i, "txtQtde").Focus();
                    Application.DoEvents();
                    // The first item's quantity goes from 3 to 4, so its total becomes 4 x 12.50 =
                    // 50.
                    i.ActiveControl.Text = "4";
                    Clicar(i, "txtQtde_Leave");
                    Clicar(i, "btnGravar_Click");
                }));
                msgs.AddRange(Clicar(m, "btnGravar_Click"));
                if (!m.IsDisposed) m.Close();
            }));
            var itens = global::BusinessEst.EstNFItemBo.GetAllViewByNF(nf.IDNFE).OrderBy(x => x.SEQITEM).ToList();
            // Items are ordered by SEQITEM, so the altered item comes first.
            Assert.Equal(new[] { 12.5m, 8m }, itens.Select(x => x.VLRUNIT));
            Assert.Equal(new[] { 50m, 16m }, itens.Select(x => x.VLRTOTAL.Value));
            Assert.Equal(new[] { "020", "000" }, itens.Select(x => x.CST));
            Assert.Equal(new[] { 0.62m, 0m }, itens.Select(x => x.VLRPIS.Value));
            // 50 + 16 = 66.
            Assert.Equal(66m, global::BusinessEst.EstNFBo.GetByID(nf.IDNFE).TOTALNFE);

            msgs.AddRange(Clicar(f, "btnValidar_ItemClick"));
            f.Close();
            nf = global::BusinessEst.EstNFBo.GetByID(nf.IDNFE);
            Assert.True("100" == nf.RETORNOWS, string.Join(" / ", msgs) + " " + nf.RETORNOWS_DESC);
            var xml = System.Xml.Linq.XDocument.Parse(global::BusinessEst.EstNFEXMLBo.GetByIdNFE(nf.IDNFE).XML);
            // Only vProd under prod, one per item, is taken; the total's own vProd is left out.
            Assert.Equal(new[] { "50.00", "16.00" }, xml.Descendants().Where(x => x.Name.LocalName == "vProd" && x.Parent.Name.LocalName == "prod").Select(x => x.Value));
            Assert.Equal("66.00", xml.Descendants().First(x => x.Name.LocalName == "vNF").Value);
        }

        // An NF-e whose customer has no address number is not built nor sent: the code's message, and the invoice stays unsent.
        [Fact]
        public void NFeToACustomerWithoutAddressNumberIsNotSent()
        {
            var filial = NovaFilial();
            Add(new FILIALNFE { IDFILIAL = filial.IDFILIAL, AMBIENTE = 1, TIPOEMISSAO = 0, TIMEOUT = 5000, DIR_XML = Pasta, DIR_SCHEMAS = Pasta, INF_ADICIONAIS = "" });
            // numero: null gives a customer with no address number.
            var nf = NovaNota(filial, NovoCliente(filial.IDEMPRESA, numero: null), NovoProduto(filial.IDEMPRESA), DateTime.Today, 55, null);
            var f = Abrir<frmCadNfeAcbr>();
            Assert.Contains(Clicar(f, "btnValidar_ItemClick"), m => m.Contains("Cliente sem número do endereço"));
            f.Close();
            nf = global::BusinessEst.EstNFBo.GetByID(nf.IDNFE);
            // Nothing came back from sending, no key was made and the invoice is still unsent.
            Assert.Null(nf.RETORNOWS);
            Assert.Null(nf.NFECHAVE);
            Assert.Equal("PD", nf.SITUACAO);
        }

        // frmCadNfeAcbr: the delivery proof of an authorised NF-e (its prompts answered) is registered and stored as such.
        [Fact]
        public void DeliveryProofIsStoredAsADeliveryProof()
        {
            var filial = NovaFilial();
            Add(new FILIALNFE { IDFILIAL = filial.IDFILIAL, AMBIENTE = 1, TIPOEMISSAO = 0, TIMEOUT = 5000, DIR_XML = Pasta, DIR_SCHEMAS = Pasta, INF_ADICIONAIS = "" });
            var nf = NovaNota(filial, NovoCliente(filial.IDEMPRESA), NovoProduto(filial.IDEMPRESA), DateTime.Today, 56, null);
            var f = Abrir<frmCadNfeAcbr>();
            // The invoice is sent first, since the delivery proof is for an authorised NF-e.
            var msgs = Clicar(f, "btnValidar_ItemClick");
            // Every form the handler opens gets its text box filled when empty and is answered OK,
            // including prompts that already hold text.
            msgs.AddRange(Clicar(f, "btnCompEntrega_ItemClick", outro: m =>
            {
                var t = m.Controls.OfType<TextBox>().Single();
                if (t.Text == "") t.Text = "Recebido por Ana";
                m.DialogResult = DialogResult.OK;
            }));
            f.Close();
            var ev = global::BusinessEst.EstNFEventosBo.GetAllByNFE(nf.IDNFE).SingleOrDefault();
            // ev? keeps an empty result from throwing here, so the messages are shown instead.
            Assert.True(ev?.RETORNOWS == "135", string.Join(" / ", msgs));
            Assert.Equal("Comprovante de Entrega", ev.DESCEVENTO);
        }

        // A CNAB 240 line of 240 characters with each value at its 1-based position.
        static string Linha(params (int pos, string valor)[] campos)
        {
            // Unused positions stay blank. A later field overwrites an earlier one where they
            // overlap, and a value running past column 240 makes CopyTo throw.
            var l = new string(' ', 240).ToCharArray();
            // Position 14 with "T" writes index 13, which is where the tests read the segment
            // letter.
            foreach (var (pos, valor) in campos) valor.CopyTo(0, l, pos - 1, valor.Length);
            return new string(l);
        }

        // frmCadArqRemessa writes the bearer's open receivable to the CNAB 240 remittance (the bank from the seeded BANCOS);
        // the bank's return file, read by frmCadArqRetorno, settles it (paid, with the payment row on the boleto account).
        [Fact]
        public void RemittanceCarriesTheReceivableAndTheReturnFileSettlesIt()
        {
            var filial = NovaFilial();
            int empresa = filial.IDEMPRESA;
            // CODFEBRABAN 341 must come back as the first three characters of each remittance
            // line.
            var conta = Add(new CONTA { IDEMPRESA = empresa, IDFILIAL = filial.IDFILIAL, CODCONTA = 1, DESCRICAO = "Itau Cobranca", CODFEBRABAN = "341", AGENCIA = "1234", AGDV = "5", CONTA1 = "67890", DV = "1" });
            var port = Add(new PORTADOR { IDEMPRESA = empresa, CODPORT = 1, DESCRICAO = "Itau Boleto" });
            // The boleto parameters tie the account to the bearer. IDREMESSA 7 is the last
            // remittance, so the next one is numbered 8.
            Add(new PARBOLETO { IDEMPRESA = empresa, CODPARBOLETO = 1, DESCRICAO = "Itau", CODCEDENTE = "112233", CARTEIRA = "1", DESCCARTEIRA = "109", TIPORETORNO = "0",
                MODELO_BOLETO_AC = 0, MODELOBOLETO = "S", IDCONTA = conta.IDCONTA, IDPORT = port.IDPORT, IDREMESSA = 7 });
            var cli = NovoCliente(empresa);
            var receita = Add(new FONREC { IDEMPRESA = empresa, CODFONREC = "1.01" });
            var dup = Add(new RECDUP { IDEMPRESA = empresa, IDFILIAL = filial.IDFILIAL, IDFONREC = receita.IDFONREC, CODRECDUP = 4242, DOCUMENTO = "9001", PARCELA = "1", IDCLIENTE = cli.IDCLIENTE, IDPORT = port.IDPORT,
                DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(10), VALOR = 250.40m, SITUACAO = "AB", TIPOCRED = "N" });

            var f = Abrir<frmCadArqRemessa>();
            // The bearer is set straight on the picker, and the search then lists that bearer's
            // open receivables.
            Campo<global::BrivoFen.Controls.ucPesPortador>(f, "ucPesPortador1").wIdPortador = port.IDPORT;
            Clicar(f, "btnPesquisar_Click");
            // SelectAll selects every listed row for the remittance.
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").SelectAll();
            string remessa = Path.Combine(Pasta, "arqremessa.rem");
            var msgs = Clicar(f, "btnGerarRemessa_Click", remessa);
            f.Close();
            Assert.Contains(msgs, m => m.Contains("Arquivo gerado com sucesso!"));
            var linhas = File.ReadAllLines(remessa);
            // The P segment is found by its length, record type '3' at index 7 and letter 'P' at
            // index 13.
            var p = linhas.Single(l => l.Length == 240 && l[7] == '3' && l[13] == 'P');
            Assert.Equal("341", p.Substring(0, 3));
            // Positions 38 to 57 hold the receivable code, zero-padded, as the slip number.
            Assert.Equal("4242", p.Substring(37, 20).TrimStart('0'));
            // The value has 15 digits with two implied decimals: 250.40 becomes 25040, padded.
            Assert.Equal("000000000025040", p.Substring(85, 15));
            Assert.Contains(linhas, l => l[13] == 'Q' && l.Contains("MERCADO BOM PRECO"));
            // Positions 158 to 163 of the file header hold the remittance number.
            Assert.Equal("000008", linhas[0].Substring(157, 6));    // the remittance after the bearer's last one (7)
            Assert.Equal(8, global::BusinessFin.ParBoletoBo.getByPortador(port.IDPORT).IDREMESSA);
            Assert.Equal("4242", global::BusinessFin.RecDupBo.GetByID(dup.IDRECDUP).NUMBLOQUETE);
            // The same receivable sent again (a reprint) goes in the next remittance, 9, and keeps its own remessa, 8.
            f = Abrir<frmCadArqRemessa>();
            Campo<global::BrivoFen.Controls.ucPesPortador>(f, "ucPesPortador1").wIdPortador = port.IDPORT;
            Clicar(f, "btnPesquisar_Click");
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").SelectAll();
            // The same selection is sent again to a second file, remessa + "2".
            Clicar(f, "btnGerarRemessa_Click", remessa + "2");
            f.Close();
            Assert.Equal("000009", File.ReadAllLines(remessa + "2")[0].Substring(157, 6));
            Assert.Equal(9, global::BusinessFin.ParBoletoBo.getByPortador(port.IDPORT).IDREMESSA);
            Assert.Equal(8, global::BusinessFin.RecDupBo.GetByID(dup.IDRECDUP).IDREMESSA);

            // A second receivable whose slip the bank answers with occurrence 26 (instruction rejected): not paid, so it stays open.
            var recusado = Add(new RECDUP { IDEMPRESA = empresa, IDFILIAL = filial.IDFILIAL, IDFONREC = receita.IDFONREC, CODRECDUP = 4243, DOCUMENTO = "9002", PARCELA = "1", IDCLIENTE = cli.IDCLIENTE, IDPORT = port.IDPORT,
                DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(10), VALOR = 80m, SITUACAO = "AB", TIPOCRED = "N" });
            string retorno = Path.Combine(Pasta, "retorno.ret");
            // The payment date, written the way the return file carries dates.
            string pago = DateTime.Today.ToString("ddMMyyyy");
            // A header, two T/U pairs and a trailer. The first U gives interest 000…110 (1,10) at
            // position 18, paid 000…25150 (251,50) at position 78, and the payment dates at 138
            // and 146. The trailer counts the lines.
            File.WriteAllLines(retorno, new[] {
                Linha((1, "34100000"), (18, "2"), (19, filial.CGC), (73, "Comercio Aurora Ltda"), (143, "2"), (144, pago)),
                Linha((1, "34100013"), (9, "00001"), (14, "T"), (16, "06"), (38, "4242".PadLeft(20, '0')), (58, "1"), (59, "9001-1"), (74, DateTime.Today.AddDays(10).ToString("ddMMyyyy")), (82, "000000000025040")),
                Linha((1, "34100013"), (9, "00002"), (14, "U"), (16, "06"), (18, "000000000000110"), (78, "000000000025150"), (138, pago), (146, pago)),
                Linha((1, "34100013"), (9, "00003"), (14, "T"), (16, "26"), (38, "4243".PadLeft(20, '0')), (58, "1"), (59, "9002-1")),
                Linha((1, "34100013"), (9, "00004"), (14, "U"), (16, "26"), (138, pago)),
                Linha((1, "34199999"), (18, "000001"), (24, "000004")) });
            var r = Abrir<frmCadArqRetorno>();
            // The open dialog of btnArquivo is answered with the return file.
            Assert.Contains(Clicar(r, "btnArquivo_ItemClick", retorno), m => m.Contains("Arquivo aberto com sucesso!"));
            // The summary lists the document with the amount paid, "9001:251…".
            Assert.Contains(Clicar(r, "btnContinuar_Click"), m => m.Contains("Documentos processados com sucesso!") && m.Contains("9001:251"));
            r.Close();
            // The receivable that was paid becomes FC, and the one with occurrence 26 keeps AB.
            Assert.Equal("FC", global::BusinessFin.RecDupBo.GetByID(dup.IDRECDUP).SITUACAO);
            Assert.Equal("AB", global::BusinessFin.RecDupBo.GetByID(recusado.IDRECDUP).SITUACAO);
            using (var c = new WeldaraEntities())
            {
                // Exactly one payment row must exist, with the values taken from the U segment.
                var bx = c.RECDUPBX.Single(b => b.IDRECDUP == dup.IDRECDUP);
                Assert.Equal(251.50m, bx.VALORPAGO);
                Assert.Equal(1.10m, bx.VLRJUROS);
                Assert.Equal(conta.IDCONTA, bx.IDCONTA);
                Assert.Equal(DateTime.Today, bx.DTPAG);
            }
        }

        // The return's slip number is the whole receivable code (123456 settles 123456, not 23456); a slip number that is
        // not numeric matches no receivable and the rest of the file is still settled.
        [Fact]
        public void ReturnFileSettlesTheReceivableOfTheWholeSlipNumber()
        {
            var filial = NovaFilial();
            int empresa = filial.IDEMPRESA;
            // This account and these boleto parameters carry no bank data; only the link between
            // account and bearer is used.
            var conta = Add(new CONTA { IDEMPRESA = empresa, IDFILIAL = filial.IDFILIAL, CODCONTA = 1, DESCRICAO = "Itau Cobranca" });
            var port = Add(new PORTADOR { IDEMPRESA = empresa, CODPORT = 1, DESCRICAO = "Itau Boleto" });
            Add(new PARBOLETO { IDEMPRESA = empresa, CODPARBOLETO = 1, DESCRICAO = "Itau", IDCONTA = conta.IDCONTA, IDPORT = port.IDPORT });
            var cli = NovoCliente(empresa);
            var receita = Add(new FONREC { IDEMPRESA = empresa, CODFONREC = "1.01" });
            // Each receivable is worth 100 and uses its code as its document number.
            RECDUP Dup(int cod) => Add(new RECDUP { IDEMPRESA = empresa, IDFILIAL = filial.IDFILIAL, IDFONREC = receita.IDFONREC, CODRECDUP = cod, DOCUMENTO = cod.ToString(), PARCELA = "1",
                IDCLIENTE = cli.IDCLIENTE, IDPORT = port.IDPORT, DTEMISSAO = DateTime.Today, DTVCTO = DateTime.Today.AddDays(10), VALOR = 100m, SITUACAO = "AB", TIPOCRED = "N" });
            var grande = Dup(123456);
            // 23456 is the last five digits of 123456.
            var outro = Dup(23456);

            string retorno = Path.Combine(Pasta, "retorno-codigos.ret");
            string pago = DateTime.Today.ToString("ddMMyyyy");
            // One paid T/U pair for 123456, worth 100,00, then a T whose slip number "ABC" is not
            // numeric and which has no U, then the trailer.
            File.WriteAllLines(retorno, new[] {
                Linha((1, "34100000"), (18, "2"), (19, filial.CGC), (73, "Comercio Aurora Ltda"), (143, "2"), (144, pago)),
                Linha((1, "34100013"), (9, "00001"), (14, "T"), (16, "06"), (38, "123456".PadLeft(20, '0'))),
                Linha((1, "34100013"), (9, "00002"), (14, "U"), (16, "06"), (78, "000000000010000"), (138, pago), (146, pago)),
                Linha((1, "34100013"), (9, "00003"), (14, "T"), (16, "06"), (38, "ABC".PadLeft(20, '0'))),
                Linha((1, "34199999"), (18, "000001"), (24, "000005")) });
            var r = Abrir<frmCadArqRetorno>();
            Clicar(r, "btnArquivo_ItemClick", retorno);
            // The summary must name 123456 with its amount 100.
            Assert.Contains(Clicar(r, "btnContinuar_Click"), m => m.Contains("Documentos processados com sucesso!") && m.Contains("123456:100"));
            r.Close();
            // Only 123456 is settled; 23456 stays open.
            Assert.Equal(new[] { "FC", "AB" }, new[] { grande, outro }.Select(d => global::BusinessFin.RecDupBo.GetByID(d.IDRECDUP).SITUACAO));
        }
    }
}
