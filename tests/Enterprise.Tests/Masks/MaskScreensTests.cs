// Runs under Xvfb; keys and clicks go to the screen through xdotool.
using System;
using System.Linq;
using System.Windows.Forms;
using BrivoFen;
using BusinessFin;
using DAO;
using DevExpress.XtraEditors;
using Xunit;
using static Enterprise.Tests.Telas;
using static Enterprise.Tests.ThirdParty.ThirdPartyJobsTests;

namespace Enterprise.Tests.Masks
{
    /// <summary>
    /// The editors' masks and the tree's multi-select as the screens that set them use them: a percent rate in the NF-e
    /// item dialog, a numeric product code, an agenda date with its hour, tasks ctrl+clicked in Add Tarefas.
    /// </summary>
    public class MaskScreensTests
    {
        // A click on the middle of a control (the screen's keys go to the window under the mouse).
        static void Clique(Control c) => CliqueEm(c.PointToScreen(new System.Drawing.Point(c.Width / 2, c.Height / 2)));

        // frmCadNfe3 ("P" mask): the item's ICMS 18 shows as 18,00%; the rate changed to 12,00% is saved as 12.
        [Fact]
        public void NFeItemShowsAndSavesThePercentAsStored()
        {
            var filial = NovaFilial();
            var nf = NovaNota(filial, NovoCliente(filial.IDEMPRESA), NovoProduto(filial.IDEMPRESA), DateTime.Today, 88, null);
            var f = new frmCadNfe2 { CodNFe = nf.IDNFE };
            f.Show();
            Application.DoEvents();
            string mostrado = null;
            Clicar(f, "btnAlterar_Click", i =>
            {
                var icms = Campo<TextEdit>(i, "txtICMS");
                mostrado = icms.Text;
                icms.Text = "12,00%";
                Clicar(i, "btnGravar_Click");
            });
            Assert.Equal("18,00%", mostrado);
            Clicar(f, "btnGravar_Click");
            if (!f.IsDisposed) f.Close();
            Assert.Equal(12m, global::BusinessEst.EstNFItemBo.GetAllViewByNF(nf.IDNFE).Single().ALIQICMS);
        }

        // frmCadOrdProducao4, its product code box ("f0" mask): the letters typed among the digits are refused.
        [Fact]
        public void NumericCodeBoxRefusesLetters()
        {
            var f = Abrir<frmCadOrdProducao4>(NovaEmpresa());
            var codigo = Campo<TextEdit>(Campo<global::BrivoFen.Controls.ucPesProdProd>(f, "ucPesProdProd1"), "txtCodigo");
            Clique(codigo);
            codigo.SelectAll();
            X("type 7a8b");
            Assert.Equal(("78", (object)78m), (codigo.Text, codigo.EditValue));
            f.Close();
        }

        // frmCadTecOs2 ("g" mask): the agenda typed with its hour is saved with it, and shown with it when the order is reopened.
        [Fact]
        public void TechnicalOrderKeepsItsAgendaHour()
        {
            int empresa = NovaEmpresa();
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Cliente agenda", SITUACAO = "AT" });
            var os = new tecOS { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = cli.IDCLIENTE, DTEMISSAO = DateTime.Today, SITUACAO = "AB", TIPOOS = "NM" };
            BusinessTec.TecOSBo.Salvar(os);
            global::BrivoFen.Pelrevik.frmCadTecOs2 Ordem()
            {
                Usuario.IdEmpresa = empresa; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
                var o = new global::BrivoFen.Pelrevik.frmCadTecOs2 { IdTecOS = os.IDOS };
                o.Show();
                Application.DoEvents();
                return o;
            }
            // Left empty, the agenda is saved empty.
            var f = Ordem();
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            Assert.Null(BusinessTec.TecOSBo.GetByID(os.IDOS).DTAGENDA);
            f = Ordem();
            Clique(Campo<DateEdit>(f, "dtAtendimento"));
            X("type '16/12/2026 14:30'");
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            os = BusinessTec.TecOSBo.GetByID(os.IDOS);
            Assert.Equal((new DateTime(2026, 12, 16), "14:30"), (os.DTAGENDA.Value, os.HRAGENDA));
            f = Ordem();
            Assert.Equal("16/12/2026 14:30", Campo<DateEdit>(f, "dtAtendimento").Text);
            f.Close();
        }

        // frmCadPerfis5 (MultiSelect): a task clicked and two more ctrl+clicked are all granted by Adicionar.
        [Fact]
        public void AddTarefasGrantsEveryTaskCtrlClicked()
        {
            Usuario.IdEmpresa = 1;
            string nome = "Perfil " + NovaEmpresa();
            PerfilBo.Salvar(new PERFIL { IDEMPRESA = 1, DESCRICAO = nome });
            int perfil = PerfilBo.GetAllByEmpresaAlfa(1).Single(p => p.DESCRICAO == nome).IDPERFIL;
            var f = new frmCadPerfis3 { CodPerfil = perfil };
            f.Show();
            Application.DoEvents();
            var tarefas = new[] { "frmCadFilial", "frmCadFuncao", "frmCadPerfis" }.Select(a => TarefasBo.GetTarefaByAbrev(a).IDTAREFA).ToList();
            Clicar(f, "btnAddTarefa_Click", d =>
            {
                var tree = Campo<DevExpress.XtraTreeList.TreeList>(d, "treeList1").Controls.OfType<TreeView>().Single();
                var nos = tree.Nodes.Cast<TreeNode>().ToList();
                foreach (var id in tarefas)
                {
                    var no = nos.Single(n => Convert.ToInt32(((DevExpress.XtraTreeList.Nodes.TreeListNode)n.Tag)["ID"]) == id);
                    CliqueEm(tree.PointToScreen(new System.Drawing.Point(no.Bounds.X + no.Bounds.Width / 2, no.Bounds.Y + no.Bounds.Height / 2)), id != tarefas[0]);
                }
                Campo<DevExpress.XtraBars.BarButtonItem>(d, "btnAdicionar").PerformClick();
            });
            f.Close();
            using (var c = new WeldaraEntities())
                Assert.Equal(tarefas, c.PERFILTAF.Where(t => t.IDPERFIL == perfil).Select(t => t.IDTAREFA).OrderBy(t => t).ToList());
        }
    }
}
