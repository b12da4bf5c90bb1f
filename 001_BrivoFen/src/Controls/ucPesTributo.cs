using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a tax rule (EstEstoqueTrib) of the session's company; _IdTributo is 0 when none is chosen, and OnValueChanged hands the chosen rule to the screen, which copies its rates.
    /// </summary>
    public partial class ucPesTributo : DevExpress.XtraEditors.XtraUserControl
    {
        public int _IdTributo
        {
            get { return Convert.ToInt32(cbPesTributo.EditValue); }
            set { cbPesTributo.EditValue = value; }
        }

        public ucPesTributo()
        {
            InitializeComponent();
            cbPesTributo.EditValueChanged += cbPesTributo_EditValueChanged;
        }

        public void getTributo()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstEstoqueTribBo.GetAllAlfa(Usuario.IdEmpresa);
            cbPesTributo.Properties.DataSource = bs;
        }

        public delegate void ValueChanged(DAO.EstEstoqueTrib Trib);

        public event ValueChanged OnValueChanged;

        private void cbPesTributo_EditValueChanged(object sender, EventArgs e)
        {
            if (_IdTributo <= 0 || OnValueChanged == null) return;
            DAO.EstEstoqueTrib trib = BusinessEst.EstEstoqueTribBo.getByID(_IdTributo);
            if (trib != null) OnValueChanged(trib);
        }

        private void cbPesTributo_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesTributo.EditValue = 0;
            }
        }
    }
}
