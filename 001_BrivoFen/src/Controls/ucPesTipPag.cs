/*
 * Lets the user pick one of the session company's payment forms from a searchable lookup.
 * getTipPag must run first to fill the list, and wIdTipPag reads the choice back.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a payment form (TIPPAG) of the session's company; wIdTipPag is 0 when none is chosen.
    /// </summary>
    public partial class ucPesTipPag : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdTipPag
        {
            // Convert.ToInt32 turns a null EditValue into 0, so an empty editor reads as no choice
            // instead of throwing.
            get { return Convert.ToInt32(cbPesTipPag.EditValue); }
            set { cbPesTipPag.EditValue = value; }
        }

        public ucPesTipPag()
        {
            InitializeComponent();
        }

        public void getTipPag()
        {
            var bs = new BindingSource();
            // Requeries on every call using Usuario.IdEmpresa, so call it again if the company
            // changes.
            bs.DataSource = TipPagBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesTipPag.Properties.DataSource = bs;
        }

        private void cbPesTipPag_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // Clears to 0 rather than null, the same value the getter reports when nothing is
                // chosen.
                cbPesTipPag.EditValue = 0;
            }
        }
    }
}
