/*
 * Wraps a searchable lookup of GNRE revenue-detail codes that binds its own list on Load at
 * runtime. The editor holds the code as text or null. wIdDetReceita converts between that and an
 * int, with 0 standing for null, and Delete clears to null.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a GNRE revenue detail code (EstGNREDetReceita); wIdDetReceita is the chosen code, 0 when none is chosen.
    /// </summary>
    public partial class ucPesGnreDetReceita : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdDetReceita
        {
            // Example: "123" parses to 123. Null becomes "" through Convert.ToString and fails to
            // parse, giving 0.
            get { return int.TryParse(Convert.ToString(cbPesDetReceita.EditValue), out int codigo) ? codigo : 0; }
            set { cbPesDetReceita.EditValue = value == 0 ? null : value.ToString(); }
        }

        public ucPesGnreDetReceita()
        {
            InitializeComponent();
        }

        private void ucPesGnreDetReceita_Load(object sender, EventArgs e)
        {
            // Skips the business-layer query while the control is shown in the designer.
            if (DesignMode) return;
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstGNREBo.GetAllDetReceitas();
            cbPesDetReceita.Properties.DataSource = bs;
        }

        private void cbPesDetReceita_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesDetReceita.EditValue = null;
            }
        }
    }
}
