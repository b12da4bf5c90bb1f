/*
 * Combines a search lookup of the session company's standard histories with a free complement text
 * box, and exposes the chosen history id (0 for none) and the trimmed complement separately. The
 * list is filled only when the host calls getHistorico, and clearing the lookup does not touch the
 * complement.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a standard history (HISTORICO) of the session's company with a free complement text; wIdHistoPadrao is 0 when none is chosen.
    /// </summary>
    public partial class ucPesHistPadrao : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdHistoPadrao
        {
            get { return Convert.ToInt32(cbPesHistPadrao.EditValue); }
            set { cbPesHistPadrao.EditValue = value; }
        }

        public string wComplemento
        {
            // Trimmed on read, so "  Ref 10 " comes back as "Ref 10" while the box keeps the
            // spaces.
            get { return txtComplemento.Text.Trim(); }
            set { txtComplemento.Text = value; }
        }

        public ucPesHistPadrao()
        {
            InitializeComponent();
        }

        public void getHistorico()
        {
            var bs = new BindingSource();
            bs.DataSource = HistoricoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesHistPadrao.Properties.DataSource = bs;
        }

        private void cbPesHistPadrao_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesHistPadrao.EditValue = 0;
            }
        }
    }
}
