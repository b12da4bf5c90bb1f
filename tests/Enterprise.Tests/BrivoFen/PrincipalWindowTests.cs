using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BrivoFen;
using BusinessFin;
using DAO;
using DevExpress.XtraBars;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.BrivoFen
{
    /// <summary>
    /// The main window frmPrincipal; the session is given back afterwards and the window is disposed without ending the
    /// program.
    /// </summary>
    public class PrincipalWindowTests
    {
        // Verificar Atualizações clicked again while the first check still runs (its download dialog open) starts no
        // second check and raises nothing. The server the check asks is not here: the check is held running instead.
        [Fact]
        public void UpdateCheckClickedAgainWhileRunningStartsNoSecond()
        {
            using (var f = new frmPrincipal())
            {
                f.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), f, "frmPrincipal_FormClosed");
                var worker = Campo<BackgroundWorker>(f, "backgroundWorker1");
                worker.DoWork -= (DoWorkEventHandler)Delegate.CreateDelegate(typeof(DoWorkEventHandler), f, "backgroundWorker1_DoWork");
                worker.RunWorkerCompleted -= (RunWorkerCompletedEventHandler)Delegate.CreateDelegate(typeof(RunWorkerCompletedEventHandler), f, "backgroundWorker1_RunWorkerCompleted");
                int checagens = 0;
                var fechado = new ManualResetEventSlim();
                worker.DoWork += (s, e) => { Interlocked.Increment(ref checagens); fechado.Wait(10000); };
                try
                {
                    Assert.Empty(Clicar(f, "btnAtualizacao_ItemClick"));
                    Assert.Empty(Clicar(f, "btnAtualizacao_ItemClick"));
                }
                finally { fechado.Set(); }
                for (int i = 0; i < 500 && worker.IsBusy; i++) { Application.DoEvents(); Thread.Sleep(20); }
                Assert.Equal(1, checagens);
            }
        }

        // The profile rules (backgroundWorker2, started by the constructor) reach the ribbon on the window's thread: while
        // the window has no handle no button changes, and once it has one the buttons the profile lacks are off.
        [Fact]
        public void ProfileRulesSetTheRibbonOnTheWindowsThread()
        {
            var func = new FUNC { IDEMPRESA = 1, NOME = "Perfil sem tarefas", SITUACAO = "A", NIVSEG = "1" };
            FuncBo.Salvar(func);
            var perfil = Add(new PERFIL { IDEMPRESA = 1, DESCRICAO = "Sem tarefas" });
            int idFunc = Usuario.IdFunc, idPerfil = Usuario.IdPerfil;
            Usuario.IdFunc = func.IDFUNC; Usuario.IdPerfil = perfil.IDPERFIL;
            try
            {
                using (var f = new frmPrincipal())
                {
                    f.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), f, "frmPrincipal_FormClosed");
                    var botoes = Campo<DevExpress.XtraBars.Ribbon.RibbonControl>(f, "ribbonControl1").Items.Cast<object>()
                        .Where(i => i.GetType() == typeof(BarButtonItem) && !string.IsNullOrEmpty(((BarButtonItem)i).Description)).Cast<BarButtonItem>().ToList();
                    var antes = botoes.Select(b => b.Enabled).ToList();
                    Thread.Sleep(2000);   // the worker has read the user by now
                    Assert.Equal(antes, botoes.Select(b => b.Enabled));
                    var worker = Campo<BackgroundWorker>(f, "backgroundWorker2");
                    Assert.NotEqual(IntPtr.Zero, f.Handle);
                    for (int i = 0; i < 500 && worker.IsBusy; i++) { Application.DoEvents(); Thread.Sleep(20); }
                    Assert.NotEmpty(botoes);
                    Assert.All(botoes, b => Assert.False(b.Enabled));
                }
            }
            finally { Usuario.IdFunc = idFunc; Usuario.IdPerfil = idPerfil; }
        }
    }
}
