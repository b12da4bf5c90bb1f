using System;
using System.Windows.Forms;
using System.Linq;
using BusinessFrota;
using DAO;
namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a fleet vehicle (ViewFrtVeiculo) of the session's company; set IdFilial before getVeiculo to list only that branch's vehicles and those with no branch (0 = every branch); wIdVeiculo is 0 when none is chosen.
    /// </summary>
    public partial class ucPesVeiculoFrota : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdVeiculo
        {
            get { return Convert.ToInt32(cbPesVeiculoFrota.EditValue); }
            set { cbPesVeiculoFrota.EditValue = value; }
        }

        public ucPesVeiculoFrota()
        {
            InitializeComponent();
        }

        public void getVeiculo()
        {
            var bs = new BindingSource();
            bs.DataSource = VeiculoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa, IdFilial);
            cbPesVeiculoFrota.Properties.DataSource = bs;
        }

        public int IdFilial { get; set; }

        /// <summary>The chosen vehicle's row from the list getVeiculo loaded; null when none is chosen.</summary>
        public ViewFrtVeiculo objVeiculo()
        {
            var bs = cbPesVeiculoFrota.Properties.DataSource as BindingSource;
            if (bs == null) return null;
            int id = wIdVeiculo;
            return bs.List.OfType<ViewFrtVeiculo>().FirstOrDefault(v => v.IDVEICULO == id);
        }

        private void cbPesVeiculoFrota_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesVeiculoFrota.EditValue = 0;
            }
        }
    }
}
