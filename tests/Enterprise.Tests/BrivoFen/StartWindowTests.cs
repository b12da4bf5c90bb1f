using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessFin;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.BrivoFen
{
    /// <summary>
    /// The branch choice (frmSelectFilial) and the main window (FormInicial) it opens, as a user meets them after the
    /// login; the session is given back afterwards and the main window is closed without ending the program.
    /// </summary>
    public class StartWindowTests
    {
        // Opens the branch choice for the session as the login leaves it and runs 'acao' on it and on the main window it opens.
        static void Entrar(int idFunc, DateTime ini, DateTime fim, Action<frmSelectFilial> escolha, Action<FormInicial> acao)
        {
            var sessao = typeof(Usuario).GetProperties().Where(p => p.CanWrite).ToDictionary(p => p, p => p.GetValue(null));
            try
            {
                Usuario.IdEmpresa = 1; Usuario.IdFunc = idFunc; Usuario.IdPerfil = 1; Usuario.DataInicial = ini; Usuario.DataFinal = fim;
                var f = new frmSelectFilial { Filiais = FilialBo.GetAllByUsuarioDt(1, 1) };
                f.Show();
                Application.DoEvents();
                escolha(f);
                Assert.Empty(Clicar(f, "btnLogin_Click"));
                var inicial = Application.OpenForms.OfType<FormInicial>().Single();
                Application.DoEvents();
                try { acao(inicial); }
                finally
                {
                    inicial.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), inicial, "FormInicial_FormClosed");
                    inicial.Close();
                }
            }
            finally { foreach (var p in sessao) p.Key.SetValue(null, p.Value); }
        }

        // A user with no work period ticks both boxes of the period without picking a day: the day each box shows
        // (today) is the period saved to the user and to the session.
        [Fact]
        public void BranchChoiceSavesThePeriodTickedWithoutPickingADay()
        {
            var func = new FUNC { IDEMPRESA = 1, NOME = "Sem periodo", SITUACAO = "A" };
            FuncBo.Salvar(func);
            DateTime ini = DateTime.MinValue, fim = DateTime.MinValue;
            Entrar(func.IDFUNC, DateTime.MinValue, DateTime.MinValue, f =>
            {
                var periodo = Campo<global::BrivoFen.Controls.ucPeriodo>(f, "ucPeriodo1");
                foreach (var n in new[] { "dePeriodoIni", "dePeriodoFim" })
                {
                    // a click on the picker's check box, as the mouse gives it
                    var picker = Campo<DevExpress.XtraEditors.DateEdit>(periodo, n).Controls.OfType<DateTimePicker>().Single();
                    var clique = new MouseEventArgs(MouseButtons.Left, 1, 6, picker.Height / 2, 0);
                    foreach (var m in new[] { "OnMouseDown", "OnMouseUp" })
                        typeof(DateTimePicker).GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(picker, new object[] { clique });
                }
            }, inicial => { ini = Usuario.DataInicial; fim = Usuario.DataFinal; });
            Assert.Equal((DateTime.Today, DateTime.Today), (ini, fim));
            var salvo = FuncBo.getbyId(func.IDFUNC);
            Assert.Equal((DateTime.Today, DateTime.Today), (salvo.DTINI, salvo.DTFIM));
        }

        // The main window's caption bar shows the skin and palette choosers and Reiniciar (its update item stays hidden),
        // and a right click on the window's MDI area shows the mini toolbar with the palette and Reiniciar. A skin chosen
        // becomes the application's; a click on Reiniciar reaches the item whose handler restarts the program.
        [Fact]
        public void MainWindowShowsTheCaptionBarItemsAndTheMiniToolbar()
        {
            Entrar(1, DateTime.Today.AddDays(-30), DateTime.Today, f => { }, inicial =>
            {
                var ribbon = Campo<DevExpress.XtraBars.Ribbon.RibbonControl>(inicial, "ribbonControl1");
                Assert.True(ribbon.Visible);
                var barra = ribbon.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Where(i => i.Visible).ToList();
                Assert.Equal(new[] { "Skin", "Paleta", "Reiniciar" }, barra.Select(i => i.Text).Reverse());

                ((ToolStripDropDownButton)barra.Single(i => i.Text == "Skin")).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "WXI").PerformClick();
                Assert.Equal("WXI", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName);

                var reiniciar = Campo<DevExpress.XtraBars.BarButtonItem>(inicial, "btnReiniciar");
                var campo = typeof(DevExpress.XtraBars.BarItem).GetField("ItemClick", BindingFlags.Instance | BindingFlags.NonPublic);
                var doPrograma = (Delegate)campo.GetValue(reiniciar);
                Assert.Equal("btnReiniciar_ItemClick", doPrograma.GetInvocationList().Single().Method.Name);
                // Application.Restart would end the test run: the click is taken by a stand-in of the handler.
                int cliques = 0;
                campo.SetValue(reiniciar, (DevExpress.XtraBars.ItemClickEventHandler)((s, e) => cliques++));
                try
                {
                    barra.Single(i => i.Text == "Reiniciar").PerformClick();
                    var mdi = inicial.Controls.OfType<MdiClient>().Single();
                    typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mdi, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 50, 50, 0) });
                    var mini = Campo<ToolStripDropDown>(Campo<DevExpress.XtraBars.Ribbon.RibbonMiniToolbar>(inicial, "ribbonMiniToolbar1"), "shown");
                    var itens = ((ToolStrip)((ToolStripControlHost)mini.Items[0]).Control).Items.Cast<ToolStripItem>().ToList();
                    Assert.Equal(new[] { "Paleta", "Reiniciar" }, itens.Select(i => i.Text));
                    itens[1].PerformClick();
                    mini.Close();
                }
                finally { campo.SetValue(reiniciar, doPrograma); }
                Assert.Equal(2, cliques);
            });
        }
    }
}
