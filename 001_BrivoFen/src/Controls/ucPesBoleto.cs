/*
 * Populates a search lookup with the company's boleto settings through getBoleto; wIdBoleto reads
 * or sets the chosen IDPARBOLETO, and the Delete button sets it back to 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a boleto setting (PARBOLETO) of the session's company; wIdBoleto is 0 when none is chosen.
    /// </summary>
    public partial class ucPesBoleto : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdBoleto
        {
            // Because Convert.ToInt32 maps null to 0, a cleared editor and the designer's start
            // value 0 both report no selection.
            get { return Convert.ToInt32(cbPesBoleto.EditValue); }
            set { cbPesBoleto.EditValue = value; }
        }

        public ucPesBoleto()
        {
            InitializeComponent();
        }

        public void getBoleto()
        {
            var bs = new BindingSource();
            // The list is empty until this is called; a repeat call rebinds a fresh BindingSource
            // with the current rows.
            bs.DataSource = ParBoletoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            cbPesBoleto.Properties.DataSource = bs;
        }

        private void cbPesBoleto_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Depends on the designer caption "Delete"; the combo button does not reset the value.
            if (e.Button.Caption == "Delete")
            {
                cbPesBoleto.EditValue = 0;
            }
        }
    }
}
