using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Enterprise.Tests
{
    /// <summary>
    /// What the screen tests share (with <c>using static Enterprise.Tests.Telas;</c>): a company number of their own,
    /// a row stored, a form's private field, a form opened for a company, and a button's handler run as a click would,
    /// with the message boxes it raises read and closed. A class that needs other behaviour keeps its own version.
    /// </summary>
    static class Telas
    {
        static readonly Random Sorteio = new Random();

        // The database keeps the rows of earlier runs: each test works in a company of its own.
        internal static int NovaEmpresa() { lock (Sorteio) return Sorteio.Next(1000000, int.MaxValue); }

        internal static T Add<T>(T row) where T : class { new global::DAO.ClasseBaseDao<T>().Inserir(row, ""); return row; }

        // A form's own fields and handlers, or its base form's (a screen that derives from another).
        internal static T Campo<T>(object f, string nome) => (T)Membro(f.GetType(), t => t.GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic)).GetValue(f);
        static M Membro<M>(Type t, Func<Type, M> achar) where M : class => achar(t) ?? Membro(t.BaseType, achar);

        /// <summary>Runs a handler of the form (a ribbon item's handler gets no event arguments); returns the texts of the
        /// message boxes it showed, each closed or answered with resposta. A modal form it opens is handed to aoAbrir
        /// (which fills it and closes it).</summary>
        internal static List<string> Clicar(Form f, string handler, Action<Form> aoAbrir = null, DialogResult resposta = DialogResult.None)
        {
            var h = Membro(f.GetType(), x => x.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic));
            return Clicar(f, () => h.Invoke(f, new object[] { f, h.GetParameters()[1].ParameterType == typeof(EventArgs) ? EventArgs.Empty : null }), aoAbrir, resposta);
        }

        internal static List<string> Clicar(Form f, string handler, DialogResult resposta) => Clicar(f, handler, null, resposta);

        /// <summary>The same for an action on the form (a click of one of its items). Should aoAbrir fail, the form it
        /// was handed is closed and the failure raised here.</summary>
        internal static List<string> Clicar(Form f, Action acao, Action<Form> aoAbrir = null, DialogResult resposta = DialogResult.None)
        {
            var msgs = new List<string>();
            Exception falha = null;
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                    if (m != f && m.GetType().Name.Contains("MessageBox"))
                    {
                        // Mono's message box keeps its text in a private field; the caption is the form's Text.
                        msgs.Add(m.Text + ": " + string.Join(" ", m.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(m))));
                        if (resposta == DialogResult.None) m.Close(); else m.DialogResult = resposta;
                    }
                    else if (m != f && m.Modal && aoAbrir != null)
                        try { aoAbrir(m); } catch (Exception ex) { falha = ex; m.Close(); }
            };
            t.Start();
            try { acao(); }
            finally { t.Stop(); t.Dispose(); }
            if (falha != null) throw falha;
            return msgs;
        }

        // Each step of the mouse and keyboard goes to the screen (xdotool, under Xvfb) and is taken in before the next.
        internal static void X(string passo)
        {
            System.Diagnostics.Process.Start("xdotool", passo).WaitForExit();
            for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        // A click on a point of the screen, with ctrl held when asked (a ctrl+click adds to a selection).
        internal static void CliqueEm(System.Drawing.Point p, bool ctrl = false)
        {
            X("mousemove " + p.X + " " + p.Y);
            if (ctrl) X("keydown ctrl");
            X("click 1");
            if (ctrl) X("keyup ctrl");
        }

        internal static DevExpress.XtraEditors.SearchLookUpEdit Caixa(Control uc) => uc.Controls.OfType<DevExpress.XtraEditors.SearchLookUpEdit>().Single();

        // The user types in a picker's box and leaves it.
        internal static void Digitar(Control uc, string texto)
        {
            var combo = Caixa(uc).Controls.OfType<ComboBox>().Single();
            combo.Text = texto;
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
        }

        internal static T Abrir<T>(int empresa) where T : Form, new()
        {
            global::BrivoFen.Usuario.IdEmpresa = empresa;
            global::BrivoFen.Usuario.IdFilial = 1;
            global::BrivoFen.Usuario.IdFunc = 1;
            var f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }
    }
}
