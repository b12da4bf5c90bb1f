/*
 * Wraps a searchable employee lookup keyed by IDFUNC, with code and name in the popup.
 * getFuncionarios must be called to bind the list. wIdFunc and NameFunc then expose the chosen id
 * and its displayed name, and 0 means no selection.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks an employee (FUNC) of the session's company; wIdFunc is 0 when none is chosen.
    /// </summary>
    public partial class ucPesFunc : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdFunc
        {
            get { return Convert.ToInt32(cbPesFunc.EditValue); }
            set { cbPesFunc.EditValue = value; }
        }

        public ucPesFunc()
        {
            InitializeComponent();
        }

        public void getFuncionarios()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.FuncBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesFunc.Properties.DataSource = bs;
        }

        public string NameFunc
        {
            get { return cbPesFunc.Text; }
            // Only a null or empty value has an effect, clearing the selection to 0. Any other
            // name is ignored.
            set { if (string.IsNullOrEmpty(value)) cbPesFunc.EditValue = 0; }
        }

        private void cbPesFunc_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesFunc.EditValue = 0;
            }
        }
    }
}
