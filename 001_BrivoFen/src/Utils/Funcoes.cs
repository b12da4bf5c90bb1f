using System.Drawing;
using System.Windows.Forms;

namespace BrivoFen.Utils
{
    /// <summary>
    /// Small dialogs: a text prompt and the choice of an XML file.
    /// </summary>
    public static class Funcoes
    {
        /// <summary>
        /// Asks for one line of text over the owner window. Returns the text typed, or "" when the
        /// user cancels.
        /// </summary>
        public static string InpuBox(IWin32Window owner, string titulo, string texto, string valorPadrao)
        {
            using (Form form = new Form())
            {
                Label label = new Label { Text = texto, Left = 9, Top = 12, Width = 372, AutoSize = false };
                TextBox textBox = new TextBox { Text = valorPadrao, Left = 12, Top = 36, Width = 372 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 228, Top = 70, Width = 75 };
                Button cancelar = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel, Left = 309, Top = 70, Width = 75 };

                form.Text = titulo;
                form.ClientSize = new Size(396, 107);
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.Controls.AddRange(new Control[] { label, textBox, ok, cancelar });
                form.AcceptButton = ok;
                form.CancelButton = cancelar;

                return form.ShowDialog(owner) == DialogResult.OK ? textBox.Text : "";
            }
        }

        /// <summary>
        /// Lets the user pick a file with the given filter. Returns its path, or "" when cancelled.
        /// </summary>
        public static string BuscarArquivoXml(string filtro)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = filtro, Title = "Selecione o arquivo XML" })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }
    }
}
