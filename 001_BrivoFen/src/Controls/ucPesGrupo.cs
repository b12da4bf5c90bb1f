/*
 * Lets the user pick a product group of the session's company from a search lookup and returns its
 * IDGRUPO, with 0 meaning none. The list stays empty until the host calls getGrupo, which reads
 * Usuario.IdEmpresa at that moment.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a product group (EstGrupo) of the session's company; wIdGrupo is 0 when none is chosen.
    /// </summary>
    public partial class ucPesGrupo : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdGrupo
        {
            get { return Convert.ToInt32(cbPesGrupo.EditValue); }
            set { cbPesGrupo.EditValue = value; }
        }

        public ucPesGrupo()
        {
            InitializeComponent();
        }

        public void getGrupo()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessEst.EstGrupoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesGrupo.Properties.DataSource = bs;
        }

        private void cbPesGrupo_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // Clears back to 0, the same value the designer starts with, so wIdGrupo reads 0.
                cbPesGrupo.EditValue = 0;
            }
        }
    }
}
