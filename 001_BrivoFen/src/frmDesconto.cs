using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Asks a discount for the selected items: tipo "P" is a percentage, "V" a value; closes
    /// with OK and the caller reads tipo and desconto.
    /// </summary>
    public partial class frmDesconto : DevExpress.XtraEditors.XtraForm
    {
        public string tipo { get; private set; } = "P";
        public decimal desconto { get; private set; }

        public frmDesconto()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            decimal valor = Convert.ToDecimal(txtDesconto.EditValue);
            if (valor <= 0)
            {
                "Informe o Desconto".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            tipo = Convert.ToString(rgTipo.EditValue);
            desconto = valor;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
