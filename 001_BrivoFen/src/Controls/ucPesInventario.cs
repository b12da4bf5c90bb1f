/*
 * Lets the user pick one of the company's inventory registers, shown by date and description in
 * the popup, and returns its IDREGINVENT with 0 for none. getInventarios must be called to fill
 * the list, and it uses Usuario.IdEmpresa at call time.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks an inventory register (EstRegInvent) of the company: getInventarios lists them; IdInventario is 0 when none is chosen.
    /// </summary>
    public partial class ucPesInventario : DevExpress.XtraEditors.XtraUserControl
    {
        public int IdInventario
        {
            get { return Convert.ToInt32(cbPesInventario.EditValue); }
            set { cbPesInventario.EditValue = value; }
        }

        public ucPesInventario()
        {
            InitializeComponent();
        }

        public void getInventarios()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstRegInventBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesInventario.Properties.DataSource = bs;
        }

        private void cbPesInventario_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // Only the button captioned Delete clears the choice; the dropdown button passes
                // through unchanged.
                cbPesInventario.EditValue = 0;
            }
        }
    }
}
