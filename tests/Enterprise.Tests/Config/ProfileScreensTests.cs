// Runs under Xvfb.
using System;
using System.Collections.Generic;
using System.Linq;
using BrivoFen;
using BusinessFin;
using DAO;
using DevExpress.XtraTreeList.Nodes;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Config
{
    /// <summary>
    /// frmCadPerfis3 (opened by frmCadPerfis' "Usuários e Permissões") grants a profile tasks and operations through
    /// its Add Tarefas dialog frmCadPerfis5, on the module tabs of the seeded company; the profile's user is then let
    /// through, or told "Usuário sem permissão", by the screens' own access checks.
    /// </summary>
    public class ProfileScreensTests
    {
        static IEnumerable<TreeListNode> Nos(IEnumerable<TreeListNode> nos) => nos.SelectMany(n => new[] { n }.Concat(Nos(n.Nodes)));

        static frmCadPerfis3 Permissoes(out int perfil)
        {
            Usuario.IdEmpresa = 1;
            string nome = "Perfil " + NovaEmpresa();
            PerfilBo.Salvar(new PERFIL { IDEMPRESA = 1, DESCRICAO = nome });
            perfil = PerfilBo.GetAllByEmpresaAlfa(1).Single(p => p.DESCRICAO == nome).IDPERFIL;
            var f = new frmCadPerfis3 { CodPerfil = perfil };
            f.Show();
            System.Windows.Forms.Application.DoEvents();
            return f;
        }

        // Add Tarefas, the node of that ID chosen, Adicionar.
        static void Conceder(frmCadPerfis3 f, int id) => Clicar(f, "btnAddTarefa_Click", d =>
        {
            var tree = Campo<DevExpress.XtraTreeList.TreeList>(d, "treeList1");
            tree.FocusedNode = Nos(tree.Nodes).Single(n => Convert.ToInt32(n["ID"]) == id);
            Campo<DevExpress.XtraBars.BarButtonItem>(d, "btnAdicionar").PerformClick();
        });

        // With no tab chosen the dialog opens on module 1, the Configurações screens: Alterar Senha is granted.
        [Fact]
        public void ProfileIsGrantedThePasswordScreen()
        {
            var f = Permissoes(out int perfil);
            Conceder(f, TarefasBo.GetTarefaByAbrev("frmCadSenha").IDTAREFA);
            Assert.Contains(Nos(Campo<DevExpress.XtraTreeList.TreeList>(f, "treeList1").Nodes), n => (string)n["ABREV"] == "frmCadSenha");
            f.Close();
            Usuario.IdPerfil = perfil;
            try { Assert.True(Usuario.VerTarefa("frmCadSenha", "Alterar Senha", 0)); }
            finally { Usuario.IdPerfil = 0; }
        }

        [Fact]
        public void OperationGrantedRunsAndOneNotGrantedIsRefused()
        {
            var f = Permissoes(out int perfil);
            // The Tarefas page, then the module's tab, as the user clicks them.
            Campo<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage2");
            System.Windows.Forms.Application.DoEvents();
            var abas = Campo<DevExpress.XtraTab.XtraTabControl>(f, "TabModulo");
            foreach (var t in abas.TabPages) if (t.Text == "Estoque e Compras") abas.SelectedTabPage = t;
            int grupos = TarefasBo.GetTarefaByAbrev("frmCadGrupo").IDTAREFA;
            using (var c = new WeldaraEntities())
            {
                Conceder(f, grupos);
                Conceder(f, 900000 + c.TAREFASOP.Single(o => o.IDTAREFA == grupos && o.CODOPERACAO == "btnNovo").IDTAREFASOP);
            }
            f.Close();

            Usuario.IdPerfil = perfil;
            var g = Abrir<frmCadGrupo>(NovaEmpresa());
            try
            {
                bool aberto = false;
                Assert.Empty(Clicar(g, () => Campo<DevExpress.XtraBars.BarButtonItem>(g, "btnNovo").PerformClick(), d => { aberto = d is frmCadGrupo2; d.Close(); }));
                Assert.True(aberto);
                Assert.Contains(Clicar(g, () => Campo<DevExpress.XtraBars.BarButtonItem>(g, "btnNovoSb").PerformClick()), m => m.Contains("Usuário sem permissão"));
            }
            finally { Usuario.IdPerfil = 0; g.Close(); }
        }
    }
}
