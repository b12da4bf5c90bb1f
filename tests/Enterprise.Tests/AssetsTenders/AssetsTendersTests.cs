using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Quatezo;
using BusinessAtivo;
using BusinessEst.Licitacao;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.AssetsTenders
{
    /// <summary>
    /// Tender contracts and fixed assets under Xvfb, opened as their FormInicial elements open them: editors are
    /// filled, the buttons' handlers run as a click would, the dialogs they open are answered and message boxes read.
    /// </summary>
    public class AssetsTendersTests
    {

        // Runs a handler as a click would (a ribbon handler gets its own bar item); message boxes are read and answered
        // with 'resposta' (closed when None), and each dialog of a type in 'dialogos' that opens is handed to its action.
        static List<string> Clicar(Form f, string handler, DialogResult resposta, params (Type tipo, Action<Form> acao)[] dialogos)
        {
            var msgs = new List<string>();
            var vistos = new HashSet<Form>();
            var t = new Timer { Interval = 150 };
            t.Tick += (s, e) =>
            {
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (m == f || !m.Visible || !vistos.Add(m)) continue;
                    if (m.GetType().Name.Contains("MessageBox"))
                    {
                        msgs.Add(string.Join(" ", m.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m))));
                        if (resposta == DialogResult.None) m.Close(); else m.DialogResult = resposta;
                    }
                    else foreach (var d in dialogos.Where(d => d.tipo == m.GetType())) d.acao(m);
                }
            };
            t.Start();
            try
            {
                var mi = f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
                object arg = EventArgs.Empty;
                if (handler.EndsWith("_ItemClick"))
                    arg = new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarItem>(f, handler.Replace("_ItemClick", "")), null);
                mi.Invoke(f, new[] { f, arg });
            }
            finally { t.Stop(); t.Dispose(); }
            return msgs;
        }

        static List<string> Clicar(Form f, string handler, params (Type tipo, Action<Form> acao)[] dialogos) => Clicar(f, handler, DialogResult.None, dialogos);

        static ATPEQUIPE Local(int empresa, string nome)
        {
            var l = new ATPEQUIPE { IDEMPRESA = empresa, IDFILIAL = 1, CODEQUIPE = nome.Substring(0, 2), DESCRICAO = nome, SITUACAO = "AT" };
            QuatezoEquipeBo.Salvar(l);
            return l;
        }

        static DevExpress.XtraEditors.TextEdit Texto(Form f, string nome) => Campo<DevExpress.XtraEditors.TextEdit>(f, nome);

        // frmCadLicContrato: a contract without a customer is refused; two contracts saved one after the other keep
        // their own items, and the list shows each with its total when the screen is reopened.
        [Fact]
        public void TenderContractsKeepTheirItemsAndTotals()
        {
            int empresa = NovaEmpresa();
            var cli = new CLIENTE { IDEMPRESA = empresa, CODCLI = 7, NOME = "Prefeitura de Lagoa", SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            new ClasseBaseDao<CLIENTE>().Inserir(cli, "");
            var f = Abrir<frmCadLicContrato>(empresa);
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Informe Cliente"));
            foreach (var (num, item, qtde, preco) in new[] { ("CT-A", "Papel A4", 10m, 2.5m), ("CT-B", "Toner", 4m, 30m) })
            {
                Clicar(f, "btnNovo_Click");
                Texto(f, "txtNumContrato").Text = num;
                Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").Get(cli.IDCLIENTE);
                Assert.Empty(Clicar(f, "btnSalvar_Click"));
                Texto(f, "txtItem").Text = item;
                Campo<DevExpress.XtraEditors.SpinEdit>(f, "seQtde").Value = qtde;
                Campo<DevExpress.XtraEditors.SpinEdit>(f, "sePreco").Value = preco;
                Assert.Empty(Clicar(f, "btnAddItem_Click"));
            }
            f.Close();

            f = Abrir<frmCadLicContrato>(empresa);
            var lista = (List<ViewLicContrato>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource;
            f.Close();
            Assert.Equal(new[] { "CT-A 25,00 Prefeitura de Lagoa", "CT-B 120,00 Prefeitura de Lagoa" },
                lista.Select(c => string.Format("{0} {1:0.00} {2}", c.NUMCONTRATO, c.Total, c.NOME)).ToArray());
        }

        // frmQuatezoLocal (Equipe): a place needs a description; the place saved is listed again when the screen is
        // reopened, and a sub-place is added under it.
        [Fact]
        public void PlaceAndSubPlaceAreFoundAfterReopening()
        {
            int empresa = NovaEmpresa();
            var vazio = new List<string>();
            var f = Abrir<frmQuatezoLocal>(empresa);
            Clicar(f, "btnNovo_ItemClick", (typeof(frmQuatezoLocal2), d =>
            {
                vazio = Clicar(d, "btnSalvar_Click");
                Texto(d, "txtCodigo").Text = "01";
                Texto(d, "txtDescricao").Text = "Sede";
                Clicar(d, "btnSalvar_Click");
            }));
            f.Close();
            Assert.Contains(vazio, m => m.Contains("Descrição não informada"));

            f = Abrir<frmQuatezoLocal>(empresa);
            Assert.Equal("Sede", Campo<DevExpress.XtraTreeList.TreeList>(f, "treeList1").Nodes.Single().GetValue("DESCRICAO"));
            Clicar(f, "btnNovoSubLocal_ItemClick", (typeof(frmQuatezoLocal2), d =>
            {
                Texto(d, "txtDescricao").Text = "Almoxarifado";
                Clicar(d, "btnSalvar_Click");
            }));
            f.Close();
            var locais = QuatezoEquipeBo.GetAllByFilial(empresa, 1);
            Assert.Equal(locais.Single(l => l.DESCRICAO == "Sede").IDEQUIPE, locais.Single(l => l.DESCRICAO == "Almoxarifado").IDPAI);
        }

        // frmQuatezoAtivo: an asset needs a description and a place; the one registered is numbered and found by the
        // search after reopening; its write-off needs a reason and then marks it "BX".
        [Fact]
        public void AssetRegisteredIsFoundAndWrittenOff()
        {
            int empresa = NovaEmpresa();
            var sede = Local(empresa, "Sede");
            List<string> vazio = null, semMotivo = null;
            var f = Abrir<frmQuatezoAtivo>(empresa);
            Clicar(f, "btnNovo_ItemClick", (typeof(frmQuatezoAtivo2), d =>
            {
                vazio = Clicar(d, "btnSalvar_Click");
                Texto(d, "txtDescricao").Text = "Notebook";
                Campo<global::BrivoFen.Quatezo.Controls.ucPesQuatezoLocal>(d, "ucPesQuatezoLocal1").wIdEquipe = sede.IDEQUIPE;
                Campo<DevExpress.XtraEditors.SpinEdit>(d, "seValor").Value = 3500m;
                Clicar(d, "btnSalvar_Click");
            }));
            f.Close();

            f = Abrir<frmQuatezoAtivo>(empresa);
            Clicar(f, "btnPesquisa_ItemClick");
            var lido = (ViewQuatezoAtivo)Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").GetRow(0);
            Assert.Equal((1, "Notebook", "Sede", 3500m), (lido.CODATIVO, lido.DESCRICAO, lido.DescEquipe, lido.NFVALORITEM));
            Clicar(f, "btnBaixa_ItemClick", (typeof(frmQuatezoAtivoBaixa), d =>
            {
                semMotivo = Clicar(d, "btnConfirmar_Click");
                Campo<DevExpress.XtraEditors.MemoEdit>(d, "meMotivo").Text = "Tela quebrada";
                Clicar(d, "btnConfirmar_Click");
            }));
            f.Close();
            Assert.Contains(vazio, m => m.Contains("Descrição não informada") && m.Contains("Local não informado"));
            Assert.Contains(semMotivo, m => m.Contains("Motivo da baixa não informado"));
            var baixado = QuatezoAtivoBo.getByID(lido.IDATIVO);
            Assert.Equal(("BX", "Tela quebrada", DateTime.Today), (baixado.SITUACAO, baixado.MOTIVOBAIXA, baixado.DTBAIXA));
        }

        // frmQuatezoMov: a transfer needs its places and assets; the asset picked from the origin travels once the
        // transfer is released and its receipt confirmed.
        [Fact]
        public void TransferReleasedAndConfirmedMovesTheAsset()
        {
            int empresa = NovaEmpresa();
            var (sede, almox) = (Local(empresa, "Sede"), Local(empresa, "Almoxarifado"));
            var ativo = new ATPATIVO { IDEMPRESA = empresa, IDFILIAL = 1, DESCRICAO = "Impressora", IDEQUIPE = sede.IDEQUIPE, SITUACAO = "AT" };
            QuatezoAtivoBo.Salvar(ativo);
            List<string> vazio = null;
            var f = Abrir<frmQuatezoMov>(empresa);
            Clicar(f, "btnNovo_ItemClick", (typeof(frmQuatezoTransf2), d =>
            {
                vazio = Clicar(d, "btnSalvar_Click");
                Campo<global::BrivoFen.Quatezo.Controls.ucPesQuatezoLocal>(d, "ucPesLocalOri").wIdEquipe = sede.IDEQUIPE;
                Campo<global::BrivoFen.Quatezo.Controls.ucPesQuatezoLocal>(d, "ucPesLocalDest").wIdEquipe = almox.IDEQUIPE;
                Clicar(d, "btnAdicionar_Click", (typeof(frmQuatezoTransf3), p => Clicar(p, "btnGravar_Click")));
                Clicar(d, "btnSalvar_Click");
            }));
            f.Close();
            Assert.Contains(vazio, m => m.Contains("Local de origem não informado") && m.Contains("Nenhum ativo informado"));

            f = Abrir<frmQuatezoMov>(empresa);
            Assert.Equal("Impressora", QuatezoTransfItemBo.GetAllViewByTRANSF(((ViewQuatezoTransf)Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").GetRow(0)).IDTRANSF).Single().DescAtivo);
            Assert.Contains(Clicar(f, "btnLiberar_ItemClick", DialogResult.Yes), m => m.Contains("Deseja Liberar?"));
            // Excluir on the row just released is refused: the list shows it released.
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").SelectRow(0);
            Assert.Contains(Clicar(f, "btnExcluir_ItemClick", DialogResult.None), m => m.Contains("não pode ser excluída"));
            Clicar(f, "btnPesquisa_ItemClick");
            Clicar(f, "btnConfirmar_ItemClick", (typeof(frmQuatezoTransf4), d => { Clicar(d, "btnConfirmar_Click"); d.Close(); }));
            f.Close();
            Assert.Equal(almox.IDEQUIPE, QuatezoAtivoBo.getByID(ativo.IDATIVO).IDEQUIPE);
        }
    }
}
