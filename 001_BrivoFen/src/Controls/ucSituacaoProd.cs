/*
 * Offers a fixed three-entry situation list and exposes the chosen code as a string through
 * wIdSituacaoProd.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a product situation: T all, AT active, IN inactive.
    /// </summary>
    public partial class ucSituacaoProd : DevExpress.XtraEditors.XtraUserControl
    {
        public string wIdSituacaoProd
        {
            get { return Convert.ToString(cbSituacaoProd.EditValue); }
            set { cbSituacaoProd.EditValue = value; }
        }

        public ucSituacaoProd()
        {
            InitializeComponent();
            // The list is bound in the constructor, so the designer's starting value T already
            // matches a row when the control first shows.
            cbSituacaoProd.Properties.DataSource = new[] { new { ID = "T", DESCRICAO = "Todos" }, new { ID = "AT", DESCRICAO = "Ativo" }, new { ID = "IN", DESCRICAO = "Inativo" } };
        }

        private void cbSituacaoProd_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // Delete goes back to T instead of an empty value, so clearing leaves the
                // all-products code selected.
                cbSituacaoProd.EditValue = "T";
            }
        }
    }
}
