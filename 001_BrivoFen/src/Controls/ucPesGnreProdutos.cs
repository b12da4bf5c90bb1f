/*
 * Wraps a searchable lookup of GNRE product codes, shown by description, that binds its list from
 * EstGNREBo on Load. wIdProdutos maps the editor's text value to an int and back, using null
 * inside the editor and 0 outside for no choice.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a GNRE product code (EstGNREPRODUTOS); wIdProdutos is the chosen code, 0 when none is chosen.
    /// </summary>
    public partial class ucPesGnreProdutos : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdProdutos
        {
            get { return int.TryParse(Convert.ToString(cbPesProduto.EditValue), out int codigo) ? codigo : 0; }
            // Example: 7 is stored as "7", and 0 becomes null so the editor shows its empty
            // NullText.
            set { cbPesProduto.EditValue = value == 0 ? null : value.ToString(); }
        }

        public ucPesGnreProdutos()
        {
            InitializeComponent();
        }

        private void ucPesGnreProdutos_Load(object sender, EventArgs e)
        {
            // Returns early in the designer so no query runs there.
            if (DesignMode) return;
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstGNREBo.GetAllProdutos();
            cbPesProduto.Properties.DataSource = bs;
        }

        private void cbPesProduto_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesProduto.EditValue = null;
            }
        }
    }
}
