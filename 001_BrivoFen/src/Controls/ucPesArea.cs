/*
 * Lets the user pick an area key (IDAREA) from a search lookup, with DESCRICAO as the shown text;
 * getArea fills the list from the session company, and wIdArea reads or sets the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a customer area (AREA) of the session's company; wIdArea is 0 when none is chosen.
    /// </summary>
    public partial class ucPesArea : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdArea
        {
            // A null EditValue converts to 0, which is also the start value and the value after
            // Delete.
            get { return Convert.ToInt32(cbPesArea.EditValue); }
            set { cbPesArea.EditValue = value; }
        }

        public ucPesArea()
        {
            InitializeComponent();
        }

        public void getArea()
        {
            var bs = new BindingSource();
            // The lookup stays empty until this runs; calling it again swaps in a fresh
            // BindingSource.
            bs.DataSource = AreaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesArea.Properties.DataSource = bs;
        }

        private void cbPesArea_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Compares against the caption set in the designer, so renaming that button would stop
            // the reset.
            if (e.Button.Caption == "Delete")
            {
                cbPesArea.EditValue = 0;
            }
        }
    }
}
