/*
 * Wraps a searchable supplier lookup whose value is the IDFORN of the picked row, shown by NOME.
 * The list stays empty until getFornecedor binds it, so hosts call that first. wIdForn then reads
 * and writes the choice, and the Delete button resets it to 0.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a supplier (FORNECEDOR) of the session's company from a list; wIdForn is 0 when none is chosen.
    /// </summary>
    public partial class ucPesFornPes : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdForn
        {
            // Convert.ToInt32 also turns a null EditValue into 0.
            get { return Convert.ToInt32(cbPesFornPes.EditValue); }
            set { cbPesFornPes.EditValue = value; }
        }

        public ucPesFornPes()
        {
            InitializeComponent();
        }

        public void getFornecedor()
        {
            var bs = new BindingSource();
            bs.DataSource = FornecedorBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa, "AT");
            cbPesFornPes.Properties.DataSource = bs;
        }

        private void cbPesFornPes_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesFornPes.EditValue = 0;
            }
        }
    }
}
