/*
 * Wraps a search lookup editor: getEvento loads the current company's events into it, and IdEvento
 * reads or sets the chosen IDEVENTO key, showing DESCRICAO as the text.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a stock adjustment event (EstEvento) of the session's company; IdEvento is 0 when none is chosen.
    /// </summary>
    public partial class ucPesAcertoEvento : DevExpress.XtraEditors.XtraUserControl
    {
        public int IdEvento
        {
            // Convert.ToInt32 turns a null EditValue into 0, so an empty editor reads the same as
            // the designer's start value 0.
            get { return Convert.ToInt32(cbPesAcertoEvento.EditValue); }
            set { cbPesAcertoEvento.EditValue = value; }
        }

        public ucPesAcertoEvento()
        {
            InitializeComponent();
        }

        public void getEvento()
        {
            // Each call binds a new BindingSource and replaces the earlier list; until it is
            // called the popup has no rows.
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstEventoBo.GetAllAlfa(Usuario.IdEmpresa);
            cbPesAcertoEvento.Properties.DataSource = bs;
        }

        private void cbPesAcertoEvento_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the button captioned "Delete" in the designer clears the choice, so that
            // caption must stay in step with this check.
            if (e.Button.Caption == "Delete")
            {
                cbPesAcertoEvento.EditValue = 0;
            }
        }
    }
}
