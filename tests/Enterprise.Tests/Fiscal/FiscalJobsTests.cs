/*
 * Each test sets up its own rows in the database, opens the real fiscal forms or business objects,
 * and checks what they save, list or print. Rows are created through ClasseBaseDao.Inserir or the
 * statically imported helpers. Forms are driven by reflection. Private editor fields are read and
 * set by name, and private event handlers are invoked directly. Forms must be shown and pumped
 * with Application.DoEvents before their fields are touched, so their load code has run. Several
 * tests also write static state that later tests see: the BrivoFen.Usuario company, branch and
 * period, frmCadNfe2.wCodCfop, and EstPedidoBo.Transacao.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BusinessEst;
using BusinessEst.Fiscal;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Fiscal
{
    /// <summary>
    /// The NF-e / fiscal jobs on the database: a CT-e entered in its editor (frmCadCTe2, opened by the CT-e list's
    /// New) is numbered after the branch's last one and saved with the NF-e keys it carries; the CT-e rules.
    /// </summary>
    public class FiscalJobsTests
    {
        /// <summary>
        /// Reads a private instance field by its exact name. If no such field exists, GetField
        /// returns null and the GetValue call throws NullReferenceException, so a renamed control
        /// fails the test here.
        /// </summary>
        static object Campo(object f, string nome) => f.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        /// <summary>
        /// Writes EditValue the way a user would type into an editor. The field must be a
        /// DevExpress BaseEdit, or the cast throws.
        /// </summary>
        static void Set(object f, string nome, object valor) => ((DevExpress.XtraEditors.BaseEdit)Campo(f, nome)).EditValue = valor;
        /// <summary>
        /// Runs a private handler as if its event had fired, with a null sender and
        /// EventArgs.Empty. This only works for handlers that take (object, EventArgs) and do not
        /// use the sender.
        /// </summary>
        static void Click(object f, string h) =>
            f.GetType().GetMethod(h, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });

        [Fact]
        public void CteEnteredInItsEditorIsNumberedAndSavedWithItsNFeKeys()
        {
            // A fresh company gives the test its own scope, so the branch's last CT-e number and
            // the saved rows are only those made here.
            int empresa = NovaEmpresa();
            // The editor is given nothing but IdCte, so the company and branch it numbers within
            // come from these statics. They stay set after the test ends.
            global::BrivoFen.Usuario.IdEmpresa = empresa; global::BrivoFen.Usuario.IdFilial = 1; global::BrivoFen.Usuario.IdFunc = 1;
            // Seeds number 41 for branch 1. The editor is then expected to offer 41 + 1 = 42.
            new ClasseBaseDao<EstCTE>().Inserir(new EstCTE { IDEMPRESA = empresa, IDFILIAL = 1, SERIE = "1", NUMCTE = 41, DTEMISSAO = DateTime.Today, SITUACAO = "AT" }, "");
            string chave = "35260111222333000181550010000001231000001234";
            int id;
            // IdCte 0 opens the editor for a new CT-e. The using block disposes it after IdCte has
            // been read.
            using (var f = new global::BrivoFen.frmCadCTe2 { IdCte = 0 })
            {
                // Loading runs only once the form is shown and its messages are pumped. txtNumero
                // is empty before that.
                f.Show(); Application.DoEvents();
                Assert.Equal(42, Convert.ToInt32(((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtNumero")).EditValue));
                Set(f, "txtNatureza", "PRESTACAO DE SERVICO DE TRANSPORTE");
                Set(f, "txtVlrFrete", 350.5m);
                ((DevExpress.XtraEditors.ComboBoxEdit)Campo(f, "cbModal")).SelectedIndex = 0;
                Set(f, "txtChave", chave);
                // The typed key goes into the editor's key list. Only keys added this way are
                // saved as EstCTE2 rows.
                Click(f, "btnIncluirChave_Click");
                Click(f, "btnGravar_Click");
                // An OK result is how a successful save is detected. IdCte then holds the new
                // row's id.
                Assert.Equal(DialogResult.OK, f.DialogResult);
                id = f.IdCte;
            }
            // The CT-e is read back from the database, so the checks cover what was persisted
            // rather than what the form holds.
            var cte = EstCTEBo.GetByID(id);
            Assert.Equal(42, cte.NUMCTE);
            Assert.Equal(350.5m, cte.VLRFRETE);
            Assert.Equal("01", cte.MODAL);
            Assert.Equal("AT", cte.SITUACAO);
            // The CT-e must have exactly one key row, and its value must equal the key typed in.
            Assert.Equal(new[] { chave }, EstCTE2Bo.GetAllByCTE(id).Select(k => k.CHAVENFE));
        }

        // The CT-e list (frmCadCTeACBr): a CT-e with ICMS 00 at 12% on 100 is validated and sent with pICMS 12.00; its
        // correction letter is registered and its XML written to the event folder.
        [Fact]
        public void CteWithIcms00IsSentWithItsRateAsEntered()
        {
            var filial = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovaFilial();
            var cli = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovoCliente(filial.IDEMPRESA);
            // The insurer is a supplier row, referenced by the CT-e's IDSEGURADORA.
            var seg = Add(new FORNECEDOR { IDEMPRESA = filial.IDEMPRESA, CODFORN = 1, NOME = "Seguradora Uniao", CGC = "11222333000181", SITUACAO = "AT" });
            // A new folder named by a GUID keeps the file count below limited to this run's
            // output.
            string pasta = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            // DIR_SALVAXML points the branch's CT-e output at the temp folder, which is where the
            // event XML is searched for.
            Add(new FILIALCTE { IDFILIAL = filial.IDFILIAL, AMBIENTE = 1, VERSAOWS = 0, TIPOEMISSAO = 0, TIMEOUT = 5000, DIR_SALVAXML = pasta });
            // The CFOP table is shared across companies and runs, so the code is added only when
            // it is missing.
            using (var c = new WeldaraEntities()) if (!c.EstCFOP.Any(x => x.CODCFOP == "5353")) Add(new EstCFOP { CODCFOP = "5353", DESCRICAO = "PRESTACAO DE SERVICO DE TRANSPORTE", ENTRASAI = "S" });
            // The tax fields are consistent: a 12% rate on a base of 100 gives 12. The XML must
            // carry that rate as "12.00".
            var cte = Add(new EstCTE { IDEMPRESA = filial.IDEMPRESA, IDFILIAL = filial.IDFILIAL, SERIE = "1", NUMCTE = 1, DTEMISSAO = DateTime.Today, SITUACAO = "AT", TIPOCTE = "0",
                TIPOSERVICO = "0", MODAL = "01", CODCFOP = "5353", NATUREZA = "PRESTACAO DE SERVICO", IDTOMADOR = cli.IDCLIENTE, IDREMETE = cli.IDCLIENTE, IDDESTINO = cli.IDCLIENTE,
                LOCALINI_CIDADE = "3550308", LOCALFIM_CIDADE = "3550308", VLRFRETE = 100, IMPOSTO_TIPO = "00", IMPOSTO_BCICMS = 100, IMPOSTO_ALIQ = 12, IMPOSTO_VLRICMS = 12,
                IDSEGURADORA = seg.IDFORN, RESP_SEGURO_TIPO = "0", RNTRC = "12345678" });
            // This form has no using block; it is closed explicitly after both actions.
            var f = new global::BrivoFen.frmCadCTeACBr();
            f.Show(); Application.DoEvents();
            // Clicar returns the messages raised while the handler ran. They are joined into the
            // failure texts below, so a failed send shows its reasons.
            var msgs = Clicar(f, "btnValidar_ItemClick");
            // The correction-letter handler opens a dialog, and the lambda receives that dialog as
            // d to fill it in.
            msgs.AddRange(Clicar(f, "btnCCe_ItemClick", d =>
            {
                // The field to correct is chosen by its group and tag pair, here compl/xObs.
                Campo<DevExpress.XtraEditors.LookUpEdit>(d, "cbCampos").EditValue = new CampoCorrigivel { GrupoTecnico = "compl", CampoTecnico = "xObs" };
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtSequencial").Text = "1";
                Campo<DevExpress.XtraEditors.TextEdit>(d, "txtCorrecao").Text = "Observacao corrigida";
                Clicar((Form)d, "btnConfirmar_Click");
            }));
            f.Close();
            // The search is recursive and expects exactly one event file with the
            // -01-procEventoCTe.xml suffix.
            Assert.True(System.IO.Directory.GetFiles(pasta, "*-01-procEventoCTe.xml", System.IO.SearchOption.AllDirectories).Length == 1, string.Join(" / ", msgs));
            var xml = EstNFEXMLBo.GetByIdCTE(cte.IDCTE);
            Assert.True(xml != null, string.Join(" / ", msgs));
            // Single throws unless the stored XML has exactly one pICMS element. Its text must
            // keep two decimals.
            Assert.Equal("12.00", System.Xml.Linq.XDocument.Parse(xml.XML).Descendants().Single(x => x.Name.LocalName == "pICMS").Value);
        }

        // A CT-e event's authorised XML that cannot be written (its folder is not there) is an error its caller shows.
        [Fact]
        public void CteEventXmlThatCannotBeWrittenIsAnError()
        {
            // Only XmlAutorizado is set; that is the content SalvarXml writes.
            var r = new AcbrEventoResposta { XmlAutorizado = "<procEventoCTe xmlns=\"http://www.portalfiscal.inf.br/cte\"><chCTe>35260111222333000181570010000000011000000010</chCTe><nSeqEvento>1</nSeqEvento></procEventoCTe>" };
            // The GUID-named folder is never created, so the write fails. ThrowsAny also accepts
            // subclasses such as DirectoryNotFoundException.
            Assert.ThrowsAny<System.IO.IOException>(() => r.SalvarXml(System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"))));
        }

        /// <summary>
        /// Only March notes in situation AT reach the SPED exits list.
        /// </summary>
        [Fact]
        public void SpedListsTheMonthsIssuedInvoicesWithTheirItemTotals()
        {
            int empresa = NovaEmpresa();
            var cli = new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Mercado Bom Preço" };
            new ClasseBaseDao<CLIENTE>().Inserir(cli, "");
            // Builds one exit note with a single item: 2 x 50 = 100, with ICMS 18. NFNUM is the
            // day of the month, so each note's number differs.
            EstNF Nota(DateTime data, string situacao)
            {
                var nf = new EstNF { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = data, SITUACAO = situacao, TIPO = "S", NFSERIE = "1", NFNUM = data.Day, NFESPECIE = "NFE" };
                new ClasseBaseDao<EstNF>().Inserir(nf, "");
                new ClasseBaseDao<EstNFItem>().Inserir(new EstNFItem { IDNFE = nf.IDNFE, QTDE = 2, VLRUNIT = 50, VLRTOTAL = 100, BASECALC = 100, VLRICMS = 18 }, "");
                return nf;
            }
            var autorizada = Nota(new DateTime(2026, 3, 10), "AT");
            Nota(new DateTime(2026, 3, 11), "PD");   // not sent: stays out of the books
            Nota(new DateTime(2026, 4, 1), "AT");    // next month

            var sped = new SpedFiscalBo { IdEmpresa = empresa, IdFilial = 1, DataIni = new DateTime(2026, 3, 1), DataFim = new DateTime(2026, 3, 31) };
            // Single checks that exactly one row remains after the situation and period filters.
            var linha = sped.GetSaidas().Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal(autorizada.IDNFE, Convert.ToInt32(linha["IdNFe"]));
            Assert.Equal(100m, Convert.ToDecimal(linha["TotalProdutos"]));
            Assert.Equal(18m, Convert.ToDecimal(linha["toticms"]));
        }

        /// <summary>
        /// In the entry book, TotalNota adds the item's IPI to its total: 100 + 5 = 105.
        /// </summary>
        [Fact]
        public void EntryBookListsThePeriodsPurchaseInvoicesWithTheSuppliersCodeAndTotals()
        {
            int empresa = NovaEmpresa();
            var forn = new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 7, NOME = "Distribuidora Aurora", SITUACAO = "AT" };
            new ClasseBaseDao<FORNECEDOR>().Inserir(forn, "");
            // Day 40 from March 1 is AddDays(39), which is April 9 and outside the period. Day 6
            // is in March but in situation AB, so only day 5 should be listed.
            foreach (var (dia, situacao) in new[] { (5, "AT"), (6, "AB"), (40, "AT") })
            {
                var r = new EstReceb { IDEMPRESA = empresa, IDFILIAL = 1, IDFORN = forn.IDFORN, DTEMISSAO = new DateTime(2026, 3, 1).AddDays(dia - 1), SITUACAO = situacao, TIPO = "55", NFSERIE = "1", NFNUM = dia.ToString() };
                new ClasseBaseDao<EstReceb>().Inserir(r, "");
                new ClasseBaseDao<EstRecebItem>().Inserir(new EstRecebItem { IDRECEB = r.IDRECEB, IDPRODUTO = 1, QTRECEB = 4, VLRUNIT = 25, VLRTOTAL = 100, BASECALC = 100, VLRICMS = 12,
                    BASESUBST = 0, VLROUTRAS = 0, VLRFRETE = 0, VLRIPI = 5, VLRSEGURO = 0, VLRFCPST = 0, TOTALDESC = 0 }, "");
            }
            // Saidas = false selects the entry side of the book. ConfiguraReport fills DataSource
            // with a DataTable.
            var rel = new global::BrivoFen.Relatorios.relLivroFiscal { IdEmpresa = empresa, IdFilial = 1, DataIni = new DateTime(2026, 3, 1), DataFim = new DateTime(2026, 3, 31), Saidas = false };
            rel.ConfiguraReport();
            var linha = ((System.Data.DataTable)rel.DataSource).Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal("5", Convert.ToString(linha["NFNUM"]));
            // Participante holds the supplier's CODFORN as text, not its id.
            Assert.Equal("7", linha["Participante"]);
            Assert.Equal(105m, Convert.ToDecimal(linha["TotalNota"]));
            Assert.Equal(12m, Convert.ToDecimal(linha["toticms"]));
        }

        /// <summary>
        /// A third client with a cancelled note checks that the AT filter leaves it out of the
        /// class group.
        /// </summary>
        [Fact]
        public void InvoicesByCustomerClassGroupTheAuthorisedInvoicesOfTheClassesCustomers()
        {
            int empresa = NovaEmpresa();
            var atacado = new CLASSE { IDEMPRESA = empresa, CODCLASSE = 3, DESCRICAO = "Atacado" };
            new ClasseBaseDao<CLASSE>().Inserir(atacado, "");
            int n = 0;
            // The second "Mercado Dois" is a separate client with CODCLI 3, not the same row.
            foreach (var (nome, situacao) in new[] { ("Mercado Um", "AT"), ("Mercado Dois", "AT"), ("Mercado Dois", "CA") })
            {
                var cli = new CLIENTE { IDEMPRESA = empresa, CODCLI = ++n, NOME = nome, IDCLASSE = atacado.IDCLASSE };
                new ClasseBaseDao<CLIENTE>().Inserir(cli, "");
                var nf = new EstNF { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = new DateTime(2026, 5, n), SITUACAO = situacao, TIPO = "S", NFSERIE = "1", NFNUM = n };
                new ClasseBaseDao<EstNF>().Inserir(nf, "");
                // Item n is n x 10, which gives 10, 20 and 30. Only the first two notes are AT, so
                // the listed sum is 30.
                new ClasseBaseDao<EstNFItem>().Inserir(new EstNFItem { IDNFE = nf.IDNFE, QTDE = n, VLRUNIT = 10, VLRTOTAL = n * 10 }, "");
            }
            var rel = new global::BrivoFen.Relatorios.relNFSintetico { IdEmpresa = empresa, IdFilial = 1, DataIni = new DateTime(2026, 5, 1), DataFim = new DateTime(2026, 5, 31), Situacao = "AT", PorClasse = true };
            rel.ConfiguraReport();
            var linhas = (System.Collections.Generic.List<global::BrivoFen.Relatorios.relNFSintetico.Linha>)rel.DataSource;
            // Grupo is CODCLASSE and DESCRICAO joined by " - ", one entry per listed note.
            Assert.Equal(new[] { "3 - Atacado", "3 - Atacado" }, linhas.Select(l => l.Grupo));
            Assert.Equal(30m, linhas.Sum(l => l.TotalProdutos));
        }

        // frmCadNFSe2 saves an RPS; frmCadNFSeAcbr, opened on the work period with all situations, lists it, and it opens
        // again in the editor with its values: the ISS is taken on the service value less its deductions.
        [Fact]
        public void SavedNfseIsListedAndOpensAgain()
        {
            int empresa = NovaEmpresa();
            var cli = new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Clinica Sao Lucas", SITUACAO = "AT" };
            new ClasseBaseDao<CLIENTE>().Inserir(cli, "");
            // AddDays(1 - Day) moves today back to the 1st of the month. On the 17th, for example,
            // that is AddDays(-16). The end date is one month later less a day.
            global::BrivoFen.Usuario.DataInicial = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            global::BrivoFen.Usuario.DataFinal = global::BrivoFen.Usuario.DataInicial.AddMonths(1).AddDays(-1);
            using (var e = Abrir<global::BrivoFen.frmCadNFSe2>(empresa))
            {
                // Get loads the client into the lookup control by id, as picking it would.
                Campo<global::BrivoFen.Controls.ucPesClientePesq>(e, "ucPesClientePesq1").Get(cli.IDCLIENTE);
                Set(e, "txtVlrServPrestado", 250m);
                Set(e, "txtVlrDeducoes", 50m);
                Set(e, "txtAliquota", 5m);
                // Leaving the service value computes the base and the ISS: 250 - 50 = 200, and 5%
                // of 200 = 10.
                Click(e, "TxtVlrServPrestado_Leave");
                Set(e, "meDescricao", "Manutencao de ar condicionado");
                Click(e, "BtnGravar_Click");
            }
            int id;
            using (var l = Abrir<global::BrivoFen.frmCadNFSeAcbr>(empresa))
            {
                var grid = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(l, "gridView1");
                // The company is fresh, so the one row must be the RPS saved above.
                Assert.Equal(1, grid.RowCount);
                id = Convert.ToInt32(grid.GetFocusedRowCellValue("IDNFSE"));
            }
            // IdNfse reopens the saved RPS, so every value checked below comes back from the
            // database.
            using (var e = new global::BrivoFen.frmCadNFSe2 { IdNfse = id })
            {
                e.Show(); Application.DoEvents();
                Assert.Equal(250m, Convert.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Campo(e, "txtVlrServPrestado")).EditValue));
                Assert.Equal(200m, Convert.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Campo(e, "txtBaseCalculo")).EditValue));
                Assert.Equal(10m, Convert.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Campo(e, "txtIss")).EditValue));
                Assert.Equal("Manutencao de ar condicionado", ((DevExpress.XtraEditors.BaseEdit)Campo(e, "meDescricao")).Text);
                Assert.Equal(cli.IDCLIENTE, Campo<global::BrivoFen.Controls.ucPesClientePesq>(e, "ucPesClientePesq1").wIdCliente);
            }
        }

        // The DIFAL of a sale to a consumer in a composite-base state (SP): value 100, rates 18 and 12, FCP 2; the FCP is
        // taken on the base it reports, 121.95.
        [Fact]
        public void DifalFcpIsTakenOnTheCompositeBaseItReports()
        {
            // 2% of 121.95 is 2.439, which rounds to 2.44.
            var r = global::DifalCalculator.CalcularICMSUFDest(100m, 12m, 18m, "SP", 2m);
            Assert.Equal(121.95m, r.vBCFCPUFDest);
            Assert.Equal(2.44m, r.vFCPUFDest);
        }

        // The NF-e item dialog (frmCadNfe3), a sale from SP to a consumer in CE (rate 20, simple base): the first leave of
        // the FCP field takes the interstate rate 12 and CE's 20, so the DIFAL of base 100 is 8.00.
        [Fact]
        public void NFeItemDifalUsesTheRatesOnTheFirstLeaveOfTheFcpField()
        {
            var filial = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovaFilial();
            var cli = Add(new CLIENTE { IDEMPRESA = filial.IDEMPRESA, CODCLI = 1, NOME = "Consumidor CE", IDUF = "CE", INSCEST_IND = "9" });
            // CE's standard rate is raised to 20 for this test only. The finally block puts null
            // back in all cases, because the UF table is shared by all companies.
            using (var c = new WeldaraEntities()) { c.UF.Single(u => u.IDUF == "CE").ICMSPADRAO = 20; c.SaveChanges(); }
            try
            {
                using (var f = new global::BrivoFen.frmCadNfe3 { idCliente = cli.IDCLIENTE })
                {
                    f.Show(); Application.DoEvents();
                    // The three values must be in place before the leave handler reads them.
                    Set(f, "txtBaseCalculo", 100m); Set(f, "txtICMS", 12m); Set(f, "txtPFCPUFDest", 2m);
                    Clicar(f, "txtPFCPUFDest_Leave");
                    // The DIFAL is (20 - 12)% of 100 = 8.00.
                    Assert.Equal(8m, Convert.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Campo(f, "txtVICMSUFDest")).EditValue));
                }
            }
            finally { using (var c = new WeldaraEntities()) { c.UF.Single(u => u.IDUF == "CE").ICMSPADRAO = null; c.SaveChanges(); } }
        }

        // frmCadNfe3, an item of CST 00 with no ICMS rate but PIS 1.65 and COFINS 7.60: 2 x 50.00 leaves PIS 1.65 and
        // COFINS 7.60 on their own base, 100.00, when the ICMS field is left.
        [Fact]
        public void NFeItemWithoutIcmsRateGetsItsPisAndCofins()
        {
            var filial = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovaFilial();
            var cli = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovoCliente(filial.IDEMPRESA);
            var p = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovoProduto(filial.IDEMPRESA);
            // The product's stock row gets ICMS 0, PIS 1.65 and COFINS 7.6, the rates the item
            // dialog should pick up.
            using (var c = new WeldaraEntities()) { var e = c.EstEstoque.Single(x => x.IDPRODUTO == p.IDPRODUTO); e.ICMSNORMAL = 0; e.PIS = 1.65m; e.COFINS = 7.6m; c.SaveChanges(); }
            // The item dialog's CFOP comes from this static on frmCadNfe2. It stays set for later
            // tests.
            global::BrivoFen.frmCadNfe2.wCodCfop = "5102";
            using (var f = new global::BrivoFen.frmCadNfe3 { idCliente = cli.IDCLIENTE })
            {
                f.Show(); Application.DoEvents();
                var prod = Campo<global::BrivoFen.Controls.ucPesProdProd>(f, "ucPesProdProd1");
                prod.CodProduto = p.CODPRODUTO.Value;
                // Leaving the code box is what loads the product and its tax rates. Here the
                // control is passed as its own sender.
                prod.GetType().GetMethod("txtCodigo_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(prod, new object[] { prod, EventArgs.Empty });
                Set(f, "txtPrecoVenda", 50m); Set(f, "txtQtde", 2m);
                // The handlers run in tab order. The total becomes 2 x 50 = 100, and leaving ICMS
                // computes PIS 1.65% and COFINS 7.6% of 100.
                Click(f, "txtQtde_Leave"); Click(f, "txtTotal_Leave"); Click(f, "txtICMS_Leave");
                Assert.Equal(new[] { 1.65m, 7.6m }, new[] { "txtValorPis", "txtValorCofins" }.Select(n => Convert.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Campo(f, n)).EditValue)));
            }
        }

        // frmCadNfe2 opened for an order of a normal-regime branch whose product has no CBS/IBS class code yet: the item
        // is imported, with no CBS.
        [Fact]
        public void OrderOfAProductWithoutClassCodeIsImportedWithoutCbs()
        {
            var filial = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovaFilial();
            var cli = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovoCliente(filial.IDEMPRESA);
            var p = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovoProduto(filial.IDEMPRESA);
            // Clearing the class code puts the product in the case where CBS cannot be classified.
            using (var c = new WeldaraEntities()) { c.EstEstoque.Single(x => x.IDPRODUTO == p.IDPRODUTO).CLASS_TRIB_IBSCBS = null; c.SaveChanges(); }
            var itens = global::DAO.MemoryData.MDPedidoItem.CriaDataTable();
            var r = itens.NewRow();
            // Every decimal column starts at 0, so the columns not set below hold no DBNull when
            // the order is saved.
            foreach (System.Data.DataColumn col in itens.Columns) if (col.DataType == typeof(decimal)) r[col] = 0m;
            r["IDPEDIDO"] = 0; r["IDPRODUTO"] = p.IDPRODUTO; r["SEQITEM"] = 1; r["QTDE"] = 3m; r["PREVENDA"] = 12.5m; r["VLRUNIT"] = 12.5m; r["VLRVENDATOT"] = 37.5m; r["FATORSAI"] = 1m; r["ICMS"] = 18m; r["BASEICMS"] = 37.5m;
            itens.Rows.Add(r);
            // The two empty MDMovReceb tables save the order with no payments. Transacao keeps the
            // new CodPedido, which opens the NF-e below.
            EstPedidoBo.Transacao.SalvarSQL(new EstPedido { IDEMPRESA = filial.IDEMPRESA, IDFILIAL = filial.IDFILIAL, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = DateTime.Today, OPCAD = 1, TIPO = "PD", SITUACAO = "AT" },
                itens, global::DAO.MemoryData.MDMovReceb.CriaDataTable(), global::DAO.MemoryData.MDMovReceb.CriaDataTable());
            using (var f = new global::BrivoFen.frmCadNfe2 { CodPedido = EstPedidoBo.Transacao.CodPedido })
            {
                // Showing the form is wrapped in Clicar so the messages raised while the order is
                // imported are captured.
                var msgs = Clicar(f, () => { f.Show(); Application.DoEvents(); });
                // MDPed2 is the form's private table of imported order items.
                var linhas = ((System.Data.DataTable)Campo(f, "MDPed2")).Rows.Cast<System.Data.DataRow>().ToList();
                Assert.True(linhas.Count == 1, string.Join(" / ", msgs));
                Assert.Equal(0m, Convert.ToDecimal(linhas[0]["vCBS"]));
            }
        }

        // frmCadNfeAcbr voids numbers 5 to 6 of series 2: series 2's unsent note 6 is marked voided, series 1's note 5 is
        // left as it was.
        [Fact]
        public void VoidingARangeOfSeries2LeavesSeries1NotesAsTheyWere()
        {
            var filial = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovaFilial();
            string pasta = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            // The branch's XML and schema folders point at the temp folder the test created.
            Add(new FILIALNFE { IDFILIAL = filial.IDFILIAL, AMBIENTE = 1, TIPOEMISSAO = 0, TIMEOUT = 5000, DIR_XML = pasta, DIR_SCHEMAS = pasta, INF_ADICIONAIS = "" });
            var cli = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovoCliente(filial.IDEMPRESA);
            var p = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovoProduto(filial.IDEMPRESA);
            var serie1 = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovaNota(filial, cli, p, DateTime.Today, 5, null);
            var serie2 = Enterprise.Tests.ThirdParty.ThirdPartyJobsTests.NovaNota(filial, cli, p, DateTime.Today, 6, null);
            // Note 6 is moved to series 2, so the range 5 to 6 of series 2 matches only that note.
            serie2.NFSERIE = "2"; EstNFBo.Alterar(serie2);
            // Answers are keyed by the label text of each prompt the void handler shows.
            var respostas = new System.Collections.Generic.Dictionary<string, string> { ["Série"] = "2", ["Número Inicial"] = "5", ["Número Final"] = "6", ["Justificativa"] = "Numeracao saltada na emissao" };
            var f = new global::BrivoFen.frmCadNfeAcbr();
            f.Show(); Application.DoEvents();
            var msgs = Clicar(f, "btnInutilizar_ItemClick", d =>
            {
                // Each prompt must hold exactly one Label and one TextBox. Every prompt is
                // confirmed with OK, including any whose label is not in the dictionary.
                if (respostas.TryGetValue(d.Controls.OfType<Label>().Single().Text, out string v)) d.Controls.OfType<TextBox>().Single().Text = v;
                d.DialogResult = DialogResult.OK;
            });
            f.Close();
            Assert.True(EstNFBo.GetByID(serie2.IDNFE).RETORNOWS == "102", string.Join(" / ", msgs));
            // The series 1 note keeps a null return code, which shows it was not touched.
            Assert.Null(EstNFBo.GetByID(serie1.IDNFE).RETORNOWS);
        }

        /// <summary>
        /// The messages come back in the order they are checked: the date first, then the branch,
        /// with IDFILIAL 0 counted as missing.
        /// </summary>
        [Fact]
        public void CteWithoutBranchOrWithAnOldDateGetsTheMessages()
        {
            Assert.Equal(new[] { "Data de Emissão Menor que 01/01/1990", "Informe Filial" },
                EstCTEBo.Validar(new EstCTE { DTEMISSAO = new DateTime(1985, 5, 1), IDFILIAL = 0 }));
        }

        // Notas Fiscais Emitidas (frmRelSaiCliNF): each note's footer prints its subtotal, and Total Geral is the notes' sum.
        [Fact]
        public void IssuedInvoicesReportPrintsEachNotesSubtotalAndTheirSumAsTotalGeral()
        {
            int empresa = NovaEmpresa();
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Mercado Central", SITUACAO = "AT" });
            var g = Add(new EstGrupo { IDEMPRESA = empresa, CODGRUPO = "1", DESCRICAO = "Ferragens" });
            var p = Add(new EstEstoque { IDEMPRESA = empresa, CODPRODUTO = 1, DESCRICAO = "Parafuso", IDGRUPO = g.IDGRUPO, IDUNIDADE = "UN", TIPOPROD = "P", SITUACAO = "AT" });
            // Note 71 totals 100 + 20 = 120 and note 72 totals 50 + 30.5 = 80.5, so the report's
            // overall sum is 200.5.
            foreach (var (num, itens) in new[] { (71, new[] { 100m, 20m }), (72, new[] { 50m, 30.5m }) })
            {
                var nf = Add(new EstNF { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = DateTime.Today, SITUACAO = "AT", TIPO = "S", NFSERIE = "1", NFNUM = num });
                foreach (var v in itens) Add(new EstNFItem { IDNFE = nf.IDNFE, IDPRODUTO = p.IDPRODUTO, QTDE = 1, VLRUNIT = v, VLRTOTAL = v, TOTALDESC = 0, VLRFRETE = 0, VLROUTRAS = 0, VLRST = 0, VLRICMS = 0 });
            }
            // The report period is today only, the day both notes are dated.
            global::BrivoFen.Usuario.DataInicial = global::BrivoFen.Usuario.DataFinal = DateTime.Today;
            var r = Abrir<global::BrivoFen.Relatorios.frmRelSaiCliNF>(empresa);
            Click(r, "btnVisualizar_Click");
            // Last picks the most recently opened preview, the one the button just produced.
            var previa = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            string texto = previa.Controls.OfType<TextBox>().Single().Text;
            previa.Close(); r.Close();
            // The expected text is formatted with "n2" in the current culture, the same way the
            // report prints it.
            Assert.Contains(string.Format("{0:n2}", 120m), texto);
            Assert.Contains(string.Format("{0:n2}", 80.5m), texto);
            Assert.Matches("Total Geral.*" + string.Format("{0:n2}", 200.5m), texto);
        }

        // Livro Fiscal de Saída (frmRelLFS): a month with an authorised and a cancelled NF-e totals the authorised one only.
        [Fact]
        public void ExitBookTotalsLeaveTheCancelledNoteOut()
        {
            int empresa = NovaEmpresa();
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Padaria Sol", SITUACAO = "AT" });
            foreach (var (dia, situacao, valor) in new[] { (10, "AT", 100m), (11, "CA", 250m) })
            {
                var nf = Add(new EstNF { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = new DateTime(2026, 3, dia), SITUACAO = situacao, TIPO = "S", NFSERIE = "1", NFNUM = dia, NFESPECIE = "NFE" });
                // ICMS is 18% of each value: 18 on the authorised note and 45 on the cancelled
                // one.
                Add(new EstNFItem { IDNFE = nf.IDNFE, QTDE = 1, VLRUNIT = valor, VLRTOTAL = valor, BASECALC = valor, VLRICMS = valor * 0.18m });
            }
            global::BrivoFen.Usuario.DataInicial = new DateTime(2026, 3, 1);
            global::BrivoFen.Usuario.DataFinal = new DateTime(2026, 3, 31);
            var r = Abrir<global::BrivoFen.frmRelLFS>(empresa);
            Click(r, "btnVisualizar_Click");
            var previa = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "ReportPreviewForm");
            var linhas = previa.Controls.OfType<TextBox>().Single().Lines;
            previa.Close(); r.Close();
            // The last non-blank line is the totals line. Its first three numbers must be 100, 100
            // and 18, the authorised note's figures alone; including the cancelled 250 would
            // change them.
            Assert.Equal(new[] { 100m, 100m, 18m }, linhas.Last(l => l.Trim() != "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Take(3).Select(decimal.Parse));
        }

        // SPED register 1601 (GetTotEletronicos): an order's card payment counts once, also when the order's coupon number
        // is its NF-e's number and another company has a note of that number.
        [Fact]
        public void SpedElectronicPaymentsCountAnOrdersPaymentOnce()
        {
            // A second company supplies the note with the same number that must not be counted.
            int empresa = NovaEmpresa(), outra = NovaEmpresa();
            var forn = Add(new FORNECEDOR { IDEMPRESA = empresa, CODFORN = 9, NOME = "Rede Cartoes", SITUACAO = "AT" });
            // The payment type is linked to the card supplier and flagged ELETRONICO, which puts
            // it in the electronic totals.
            var cartao = Add(new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 1, DESCRICAO = "Cartao", IDTIPDOC = 1, IDFONREC = 1, IDFORN = forn.IDFORN, ELETRONICO = 1 });
            var nf = Add(new EstNF { IDEMPRESA = empresa, IDFILIAL = 1, DTEMISSAO = new DateTime(2026, 3, 10), SITUACAO = "AT", TIPO = "S", NFSERIE = "1", NFNUM = 12, NFESPECIE = "55" });
            Add(new EstNF { IDEMPRESA = outra, IDFILIAL = 1, DTEMISSAO = new DateTime(2026, 3, 10), SITUACAO = "AT", TIPO = "S", NFSERIE = "1", NFNUM = 12, NFESPECIE = "65" });
            // The order is tied to its NF-e both by IDNF and by CUPOM 12, the note's number.
            var pd = Add(new EstPedido { IDEMPRESA = empresa, IDFILIAL = 1, CODPEDIDO = 1, TIPO = "PD", SITUACAO = "AT", IDNF = nf.IDNFE, CUPOM = 12 });
            // The payment is tied to the order by TIPOMOV "PD" and IDMOV.
            Add(new MOVRECEB { IDTIPPAG = cartao.IDTIPPAG, VALOR = 150m, TIPOMOV = "PD", IDMOV = pd.IDPEDIDO });
            var sped = new SpedFiscalBo { IdEmpresa = empresa, IdFilial = 1, DataIni = new DateTime(2026, 3, 1), DataFim = new DateTime(2026, 3, 31) };
            // A single row of 150 shows the payment was counted once. Counting it twice would give
            // 300.
            Assert.Equal(150m, Convert.ToDecimal(sped.GetTotEletronicos().Rows.Cast<System.Data.DataRow>().Single()["Total"]));
        }
    }
}
