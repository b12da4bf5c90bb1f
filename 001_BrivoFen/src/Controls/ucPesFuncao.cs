/*
 * Wraps a searchable job-function lookup keyed by IDFUNCAO and shown by DESCRICAO. The list binds
 * only when getFuncao is called. wIdFuncao carries the chosen id, the Delete button resets it to
 * 0, and LabelFuncao lets the host change the caption.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a job function (FUNCAO) of the session's company; wIdFuncao is 0 when none is chosen.
    /// </summary>
    public partial class ucPesFuncao : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdFuncao
        {
            // Convert.ToInt32 also turns a null EditValue into 0.
            get { return Convert.ToInt32(cbPesFuncao.EditValue); }
            set { cbPesFuncao.EditValue = value; }
        }

        public ucPesFuncao()
        {
            InitializeComponent();
        }

        public void getFuncao()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.FuncaoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesFuncao.Properties.DataSource = bs;
        }

        public string LabelFuncao
        {
            get { return labelControl1.Text; }
            set { labelControl1.Text = value; }
        }

        private void cbPesFuncao_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesFuncao.EditValue = 0;
            }
        }
    }
}
