using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Chooses a sales area (AREA); Gravar then sets it on a customer's sale data (CLIVENDA).
    /// </summary>
    public partial class frmCadSelectArea : DevExpress.XtraEditors.XtraForm
    {
        public int IdArea
        {
            get { return Convert.ToInt32(cbArea.EditValue); }
        }

        public frmCadSelectArea()
        {
            InitializeComponent();
        }

        private void frmCadSelectArea_Load(object sender, EventArgs e)
        {
            cbArea.Properties.DataSource = AreaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
        }

        /// <summary>
        /// Sets the chosen area on the customer's CLIVENDA row: IdCliVenda greater than 0 means
        /// the row exists and is updated, otherwise a row is created for the customer.
        /// </summary>
        public void Gravar(int IdCliente, int IdCliVenda)
        {
            if (IdCliVenda > 0)
            {
                CLIVENDA ent = ClivendaBo.GetByID(IdCliVenda);
                ent.IDAREA = IdArea;
                ClivendaBo.Alterar(ent);
            }
            else
            {
                ClivendaBo.Salvar(new CLIVENDA { IDCLIENTE = IdCliente, IDAREA = IdArea });
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (IdArea <= 0)
            {
                "Informe a Área".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
