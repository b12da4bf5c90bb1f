/*
 * Shows the image held in wImagem and lets the user replace it with a file picked through an open
 * dialog or clear it to null.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// A picture kept in the database (wImagem): shown, chosen from a file or cleared.
    /// </summary>
    public partial class ucSelecioneImagemBD : DevExpress.XtraEditors.XtraUserControl
    {

        public ucSelecioneImagemBD()
        {
            InitializeComponent();
        }

        public System.Drawing.Image wImagem
        {
            get { return peImagem.Image; }
            set { peImagem.Image = value; }
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            // The dialog is disposed after use, and a cancelled dialog leaves the current image in
            // place.
            using (var dlg = new OpenFileDialog { Filter = "Imagens|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
                if (dlg.ShowDialog() == DialogResult.OK)
                    wImagem = System.Drawing.Image.FromFile(dlg.FileName);
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            // Afterwards wImagem reads null.
            wImagem = null;
        }
    }
}
