using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// The fields of one cheque: bank (CODFEBRABAN as wIdBanco), branch, account, number, holder, CPF/CNPJ and
    /// date (as text). getBanco loads the banks.
    /// </summary>
    public partial class ucCadCheque : DevExpress.XtraEditors.XtraUserControl
    {
        // A code that matches none of the banks listed (the forms' designers set "0") is no bank chosen: empty.
        public string wIdBanco
        {
            get { return cbBanco.ItemIndex >= 0 ? Convert.ToString(cbBanco.EditValue) : ""; }
            set { cbBanco.EditValue = value; }
        }

        public string Agencia { get { return txtAgencia.Text; } set { txtAgencia.Text = value; } }
        public string Conta { get { return txtConta.Text; } set { txtConta.Text = value; } }
        public string Cheque { get { return txtCheque.Text; } set { txtCheque.Text = value; } }
        public string Correntista { get { return txtCorrentista.Text; } set { txtCorrentista.Text = value; } }
        public string CPF { get { return txtCPF.Text; } set { txtCPF.Text = value; } }
        public string DTChq { get { return txtDTChq.Text; } set { txtDTChq.Text = value; } }

        public ucCadCheque()
        {
            InitializeComponent();
        }

        public void getBanco()
        {
            var bs = new BindingSource();
            bs.DataSource = BancoBo.GetAllAlfa();
            cbBanco.Properties.DataSource = bs;
        }
    }
}
