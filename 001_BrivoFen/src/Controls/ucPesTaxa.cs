/*
 * Fills a searchable drop-down with the company's fees and exposes the picked fee id as an int.
 * getTaxas loads the entries, and the Delete button writes 0 back into the editor.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a rental fee (FrtTAXA) of the session's company; wIdTaxa is 0 when none is chosen.
    /// </summary>
    public partial class ucPesTaxa : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdTaxa
        {
            get { return Convert.ToInt32(cbPesTaxa.EditValue); }
            set { cbPesTaxa.EditValue = value; }
        }

        public ucPesTaxa()
        {
            InitializeComponent();
        }

        public void getTaxas()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFrota.TaxaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesTaxa.Properties.DataSource = bs;
        }

        private void cbPesTaxa_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Buttons are matched by caption, so the "Delete" caption set in InitializeComponent
            // must stay unchanged or clearing stops working.
            if (e.Button.Caption == "Delete")
            {
                cbPesTaxa.EditValue = 0;
            }
        }
    }
}
