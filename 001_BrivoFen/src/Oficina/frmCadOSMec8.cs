/*
 * Lists the items of one workshop order with checkbox row selection and stamps the checked, still
 * undelivered ones as delivered. Load writes the header once; InitGrid only reloads the items, so
 * after confirming the new delivery dates appear in the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Oficina
{
    /// <summary>
    /// Checks the parts of one workshop order (IdOs) out to the workshop: the checked items not yet
    /// delivered get the delivery date and the session's operator (DTENTREGUE, OPENTREGUE).
    /// </summary>
    public partial class frmCadOSMec8 : DevExpress.XtraEditors.XtraForm
    {
        public int IdOs { get; set; }

        public frmCadOSMec8()
        {
            InitializeComponent();
        }

        private void frmCadOSMec8_Load(object sender, EventArgs e)
        {
            var wOS = BusinessTec.tecOSMecBo.GetByIDView(IdOs);
            lblOS.Text = string.Format("OS Nº {0:000000} - {1}", wOS.CODOS, wOS.NomeCliente);
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecOSMec1Bo.GetAllByViewOS(IdOs);
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Maps selected handles to rows, keeps only item rows and drops already delivered ones
            // so their date and operator stay; three checked rows with one delivered yield two
            // IDs.
            var wMarcados = gridView1.GetSelectedRows().Select(h => gridView1.GetRow(h)).OfType<ViewTecOsMec1>()
                .Where(i => i.DTENTREGUE == null).Select(i => i.IDOSMEC1).ToList();
            if (wMarcados.Count == 0)
            {
                "Nenhum item pendente marcado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            foreach (int wId in wMarcados)
            {
                // Each item is reloaded by ID and saved with its own Alterar call, stamped with
                // the session's operator.
                var wItem = BusinessTec.TecOSMec1Bo.GetByID(wId);
                wItem.DTENTREGUE = DateTime.Now;
                wItem.OPENTREGUE = Usuario.IdFunc;
                BusinessTec.TecOSMec1Bo.Alterar(wItem, Usuario.IdFunc);
            }
            InitGrid();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
