/*
 * Fills a searchable drop-down with inventory registers for the company in Usuario.IdEmpresa,
 * showing description and date columns, and exposes the picked id as an int. getRegInvent loads
 * the entries, and the Delete button writes 0 back.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks an inventory register (EstRegInvent) of the session's company; IdRegInvent is 0 when none is chosen.
    /// </summary>
    public partial class ucPesRegInvent : DevExpress.XtraEditors.XtraUserControl
    {
        public int IdRegInvent
        {
            get { return Convert.ToInt32(cbPesRegInvent.EditValue); }
            set { cbPesRegInvent.EditValue = value; }
        }

        public ucPesRegInvent()
        {
            InitializeComponent();
        }

        public void getRegInvent()
        {
            // Each call wraps a fresh query result in a new BindingSource, so reloading replaces
            // the list instead of appending to it.
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstRegInventBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesRegInvent.Properties.DataSource = bs;
        }

        private void cbPesRegInvent_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesRegInvent.EditValue = 0;
            }
        }
    }
}
