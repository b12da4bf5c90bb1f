/*
 * Fills a searchable lookup with the session company's carriers on demand and exposes the chosen
 * IDTRANSPORTADOR as an int. The editor starts at 0, and the Delete button returns it to 0, so 0
 * means no carrier.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a carrier (EstTRANSPORTADOR) of the session's company; wIdTransport is 0 when none is chosen.
    /// </summary>
    public partial class ucPesTransport : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdTransport
        {
            // A null EditValue also yields 0 through Convert.ToInt32.
            get { return Convert.ToInt32(cbPesTransport.EditValue); }
            set { cbPesTransport.EditValue = value; }
        }

        public ucPesTransport()
        {
            InitializeComponent();
        }

        public void getTransportador()
        {
            var bs = new BindingSource();
            // Must run before the popup lists anything, and each call queries the carriers again.
            bs.DataSource = EstTransportadorBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesTransport.Properties.DataSource = bs;
        }

        private void cbPesTransport_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesTransport.EditValue = 0;
            }
        }
    }
}
