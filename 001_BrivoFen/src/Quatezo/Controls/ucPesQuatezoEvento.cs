using System;
using System.Windows.Forms;
using DAO;
namespace BrivoFen.Quatezo.Controls
{
    /// <summary>
    /// Picks an asset event (ATPEVENTO, e.g. the reason a vehicle is written off) of the session's company; wIdEvento is 0 when none is chosen.
    /// </summary>
    public partial class ucPesQuatezoEvento : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdEvento
        {
            get { return Convert.ToInt32(cbPesQuatezoEvento.EditValue); }
            set { cbPesQuatezoEvento.EditValue = value; }
        }

        public ucPesQuatezoEvento()
        {
            InitializeComponent();
        }

        public void getQuatezoEvento()
        {
            var bs = new BindingSource();
            bs.DataSource = new ClasseBaseDao<ATPEVENTO>().GetAllByEmpresa(Usuario.IdEmpresa);
            cbPesQuatezoEvento.Properties.DataSource = bs;
        }

        private void cbPesQuatezoEvento_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesQuatezoEvento.EditValue = 0;
            }
        }
    }
}
