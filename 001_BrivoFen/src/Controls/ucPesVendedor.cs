using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a seller (VENDEDOR) of the session's company; wIdVendedor is 0 when none is chosen.
    /// As operator (wIdOperador) the same list answers for the person who handles a contract.
    /// </summary>
    public partial class ucPesVendedor : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdVendedor
        {
            get { return Convert.ToInt32(cbPesVendedor.EditValue); }
            set { cbPesVendedor.EditValue = value; }
        }

        public int wIdOperador
        {
            get { return wIdVendedor; }
            set { wIdVendedor = value; }
        }

        public ucPesVendedor()
        {
            InitializeComponent();
        }

        public void getVendedor()
        {
            var bs = new BindingSource();
            bs.DataSource = VendedorBo.GetAllByEmpresaAtivos(Usuario.IdEmpresa);
            cbPesVendedor.Properties.DataSource = bs;
        }

        public void getOperador()
        {
            labelControl1.Text = "Operador";
            getVendedor();
        }

        private void cbPesVendedor_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesVendedor.EditValue = 0;
            }
        }
    }
}
