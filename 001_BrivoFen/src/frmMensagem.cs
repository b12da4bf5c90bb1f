using System;
using System.Collections.Generic;

namespace BrivoFen
{
    /// <summary>
    /// Shows a list of messages (MSG), one a line, such as the rules a record failed before it
    /// can be saved; the caller sets the title in Text.
    /// </summary>
    public partial class frmMensagem : DevExpress.XtraEditors.XtraForm
    {
        public List<string> MSG { get; set; } = new List<string>();

        public frmMensagem()
        {
            InitializeComponent();
        }

        private void frmMensagem_Load(object sender, EventArgs e)
        {
            meMensagem.Text = string.Join(Environment.NewLine, MSG);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
