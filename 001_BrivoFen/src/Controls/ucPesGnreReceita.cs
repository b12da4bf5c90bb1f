/*
 * Fills a search lookup with every GNRE revenue code when loaded at run time and exposes the
 * choice as an int, with 0 for none, while the editor itself holds the code as a string or null.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a GNRE revenue code (EstGNREReceitas); wIdReceita is the chosen code, 0 when none is chosen.
    /// </summary>
    public partial class ucPesGnreReceita : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdReceita
        {
            // A null or non-numeric EditValue reads as 0, because Convert.ToString(null) gives an
            // empty string that fails to parse.
            get { return int.TryParse(Convert.ToString(cbPesReceita.EditValue), out int codigo) ? codigo : 0; }
            set { cbPesReceita.EditValue = value == 0 ? null : value.ToString(); }
        }

        public ucPesGnreReceita()
        {
            InitializeComponent();
        }

        private void ucPesGnreReceita_Load(object sender, EventArgs e)
        {
            // Skips the data query while the control is shown in the form designer.
            if (DesignMode) return;
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstGNREBo.GetAllReceitas();
            cbPesReceita.Properties.DataSource = bs;
        }

        private void cbPesReceita_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesReceita.EditValue = null;
            }
        }
    }
}
