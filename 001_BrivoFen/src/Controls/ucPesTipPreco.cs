using System;
using System.Windows.Forms;
using BusinessEst;
using DAO;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a price type (EstTipPreco) of the session's company; wIdTipPreco is 0 when none is chosen.
    /// </summary>
    public partial class ucPesTipPreco : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdTipPreco
        {
            get { return Convert.ToInt32(cbPesTipPreco.EditValue); }
            set { cbPesTipPreco.EditValue = value; }
        }

        public ucPesTipPreco()
        {
            InitializeComponent();
        }

        public void getTipPreco()
        {
            var bs = new BindingSource();
            bs.DataSource = EstTipPrecoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            cbPesTipPreco.Properties.DataSource = bs;
        }

        /// <summary>The chosen price type as stored, or null when none is chosen.</summary>
        public EstTipPreco tipPreco()
        {
            return wIdTipPreco > 0 ? EstTipPrecoBo.getByID(wIdTipPreco) : null;
        }

        private void cbPesTipPreco_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesTipPreco.EditValue = 0;
            }
        }
    }
}
