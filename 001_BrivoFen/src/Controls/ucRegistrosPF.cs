using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// The documents of a person: CPF (or CNPJ) and RG.
    /// </summary>
    public partial class ucRegistrosPF : DevExpress.XtraEditors.XtraUserControl
    {
        public string CPF { get { return txtCPF.Text; } set { txtCPF.Text = value; } }
        public string RG { get { return txtRG.Text; } set { txtRG.Text = value; } }

        public ucRegistrosPF()
        {
            InitializeComponent();
        }
    }
}
