using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// The contacts of a person: two phones and an e-mail.
    /// </summary>
    public partial class ucComunicaPF : DevExpress.XtraEditors.XtraUserControl
    {
        public string Fone1 { get { return txtFone1.Text; } set { txtFone1.Text = value; } }
        public string Fone2 { get { return txtFone2.Text; } set { txtFone2.Text = value; } }
        public string EMail { get { return txtEMail.Text; } set { txtEMail.Text = value; } }

        public ucComunicaPF()
        {
            InitializeComponent();
        }
    }
}
