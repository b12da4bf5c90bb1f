using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Pelrevik;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Grids
{
    /// <summary>
    /// Screens whose grids are bound again, filtered or picked from, under Xvfb: Rotas (frmCadTecRota), a saved NF-e's
    /// items (frmCadNfe2), the title merge (frmCadJuncao).
    /// </summary>
    public class GridScreensTests
    {

        // Rotas: removing the focused last customer binds the list again with fewer rows than the focused one.
        [Fact]
        public void RouteLosesItsLastCustomerWhileItIsFocused()
        {
            int empresa = NovaEmpresa();
            var um = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Mercado Lua", SITUACAO = "AT" });
            var outro = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 2, NOME = "Padaria Sol", SITUACAO = "AT" });
            var f = Abrir<frmCadTecRota>(empresa);
            var picker = Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1");
            foreach (int id in new[] { um.IDCLIENTE, outro.IDCLIENTE }) { picker.Get(id); Assert.Empty(Clicar(f, "btnAdicionar_Click")); }
            var view = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView2");
            Assert.Equal(2, ((List<tecROTACLIENTE>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource).Count);
            Assert.Equal(2, view.RowCount);
            view.FocusedRowHandle = 1;
            Assert.Empty(Clicar(f, "btnRemover_Click"));
            Assert.Equal(um.IDCLIENTE, ((List<tecROTACLIENTE>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource).Single().IDCLIENTE);
            Assert.Equal(0, view.FocusedRowHandle);
            f.Close();
        }

        // A saved NF-e's focused last item deleted (Excluir Item) is only flagged while the grid's filter is off, then
        // hidden; the other item stays shown and focused.
        [Fact]
        public void SavedNFeItemIsFlaggedAndHidden()
        {
            var filial = ThirdParty.ThirdPartyJobsTests.NovaFilial();
            var nf = ThirdParty.ThirdPartyJobsTests.NovaNota(filial, ThirdParty.ThirdPartyJobsTests.NovoCliente(filial.IDEMPRESA),
                ThirdParty.ThirdPartyJobsTests.NovoProduto(filial.IDEMPRESA), DateTime.Today, 88, null);
            EstNFItem segundo;
            using (var db = new WeldaraEntities()) segundo = db.EstNFItem.AsNoTracking().Single(i => i.IDNFE == nf.IDNFE);
            segundo.SEQITEM = 2;
            Add(segundo);
            var f = new frmCadNfe2 { CodNFe = nf.IDNFE };
            f.Show();
            Application.DoEvents();
            var view = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            Assert.Equal(2, view.RowCount);
            view.FocusedRowHandle = 1;
            Assert.Empty(Clicar(f, "Excluir_Click"));
            Assert.Equal((1, 0), (view.RowCount, view.FocusedRowHandle));
            var linhas = Campo<System.Data.DataTable>(f, "MDPed2").Rows.Cast<System.Data.DataRow>().Select(r => r["Excluir"] + "/" + r["SeqItem"]);
            Assert.Equal(new[] { "N/1", "S/" }, linhas);
            f.Close();
        }
    }
}
