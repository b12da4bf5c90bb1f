/*
 * Holds a search lookup of vehicle categories that getCategVeic loads for the session company;
 * wIdCategVeic exposes the chosen IDCATEGVEIC key and returns 0 when nothing is chosen.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a vehicle category (FrtCATEGVEIC) of the session's company; wIdCategVeic is 0 when none is chosen.
    /// </summary>
    public partial class ucPesCategVeic : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdCategVeic
        {
            // A null EditValue comes back as 0 through Convert.ToInt32.
            get { return Convert.ToInt32(cbPesCategVeic.EditValue); }
            set { cbPesCategVeic.EditValue = value; }
        }

        public ucPesCategVeic()
        {
            InitializeComponent();
        }

        public void getCategVeic()
        {
            var bs = new BindingSource();
            // Until this runs the popup lists nothing; each call replaces the data source with a
            // new BindingSource.
            bs.DataSource = BusinessFrota.CategVeicBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesCategVeic.Properties.DataSource = bs;
        }

        private void cbPesCategVeic_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The check uses the caption given to the button in the designer, so the combo button
            // leaves the value as it is.
            if (e.Button.Caption == "Delete")
            {
                cbPesCategVeic.EditValue = 0;
            }
        }
    }
}
