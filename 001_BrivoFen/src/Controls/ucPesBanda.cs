/*
 * Fills a search lookup with the session company's tecBANDAPNEU rows through the generic DAO and
 * exposes the picked IDBANDAPNEU as wIdBanda, where 0 means nothing is picked.
 */
using System;
using System.Windows.Forms;
using DAO;
namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a tyre tread (tecBANDAPNEU) of the session's company; wIdBanda is 0 when none is chosen.
    /// </summary>
    public partial class ucPesBanda : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdBanda
        {
            // Convert.ToInt32 gives 0 when EditValue is null.
            get { return Convert.ToInt32(cbPesBanda.EditValue); }
            set { cbPesBanda.EditValue = value; }
        }

        public ucPesBanda()
        {
            InitializeComponent();
        }

        public void getBanda()
        {
            var bs = new BindingSource();
            // getBanda must run before the popup has rows; each call binds a new BindingSource,
            // which replaces the old one.
            bs.DataSource = new ClasseBaseDao<tecBANDAPNEU>().GetAllByEmpresa(Usuario.IdEmpresa);
            cbPesBanda.Properties.DataSource = bs;
        }

        private void cbPesBanda_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The match is on the caption text set in the designer, not on the button kind.
            if (e.Button.Caption == "Delete")
            {
                cbPesBanda.EditValue = 0;
            }
        }
    }
}
