/*
 * Wraps a search lookup that shows profiles by DESCRICAO and stores IDPERFIL as its value.
 * getPerfil fills the list, and IdPerfil reads or sets the key. The Delete button writes 0 back
 * rather than null.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a user profile (PERFIL) of the session's company; IdPerfil is 0 when none is chosen.
    /// </summary>
    public partial class ucPesPerfil : DevExpress.XtraEditors.XtraUserControl
    {
        public int IdPerfil
        {
            // A null EditValue converts to 0, which matches the designer's initial value.
            get { return Convert.ToInt32(cbPesPerfil.EditValue); }
            set { cbPesPerfil.EditValue = value; }
        }

        public ucPesPerfil()
        {
            InitializeComponent();
        }

        public void getPerfil()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.PerfilBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesPerfil.Properties.DataSource = bs;
        }

        private void cbPesPerfil_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesPerfil.EditValue = 0;
            }
        }
    }
}
