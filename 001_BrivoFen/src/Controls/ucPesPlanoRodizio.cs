using System;
using System.Windows.Forms;
using BusinessFrota;
namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a tyre rotation plan (FrtTABRODIZIO) of the session's company for a vehicle category; wIdRodizio is 0 when none is chosen.
    /// </summary>
    public partial class ucPesPlanoRodizio : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdRodizio
        {
            get { return Convert.ToInt32(cbPesPlanoRodizio.EditValue); }
            set { cbPesPlanoRodizio.EditValue = value; }
        }

        public ucPesPlanoRodizio()
        {
            InitializeComponent();
        }

        public void getRodizio(int IdCategVeic)
        {
            var bs = new BindingSource();
            bs.DataSource = TabRodizioBo.GetAllByCategoria(Usuario.IdEmpresa, IdCategVeic);
            cbPesPlanoRodizio.Properties.DataSource = bs;
        }

        private void cbPesPlanoRodizio_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesPlanoRodizio.EditValue = 0;
            }
        }
    }
}
