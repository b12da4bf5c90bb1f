/*
 * Wraps a lookup editor that holds a payment condition id. getTipPag loads the session company's
 * conditions as its list, and wIdTipPag reads or sets the chosen id. Load the list before setting
 * a value, so the editor has a row from which to show the description.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a purchase order payment condition (EstCompraTipPag) of the session's company; wIdTipPag is 0 when none is chosen.
    /// </summary>
    public partial class ucPesCompraTipPag : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdTipPag
        {
            // Convert.ToInt32 turns a null EditValue into 0 here.
            get { return Convert.ToInt32(cbPesTipPag.EditValue); }
            set { cbPesTipPag.EditValue = value; }
        }

        public ucPesCompraTipPag()
        {
            InitializeComponent();
        }

        public void getTipPag()
        {
            var bs = new BindingSource();
            bs.DataSource = EstCompraTipPagBo.GetAllByEmpresa(Usuario.IdEmpresa);
            cbPesTipPag.Properties.DataSource = bs;
        }

        private void cbPesTipPag_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesTipPag.EditValue = 0;
            }
        }
    }
}
