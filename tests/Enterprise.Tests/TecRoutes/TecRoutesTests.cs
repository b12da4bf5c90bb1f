/*
 * Drives the routes, technician agenda, asset order, route event and contact source screens as a
 * user would, each test in a company of its own made through the Telas helpers. Editors are found
 * by field name with Campo and filled, and button handlers run through Clicar, whose returned
 * texts are asserted empty or searched for a refusal. After a save the form is closed and a fresh
 * one opened, so grids are read back from the database and not from the form that saved. Rows the
 * screens only read are seeded directly through WeldaraEntities or the business objects. Reabrir
 * applies one Novo and Alterar round trip to two simple registers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Pelrevik;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.TecRoutes
{
    /// <summary>
    /// The routes register (frmCadTecRota), the technician agenda (frmTecAgenda) and the asset
    /// service orders (frmQuatezoOS with FrmQuatezoOS3) under Xvfb, as
    /// their menu elements open them: editors are filled and the buttons' handlers run as a click would.
    /// </summary>
    public class TecRoutesTests
    {
        /// <summary>
        /// Sellers are saved straight through WeldaraEntities; SaveChanges fills the generated
        /// IDVENDEDOR on the returned object, which the tests then put into the screens.
        /// </summary>
        static VENDEDOR NovoVendedor(int empresa)
        {
            var v = new VENDEDOR { IDEMPRESA = empresa, NOME = "Rui", SITUACAO = "A" };
            using (var db = new WeldaraEntities()) { db.VENDEDOR.Add(v); db.SaveChanges(); }
            return v;
        }

        // Rotas: a route saved with a customer is listed with it after the screen is reopened.
        [Fact]
        public void RouteSavedWithItsCustomersIsFoundAfterReopening()
        {
            // A fresh company keeps the grids down to the rows this test makes, which the Single
            // calls below rely on.
            int empresa = NovaEmpresa();
            var vend = NovoVendedor(empresa);
            var cli = Add(new CLIENTE { IDEMPRESA = empresa, CODCLI = 1, NOME = "Mercado Lua", SITUACAO = "AT" });
            var f = Abrir<frmCadTecRota>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Rota Centro";
            // The seller is set on its search control by id and the customer loaded with Get,
            // instead of being picked through their searches.
            Campo<global::BrivoFen.Controls.ucPesVendedor>(f, "ucPesVendedor1").wIdVendedor = vend.IDVENDEDOR;
            Campo<global::BrivoFen.Controls.ucPesClientePesq>(f, "ucPesClientePesq1").Get(cli.IDCLIENTE);
            // Adicionar puts the loaded customer into the route's customer list, which Salvar then
            // stores with the route.
            Clicar(f, "btnAdicionar_Click");
            // A successful Salvar returns no texts at all.
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            f.Close();

            // A new form reads the route back from the database, not from the form that saved it.
            f = Abrir<frmCadTecRota>(empresa);
            var rota = ((List<ViewTecRota>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Single();
            Assert.Equal("Rota Centro", rota.DESCRICAO);
            Assert.Equal(vend.IDVENDEDOR, rota.IDVENDEDOR);
            // CODROTA is numbered on save, so any positive value shows one was assigned.
            Assert.True(rota.CODROTA > 0);
            var clientes = (List<tecROTACLIENTE>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource;
            Assert.Equal(cli.IDCLIENTE, clientes.Single().IDCLIENTE);
            f.Close();
        }

        // Rotas: a route needs its seller (IDVENDEDOR is required); nothing is stored without one.
        [Fact]
        public void RouteWithoutSellerIsRefused()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadTecRota>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Rota Norte";
            // Salvar refuses with the seller message, and the company's route list stays empty,
            // showing nothing was written.
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Vendedor não informado"));
            Assert.Empty(BusinessTec.TecRotaBo.GetAllByEmpresa(empresa));
            f.Close();
        }

        // Agenda Técnica: the orders scheduled for the chosen technician in the period are listed, others not.
        [Fact]
        public void AgendaListsTheTechniciansOrdersOfThePeriod()
        {
            int empresa = NovaEmpresa();
            var tec = new FUNC { IDEMPRESA = empresa, NOME = "Técnico A", SITUACAO = "A" };
            var outro = new FUNC { IDEMPRESA = empresa, NOME = "Técnico B", SITUACAO = "A" };
            // Technicians are saved directly so their generated IDFUNC can be used as IDTECAGENDA.
            using (var db = new WeldaraEntities()) { db.FUNC.Add(tec); db.FUNC.Add(outro); db.SaveChanges(); }
            // Three orders: this technician inside the period, which must be listed; another
            // technician on the same day; and this technician a month later, outside the period
            // searched.
            var os = new tecOS { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, DTEMISSAO = new DateTime(2026, 6, 1), SITUACAO = "AB", TIPOOS = "NM",
                IDTECAGENDA = tec.IDFUNC, DTAGENDA = new DateTime(2026, 6, 3), HRAGENDA = "09:30" };
            BusinessTec.TecOSBo.Salvar(os);
            BusinessTec.TecOSBo.Salvar(new tecOS { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, DTEMISSAO = new DateTime(2026, 6, 1), SITUACAO = "AB", TIPOOS = "NM",
                IDTECAGENDA = outro.IDFUNC, DTAGENDA = new DateTime(2026, 6, 3), HRAGENDA = "10:00" });
            BusinessTec.TecOSBo.Salvar(new tecOS { IDEMPRESA = empresa, IDFILIAL = 1, IDCLIENTE = 1, DTEMISSAO = new DateTime(2026, 6, 1), SITUACAO = "AB", TIPOOS = "NM",
                IDTECAGENDA = tec.IDFUNC, DTAGENDA = new DateTime(2026, 7, 3), HRAGENDA = "10:00" });

            var f = Abrir<frmTecAgenda>(empresa);
            var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
            periodo.DataIni = new DateTime(2026, 6, 1);
            periodo.DataFim = new DateTime(2026, 6, 30);
            // Filtering on technician A must leave only the first order in the grid.
            Campo<global::BrivoFen.Controls.ucPesTecnico>(f, "ucPesTecnico1").wIdFuncionario = tec.IDFUNC;
            Assert.Empty(Clicar(f, "btnPesquisar_Click"));
            var linha = ((List<ViewTecOS>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Single();
            Assert.Equal(os.IDOS, linha.IDOS);
            // The row shows the technician's name and the stored agenda time.
            Assert.Equal("Técnico A", linha.NomeTecAgenda);
            Assert.Equal("09:30", linha.HRAGENDA);
            f.Close();
        }
            // O.S. de Ativos: an order for an asset, with a service picked in FrmQuatezoOS3, is listed with it after reopening.
        [Fact]
        public void AssetOrderSavedWithItsServiceIsFoundAfterReopening()
        {
            int empresa = NovaEmpresa();
            // The asset needs its place (ATPEQUIPE) and the service its group, so both are saved
            // first through their business objects.
            var local = new ATPEQUIPE { IDEMPRESA = empresa, IDFILIAL = 1, CODEQUIPE = "01", DESCRICAO = "Almoxarifado", SITUACAO = "AT" };
            BusinessAtivo.QuatezoEquipeBo.Salvar(local);
            var ativo = new ATPATIVO { IDEMPRESA = empresa, IDFILIAL = 1, DESCRICAO = "Compressor", IDEQUIPE = local.IDEQUIPE, SITUACAO = "AT" };
            BusinessAtivo.QuatezoAtivoBo.Salvar(ativo);
            var grupo = new FrtOSGRUPO { IDEMPRESA = empresa, DESCRICAO = "Mecânica" };
            BusinessFrota.OsGrupoBo.Salvar(grupo);
            BusinessFrota.OsServicoBo.Salvar(new FrtOSSERVICO { IDEMPRESA = empresa, DESCRICAO = "Revisão", HH = "02:00", IDOSGRUPO = grupo.IDOSGRUPO });
            var func = new FUNC { IDEMPRESA = empresa, NOME = "Mecânico", SITUACAO = "A" };
            using (var db = new WeldaraEntities()) { db.FUNC.Add(func); db.SaveChanges(); }

            var f = Abrir<global::BrivoFen.Quatezo.frmQuatezoOS>(empresa);
            // Salvar before an asset is chosen is refused with the asset message.
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Informe o Ativo"));
            Campo<DevExpress.XtraEditors.LookUpEdit>(f, "cbAtivo").EditValue = ativo.IDATIVO;
            Campo<DevExpress.XtraEditors.LookUpEdit>(f, "cbTipoIE").EditValue = "I";
            Campo<global::BrivoFen.Controls.ucPesFunc>(f, "ucPesFunc1").wIdFunc = func.IDFUNC;
            // btnAddServico_Click opens the FrmQuatezoOS3 picker and returns only once it closes,
            // so this timer, ticked by the picker's message loop every 200 ms, waits for the
            // picker and presses its Salvar.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                var picker = Application.OpenForms.OfType<global::BrivoFen.Quatezo.FrmQuatezoOS3>().FirstOrDefault();
                // Until the picker is open the tick just returns and tries again on the next one.
                if (picker == null) return;
                // Stopped first so the picker's Salvar is pressed only once.
                t.Stop();
                Clicar(picker, "btnSalvar_Click");
            };
            t.Start();
            Clicar(f, "btnAddServico_Click");
            // Disposed once the handler has returned and the picker is gone.
            t.Dispose();
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            f.Close();

            f = Abrir<global::BrivoFen.Quatezo.frmQuatezoOS>(empresa);
            // The order was saved today, so a one-day period of today finds it.
            Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataIni = DateTime.Today;
            Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1").DataFim = DateTime.Today;
            Clicar(f, "btnPesquisar_Click");
            var os = ((List<ViewFrtOs>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Single();
            Assert.Equal("Compressor", os.DescAtivo);
            Assert.Equal("AB", os.SITUACAO);
            // The service grid is bound to a DataTable; its single row is the picked service,
            // still in status PD.
            var servico = ((System.Data.DataTable)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl2").DataSource).Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal("Revisão", servico["DESCSERV"]);
            Assert.Equal("PD", servico["STATUS"]);
            f.Close();
        }

        // Eventos de Rota and Forma de Contato: a row saved through its list's Novo is numbered, and Alterar reopens it with
        // its description and saves the change over it.
        [Fact]
        public void RouteEventAndContactSourceAreReopenedAndEditedFromTheirLists()
        {
            int empresa = NovaEmpresa();
            // Both registers go through the same round trip, each with its own description and
            // code columns.
            Reabrir<frmCadTecEventoRota, tecEVENTOROTA>(empresa, r => r.DESCRICAO, r => r.CODEVENTOROTA);
            Reabrir<frmCadClienteFonte, CLIFONTE>(empresa, r => r.DESCRICAO, r => r.CODCLIFONTE);
        }

        /// <summary>
        /// F is the list screen and T the row type of its grid; descricao and codigo read a row's
        /// description and generated code.
        /// </summary>
        static void Reabrir<F, T>(int empresa, Func<T, string> descricao, Func<T, int?> codigo) where F : Form, new()
        {
            var f = Abrir<F>(empresa);
            // Types a description into the editor the list opened and runs that editor's Salvar
            // handler directly by reflection.
            Action<Form, string> gravar = (ed, texto) =>
            {
                Campo<DevExpress.XtraEditors.TextEdit>(ed, "txtDescricao").Text = texto;
                ed.GetType().GetMethod("btnSalvar_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ed, new object[] { ed, EventArgs.Empty });
            };
            // The editor Novo opens is handed to the callback, which saves Visita.
            Clicar(f, "btnNovo_Click", ed => gravar(ed, "Visita"));
            Func<T> linha = () => ((IEnumerable<T>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource).Single();
            // The first row of a new company gets code 1.
            Assert.Equal(1, codigo(linha()));
            string lido = null;
            // The description is read before saving, so it shows what Alterar loaded into the
            // editor.
            Clicar(f, "btnAlterar_Click", ed => { lido = Campo<DevExpress.XtraEditors.TextEdit>(ed, "txtDescricao").Text; gravar(ed, "Telefone"); });
            Assert.Equal("Visita", lido);
            // Single also shows the change was saved over the same row and not added as a second
            // one.
            Assert.Equal("Telefone", descricao(linha()));
            f.Close();
        }
    }
}
