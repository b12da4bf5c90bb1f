/*
 * Wraps a search lookup that lists products by DESCRICAO with IDPRODUTO as the key. getProdutos
 * binds the list, and wIdProduto exposes the key as an int. The Delete button resets it to 0.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a passenger ticket product (rodPRODUTO) of the session's company; wIdProduto is 0 when none is chosen.
    /// </summary>
    public partial class ucPesProduto : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdProduto
        {
            // A null EditValue converts to 0, the same value the Delete button writes.
            get { return Convert.ToInt32(cbPesProduto.EditValue); }
            set { cbPesProduto.EditValue = value; }
        }

        public ucPesProduto()
        {
            InitializeComponent();
        }

        public void getProdutos()
        {
            var bs = new BindingSource();
            // The control binds whatever this call returns, so any filtering is done inside
            // RodProdutoBo.
            bs.DataSource = BusinessRodov.RodProdutoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            cbPesProduto.Properties.DataSource = bs;
        }

        private void cbPesProduto_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesProduto.EditValue = 0;
            }
        }
    }
}
