/*
 * Lets the user pick a vehicle group of the session's company from a search lookup and returns its
 * IDGRUPOVEIC, with 0 meaning none. Nothing is listed until getGrupoVeic is called, and calling it
 * again reloads the list for the current Usuario.IdEmpresa.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a vehicle group (FrtGRUPOVEIC) of the session's company; wIdGrupoVeic is 0 when none is chosen.
    /// </summary>
    public partial class ucPesGrupoVeic : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdGrupoVeic
        {
            // Reads 0 while EditValue holds the designer's initial 0 or the 0 set by the Delete
            // button.
            get { return Convert.ToInt32(cbPesGrupoVeic.EditValue); }
            set { cbPesGrupoVeic.EditValue = value; }
        }

        public ucPesGrupoVeic()
        {
            InitializeComponent();
        }

        public void getGrupoVeic()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFrota.GrupoVeicBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesGrupoVeic.Properties.DataSource = bs;
        }

        private void cbPesGrupoVeic_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesGrupoVeic.EditValue = 0;
            }
        }
    }
}
