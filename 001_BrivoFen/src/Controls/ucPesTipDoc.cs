/*
 * Fills a searchable drop-down with the company's document types and exposes the picked id as an
 * int. getTipDoc loads the entries, and the Delete button writes 0 back into the editor.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a document type (TIPDOC) of the session's company; wIdTipDoc is 0 when none is chosen.
    /// </summary>
    public partial class ucPesTipDoc : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdTipDoc
        {
            // A null EditValue converts to 0 rather than throwing, so an empty editor reads as no
            // choice.
            get { return Convert.ToInt32(cbPesTipDoc.EditValue); }
            set { cbPesTipDoc.EditValue = value; }
        }

        public ucPesTipDoc()
        {
            InitializeComponent();
        }

        public void getTipDoc()
        {
            var bs = new BindingSource();
            // Each call binds a new BindingSource, so reloading replaces the earlier rows.
            bs.DataSource = TipoDocBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesTipDoc.Properties.DataSource = bs;
        }

        private void cbPesTipDoc_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesTipDoc.EditValue = 0;
            }
        }
    }
}
