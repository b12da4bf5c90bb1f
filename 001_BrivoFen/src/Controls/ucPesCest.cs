using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a CEST code (TABCEST): getAll lists every code, getCest those of an NCM, getCestbyCest selects a code by its number; wIdCest is 0 when none is chosen.
    /// </summary>
    public partial class ucPesCest : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdCest
        {
            get { return Convert.ToInt32(cbPesCest.EditValue); }
            set { cbPesCest.EditValue = value; }
        }

        public ucPesCest()
        {
            InitializeComponent();
        }

        public void getAll()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstTabCESTBo.GetAllByAlfa();
            cbPesCest.Properties.DataSource = bs;
        }

        public void getCest(string CodNcm)
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstTabCESTBo.GetAllByNCM(CodNcm);
            cbPesCest.Properties.DataSource = bs;
        }

        public void getCestbyCest(string CodCest)
        {
            DAO.TABCEST cest = BusinessEst.EstTabCESTBo.GetCESTByCod(CodCest);
            if (cest != null) wIdCest = cest.IDCEST;
        }

        private void cbPesCest_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesCest.EditValue = 0;
            }
        }
    }
}
