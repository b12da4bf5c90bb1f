using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrivoFen;
using BusinessFin;
using DevExpress.XtraBars.Navigation;
using Xunit;

namespace Enterprise.Tests.Sweep
{
    /// <summary>
    /// The whole menu as a new user meets it: login, branch choice and main window as the program starts them, then
    /// every accordion element with a Click handler is clicked (ElementClick, then Click), its screen's search (or report)
    /// button too where it has one; message boxes and dialogs are read and closed, exceptions (also those of Load, through
    /// Application.ThreadException) are recorded, and the screen is closed. An exception fails the element; a message
    /// (FormInicial.Pendentes' "Modulo Não Disponível", a refused permission) is only reported. Results go to
    /// /work/sweep/results.txt, the exceptions in full to /work/sweep/errors.txt.
    /// </summary>
    public class MenuSweepTests
    {
        const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic;
        static readonly string[] Busca = { "btnPesquisar", "BtnPesquisar", "btnPesquisa", "btnFiltrar", "btnFiltros", "btnLocalizar", "btnBuscar", "btnConsultar", "btnAtualizar", "btnVisualizar" };

        static readonly List<string> Mensagens = new List<string>();
        static readonly List<Exception> Erros = new List<Exception>();

        // Runs a click handler as the message loop would, closing and recording every dialog it opens meanwhile.
        static void Executar(Action clique, ICollection<Form> abertos)
        {
            var t = new System.Windows.Forms.Timer { Interval = 150 };
            t.Tick += (s, e) =>
            {
                foreach (Form m in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !abertos.Contains(x)).ToList())
                {
                    Mensagens.Add(m.GetType().Name.Contains("MessageBox")
                        ? string.Join(" ", m.GetType().GetFields(Privado).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m)))
                        : "[" + m.GetType().Name + "] " + m.Text);
                    m.Close();
                }
            };
            t.Start();
            try
            {
                clique();
                for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(20); }
            }
            catch (Exception ex) { Erros.Add(ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex); }
            finally { t.Stop(); t.Dispose(); }
        }

        static void Invocar(object alvo, MethodInfo m) =>
            m.Invoke(alvo, new object[] { alvo, m.GetParameters()[1].ParameterType == typeof(EventArgs) ? EventArgs.Empty
                : Activator.CreateInstance(m.GetParameters()[1].ParameterType, new object[] { null, null }) });

        static string Resumo(string prefixo)
        {
            string s = string.Join(" | ", Mensagens.Select(m => "msg: " + m.Replace('\n', ' ').Replace('\r', ' '))
                .Concat(Erros.Select(e => "EXCEPTION " + e.GetType().Name + ": " + e.Message.Replace('\n', ' ') + " @ "
                    + (e.StackTrace ?? "").Split('\n').Select(l => l.Trim()).FirstOrDefault(l => l.Contains("BrivoFen") || l.Contains("Business") || l.Contains("DAO")))));
            foreach (Exception e in Erros) File.AppendAllText("/work/sweep/errors.txt", prefixo + "\n" + e + "\n\n");
            Mensagens.Clear();
            return prefixo + (s.Length == 0 ? "ok" : s);
        }

        [Fact]
        public void EveryMenuElementOpensItsScreenWithoutAnException()
        {
            Directory.CreateDirectory("/work/sweep");
            string arquivo = "/work/sweep/results.txt";
            File.WriteAllText(arquivo, "# menu sweep " + DateTime.Now + "\n");
            File.WriteAllText("/work/sweep/errors.txt", "");
            // the session is given back afterwards, so that the tests after this one keep theirs
            var sessao = typeof(Usuario).GetProperties().Where(p => p.CanWrite).ToDictionary(p => p, p => p.GetValue(null));
            ThreadExceptionEventHandler aoErro = (s, e) => Erros.Add(e.Exception);
            Application.ThreadException += aoErro;
            var falhas = new List<string>();
            try
            {
                Assert.Equal("0", frmLogin.Entrar("admin@weldara.local", "admin"));
                var selecao = new frmSelectFilial { Filiais = FilialBo.GetAllByUsuarioDt(Usuario.IdEmpresa, Usuario.IdFunc) };
                selecao.Show();
                Application.DoEvents();
                Executar(() => Invocar(selecao, typeof(frmSelectFilial).GetMethod("btnLogin_Click", Privado)), new Form[0]);
                FormInicial inicial = Application.OpenForms.OfType<FormInicial>().Single();
                Assert.Empty(Erros);
                var accordion = (AccordionControl)typeof(FormInicial).GetField("accordionControl1", Privado).GetValue(inicial);
                var aoClicar = (ElementClickEventHandler)typeof(AccordionControl).GetField("ElementClick", Privado).GetValue(accordion);

                foreach (FieldInfo campo in typeof(FormInicial).GetFields(Privado).Where(c => typeof(AccordionControlElement).IsAssignableFrom(c.FieldType)))
                {
                    var elemento = (AccordionControlElement)campo.GetValue(inicial);
                    var clique = (EventHandler)typeof(AccordionControlElement).GetField("Click", Privado).GetValue(elemento);
                    if (clique == null) continue;
                    var antes = Application.OpenForms.Cast<Form>().ToList();
                    Mensagens.Clear();
                    Erros.Clear();
                    Executar(() => { aoClicar?.Invoke(accordion, new ElementClickEventArgs(elemento)); clique(elemento, EventArgs.Empty); }, antes);
                    var novos = Application.OpenForms.Cast<Form>().Except(antes).ToList();
                    string linha = Resumo(campo.Name + " (" + elemento.Text + (elemento.Visible ? "" : ", hidden") + ") -> "
                        + clique.Method.Name + " [" + string.Join(", ", novos.Select(f => f.GetType().Name)) + "]: ");
                    // Opening a file in the desktop's own viewer (Process.Start, "Log do Sistema") needs a host program this
                    // machine does not have: it is listed, not counted as a screen fault.
                    bool falhou = Erros.Any(x => !(x is System.ComponentModel.Win32Exception));

                    foreach (Form tela in novos.Where(f => !f.IsDisposed))
                    {
                        MethodInfo busca = Busca.SelectMany(n => new[] { n + "_Click", n + "_ItemClick" })
                            .Select(n => tela.GetType().GetMethod(n, Privado)).FirstOrDefault(m => m != null && m.GetParameters().Length == 2);
                        if (busca == null) continue;
                        Erros.Clear();
                        Executar(() => Invocar(tela, busca), antes.Concat(novos).ToList());
                        linha += Resumo("\n    " + tela.GetType().Name + "." + busca.Name + ": ");
                        falhou |= Erros.Count > 0;
                    }
                    Erros.Clear();
                    Executar(() => { foreach (Form tela in Application.OpenForms.Cast<Form>().Except(antes).Reverse().ToList()) tela.Close(); }, antes);
                    if (Erros.Count > 0) { linha += Resumo("\n    closing: "); falhou = true; }
                    if (falhou) falhas.Add(campo.Name);
                    File.AppendAllText(arquivo, (falhou ? "FAIL " : linha.Contains("sem permissão") ? "DENY " : "     ") + linha + "\n");
                }
                inicial.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), inicial, "FormInicial_FormClosed");
                inicial.Close();
            }
            finally
            {
                Application.ThreadException -= aoErro;
                foreach (var p in sessao) p.Key.SetValue(null, p.Value);
            }
            File.AppendAllText(arquivo, "# failures (" + falhas.Count + "): " + string.Join(", ", falhas) + "\n");
            Assert.True(falhas.Count == 0, "Screens that raised an exception: " + string.Join(", ", falhas));
        }
    }
}
