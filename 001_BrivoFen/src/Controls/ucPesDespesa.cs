/*
 * Wraps a lookup editor that holds an expense id from the IDDESPESA column. getDespesa binds the
 * session company's expenses, and the Delete button sets the id back to 0. Call getDespesa before
 * assigning wIdDespesa, so the editor can show the matching description.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks an expense account (DESPESAS) of the session's company; wIdDespesa is 0 when none is chosen.
    /// </summary>
    public partial class ucPesDespesa : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdDespesa
        {
            // Convert.ToInt32 turns a null EditValue into 0.
            get { return Convert.ToInt32(cbPesDespesa.EditValue); }
            set { cbPesDespesa.EditValue = value; }
        }

        public ucPesDespesa()
        {
            InitializeComponent();
        }

        public void getDespesa()
        {
            var bs = new BindingSource();
            bs.DataSource = DespesasBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesDespesa.Properties.DataSource = bs;
        }

        private void cbPesDespesa_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesDespesa.EditValue = 0;
            }
        }
    }
}
