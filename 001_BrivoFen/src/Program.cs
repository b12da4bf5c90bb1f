using BusinessFin;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    static class Program
    {
        /// <summary>
        /// The program's start: the login, then the branch and work period choice, then the main
        /// window. frmSelectFilial shows FormInicial and closes itself, so the message loop is not
        /// tied to a form: it ends when FormInicial closes (its FormClosed calls Application.Exit),
        /// or when the branch screen closes without opening it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Mono quits on an unhandled event exception (it counts no session as interactive); .NET shows this dialog.
            Application.ThreadException += (s, e) => { using (var d = new ThreadExceptionDialog(e.Exception)) if (d.ShowDialog() == DialogResult.Abort) Application.Exit(); };

            using (frmLogin login = new frmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            }

            frmSelectFilial selectFilial = new frmSelectFilial();
            selectFilial.Filiais = FilialBo.GetAllByUsuarioDt(Usuario.IdEmpresa, Usuario.IdFunc);
            selectFilial.FormClosed += (s, e) =>
            {
                if (!Application.OpenForms.OfType<FormInicial>().Any())
                    Application.Exit();
            };
            selectFilial.Show();

            Application.Run();
        }
    }
}
