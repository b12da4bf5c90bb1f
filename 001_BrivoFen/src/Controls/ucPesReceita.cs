/*
 * Fills a searchable drop-down with the company's revenue sources and exposes the picked id as an
 * int. getFonRec must run before the list has entries, and the Delete button writes 0 back into
 * the editor.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a revenue source (FONREC) of the session's company; wIdFonRec is 0 when none is chosen.
    /// </summary>
    public partial class ucPesReceita : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdFonRec
        {
            // Convert.ToInt32 turns a null EditValue into 0 instead of throwing, so an empty
            // editor reads the same as a cleared one.
            get { return Convert.ToInt32(cbPesReceita.EditValue); }
            set { cbPesReceita.EditValue = value; }
        }

        public ucPesReceita()
        {
            InitializeComponent();
        }

        public void getFonRec()
        {
            var bs = new BindingSource();
            bs.DataSource = FonrecBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesReceita.Properties.DataSource = bs;
        }

        private void cbPesReceita_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesReceita.EditValue = 0;
            }
        }
    }
}
