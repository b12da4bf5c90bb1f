/*
 * On load the date editor shows today. OK copies the chosen date, without its time, into Data,
 * using today when the editor is empty, and closes with OK. Cancel leaves Data unchanged.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Asks the clearing date of the cheques checked in frmCadCheque; OK returns it in Data.
    /// </summary>
    public partial class frmCadCheque2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Meaningful only after the form closes with OK.
        /// </summary>
        public DateTime Data { get; set; }

        public frmCadCheque2()
        {
            InitializeComponent();
        }

        private void frmCadCheque2_Load(object sender, EventArgs e)
        {
            deData.EditValue = DateTime.Today;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Data = deData.EditValue == null ? DateTime.Today : Convert.ToDateTime(deData.EditValue).Date;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
