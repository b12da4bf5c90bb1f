/*
 * Fills a branch lookup from FilialBo and gives back the chosen branch as an id and as a name.
 * Which branches are listed depends on whether the form calls getFilial or getAllFilial; either
 * call replaces the list loaded before.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a branch (FILIAL): getFilial lists the branches the logged-in user may work in, getAllFilial every branch of the company; wIdFilial is 0 when none is chosen.
    /// </summary>
    public partial class ucPesFilial : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdFilial
        {
            // A lookup with no value gives null, which converts to 0.
            get { return Convert.ToInt32(cbPesFilial.EditValue); }
            set { cbPesFilial.EditValue = value; }
        }

        public ucPesFilial()
        {
            InitializeComponent();
        }

        public void getFilial(bool IncluirUC)
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.FilialBo.GetAllByUsuario(Usuario.IdEmpresa, Usuario.IdFunc, IncluirUC);
            cbPesFilial.Properties.DataSource = bs;
        }

        public void getAllFilial()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.FilialBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa, true);
            cbPesFilial.Properties.DataSource = bs;
        }

        public string wNameFilial
        {
            get { return cbPesFilial.Text; }
            // Only a null or empty name clears the choice to 0. Any other name is ignored, so a
            // branch is chosen through wIdFilial.
            set { if (string.IsNullOrEmpty(value)) cbPesFilial.EditValue = 0; }
        }

        private void cbPesFilial_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesFilial.EditValue = 0;
            }
        }
    }
}
