/*
 * Wraps a lookup editor that holds a tread design id from the IDDESENHO column. getDesenho binds
 * every tecDESENHOPNEU row read through the generic DAO, with no company filter, and wIdDesenho
 * reads or sets the chosen id.
 */
using System;
using System.Windows.Forms;
using DAO;
namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a tyre tread design (tecDESENHOPNEU); wIdDesenho is 0 when none is chosen.
    /// </summary>
    public partial class ucPesDesenho : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdDesenho
        {
            get { return Convert.ToInt32(cbPesDesenho.EditValue); }
            set { cbPesDesenho.EditValue = value; }
        }

        public ucPesDesenho()
        {
            InitializeComponent();
        }

        public void getDesenho()
        {
            var bs = new BindingSource();
            bs.DataSource = new ClasseBaseDao<tecDESENHOPNEU>().GetAll();
            cbPesDesenho.Properties.DataSource = bs;
        }

        private void cbPesDesenho_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // 0 is also the editor's starting value, so clearing returns the control to its
                // initial state.
                cbPesDesenho.EditValue = 0;
            }
        }
    }
}
