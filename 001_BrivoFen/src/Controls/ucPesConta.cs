using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a cash or bank account (CONTA) of the session's company; wIdConta is 0 when none is chosen.
    /// </summary>
    public partial class ucPesConta : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdConta
        {
            get { return Convert.ToInt32(cbPesConta.EditValue); }
            set { cbPesConta.EditValue = value; }
        }

        /// <summary>The chosen account as stored (its closing date DTFECHADOATE included).</summary>
        public DAO.CONTA GetObject()
        {
            return ContaBo.getConta(wIdConta);
        }

        public ucPesConta()
        {
            InitializeComponent();
        }

        public void getConta()
        {
            var bs = new BindingSource();
            bs.DataSource = ContaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesConta.Properties.DataSource = bs;
        }

        private void cbPesConta_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesConta.EditValue = 0;
            }
        }
    }
}
