using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Cobranca;
using BusinessFin.Cobranca;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.CollectionContracts
{
    /// <summary>
    /// Condo collection contracts under Xvfb, as btnCobranca opens them: frmCobContrato's New opens frmCobContrato2, whose
    /// Gravar opens frmCobContrato3 for the instalments; every dialog is driven and closed by a timer.
    /// </summary>
    public class CollectionContractScreensTests
    {
        const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic;

        static void Clique(Form f, string handler, object args = null) => f.GetType().GetMethod(handler, Privado).Invoke(f, new[] { f, args ?? EventArgs.Empty });

        /// <summary>Runs a handler; each tick hands every other open modal form to <paramref name="aoAbrir"/>, which returns
        /// false for a form it does not drive: that one's text is kept and it is closed, and after 60 s every other form is.
        /// A dialog's own handlers are posted (Later), not run inside the tick: under Mono a timer does not tick again
        /// while its tick runs, so a dialog that a handler opened from inside the tick would never be closed.</summary>
        static List<string> Clicar(Form f, string handler, object args, Func<Form, bool> aoAbrir)
        {
            var msgs = new List<string>();
            var antes = Application.OpenForms.Cast<Form>().ToList();
            var relogio = Stopwatch.StartNew();
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                foreach (Form m in Application.OpenForms.Cast<Form>().Where(m => m != f && m.Visible && !antes.Contains(m)).ToList())
                    if (relogio.Elapsed.TotalSeconds > 60 || !m.Modal || !aoAbrir(m))
                    {
                        msgs.Add(m.GetType().Name + ": " + m.Text + " " + string.Join(" ", m.GetType().GetFields(Privado)
                            .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m))) + " " + string.Join(" ", m.Controls.Cast<Control>().Select(c => c.Text)));
                        m.Close();
                    }
            };
            t.Start();
            try { Clique(f, handler, args); }
            finally { t.Stop(); t.Dispose(); }
            return msgs;
        }

        static void Later(Form m, string handler) => m.BeginInvoke((Action)(() => Clique(m, handler)));

        static List<ViewCondContrato> Listados(Form f) => (List<ViewCondContrato>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource;

        // New on the list: Gravar with nothing typed lists the Bo's errors and saves nothing; the contract then typed in
        // frmCobContrato2 and its 3 instalments accepted in frmCobContrato3 are stored and listed when the screen is reopened.
        [Fact]
        public void ContractWithInstalmentsSavedThroughTheScreensIsFoundAgain()
        {
            int empresa = NovaEmpresa();
            var dono = new CLIENTE { IDEMPRESA = empresa, CODCLI = 7, NOME = "Proprietário da sala 12", SITUACAO = "AT" };
            new ClasseBaseDao<CLIENTE>().Inserir(dono, "");
            var f = Abrir<frmCobContrato>(empresa);
            bool editado = false, parcelado = false; int vazio = 0;
            var msgs = Clicar(f, "btnNovo_ItemClick", new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarButtonItem>(f, "btnNovo"), null), m =>
            {
                if (m is frmCobContrato3) { if (!parcelado) { parcelado = true; Later(m, "btnGravar_Click"); } return true; }
                if (!(m is frmCobContrato2)) return false;
                if (editado || vazio < 2) { if (vazio == 0) { vazio = 1; m.BeginInvoke((Action)(() => { Clique(m, "btnGravar_Click"); vazio = 2; })); } return true; }
                editado = true;
                Campo<global::BrivoFen.Controls.ucPesClientePesq>(m, "ucPesClientePesq1").Get(dono.IDCLIENTE);
                Campo<global::BrivoFen.Controls.ucPesPortador>(m, "ucPesPortador1").wIdPortador = 1;
                Campo<global::BrivoFen.Controls.ucPesReceita>(m, "ucPesReceita1").wIdFonRec = 1;
                Campo<global::BrivoFen.Controls.ucPesTipDoc>(m, "ucPesTipDoc1").wIdTipDoc = 1;
                Campo<DevExpress.XtraEditors.TextEdit>(m, "txtNumDoc").Text = "12/2026";
                Campo<DevExpress.XtraEditors.SpinEdit>(m, "spVencimento").EditValue = 10m;
                Campo<DevExpress.XtraEditors.DateEdit>(m, "dtVecimento").DateTime = DateTime.Today.AddMonths(1);
                Campo<DevExpress.XtraEditors.TextEdit>(m, "txtValorOriginal").EditValue = 900m;
                Campo<DevExpress.XtraEditors.TextEdit>(m, "txtValorTotal").EditValue = 900m;
                Campo<DevExpress.XtraEditors.SpinEdit>(m, "spQtde").EditValue = 3m;
                Later(m, "btnGravar_Click");
                return true;
            });
            Assert.True(editado && parcelado, string.Join("\n", msgs));
            Assert.True(msgs.Single().Contains("Informe Cliente"), msgs.Single());
            f.Close();
            var g = Abrir<frmCobContrato>(empresa);
            var achado = Listados(g).Single();
            Assert.Equal("12/2026", achado.NUMCONTRATO);
            Assert.Equal("Proprietário da sala 12", achado.NomeCliente);
            Assert.Equal(new decimal?[] { 300m, 300m, 300m }, Contrato2Bo.GetAllByContrato(achado.IDCONTRATO).OrderBy(x => x.PARCELA).Select(x => x.VALORPARCELA));
            // Excluir on the checked contract deletes it and lists the contracts again, so it is no longer offered.
            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(g, "gridView1").SelectAll();
            Assert.Empty(Clicar(g, "btnExcluir_ItemClick", new DevExpress.XtraBars.ItemClickEventArgs(Campo<DevExpress.XtraBars.BarButtonItem>(g, "btnExcluir"), null), m => false));
            Assert.Empty(Listados(g));
            g.Close();
        }
    }
}
