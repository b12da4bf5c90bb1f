/*
 * Lets the user pick a tyre brand from the tecMARCAPNEU rows, loaded with GetAll and no company
 * argument, and returns its IDMARCA with 0 for none. The rows are read through the generic
 * ClasseBaseDao only when getMarca is called.
 */
using System;
using System.Windows.Forms;
using DAO;
namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a tyre brand (tecMARCAPNEU); wIdMarca is 0 when none is chosen.
    /// </summary>
    public partial class ucPesMarca : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdMarca
        {
            get { return Convert.ToInt32(cbPesMarca.EditValue); }
            set { cbPesMarca.EditValue = value; }
        }

        public ucPesMarca()
        {
            InitializeComponent();
        }

        public void getMarca()
        {
            var bs = new BindingSource();
            bs.DataSource = new ClasseBaseDao<tecMARCAPNEU>().GetAll();
            cbPesMarca.Properties.DataSource = bs;
        }

        private void cbPesMarca_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // Resets to 0 so wIdMarca reads 0 after clearing.
                cbPesMarca.EditValue = 0;
            }
        }
    }
}
