using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a customer's delivery unit (CLICC): getUnidEntrega lists the units of a customer; wIdCliCC is 0 when none is chosen.
    /// </summary>
    public partial class ucPesUnidEntrega : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdCliCC
        {
            get { return Convert.ToInt32(cbPesUnid.EditValue); }
            set { cbPesUnid.EditValue = value; }
        }

        public ucPesUnidEntrega()
        {
            InitializeComponent();
        }

        public void getUnidEntrega(int wIdCliente)
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.CliCCBo.GetAllByCliente(wIdCliente);
            cbPesUnid.Properties.DataSource = bs;
        }

        private void cbPesUnid_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesUnid.EditValue = 0;
            }
        }
    }
}
