/*
 * Wraps a lookup editor whose key is exposed as an int through wIdMedida. getMedida must run
 * before the list holds any rows. The Delete button writes 0 instead of leaving the editor empty.
 */
using System;
using System.Windows.Forms;
using DAO;
namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a tyre size (tecMEDIDAPNEU); wIdMedida is 0 when none is chosen.
    /// </summary>
    public partial class ucPesMedida : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdMedida
        {
            // Convert.ToInt32 turns a null EditValue into 0, so a cleared editor reads as no
            // selection.
            get { return Convert.ToInt32(cbPesMedida.EditValue); }
            set { cbPesMedida.EditValue = value; }
        }

        public ucPesMedida()
        {
            InitializeComponent();
        }

        public void getMedida()
        {
            var bs = new BindingSource();
            // Loads every tecMEDIDAPNEU row with no filter; each call replaces the previous
            // binding.
            bs.DataSource = new ClasseBaseDao<tecMEDIDAPNEU>().GetAll();
            cbPesMedida.Properties.DataSource = bs;
        }

        private void cbPesMedida_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesMedida.EditValue = 0;
            }
        }
    }
}
