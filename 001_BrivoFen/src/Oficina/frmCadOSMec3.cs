/*
 * Shows the items of one workshop order with the order's header and total, and drives every change
 * to them. InitGrid is the single refresh: it reads the order and its item views, fills the grid,
 * and sets the header, the total and the close or reopen caption; each action ends by calling it.
 * Adding and deleting are gated by Aberta, which rereads the stored situation; editing an existing
 * item is not gated here. Closing toggles the order between "AB" and "FC" and refuses cancelled
 * orders ("CA").
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Oficina
{
    /// <summary>
    /// Items (parts and services, tecOSMEC1) of one workshop order (CodOS = IDOS): adds and edits
    /// them through frmCadOSMec4, deletes them while the order is open, and closes or reopens the
    /// order.
    /// </summary>
    public partial class frmCadOSMec3 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form loads, since InitGrid reads the order by it.
        /// </summary>
        public int CodOS { get; set; }

        public frmCadOSMec3()
        {
            InitializeComponent();
        }

        private void frmCadOSMec3_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            var wOS = BusinessTec.tecOSMecBo.GetByIDView(CodOS);
            var wItens = BusinessTec.TecOSMec1Bo.GetAllByViewOS(CodOS);
            gridControl1.DataSource = wItens;
            lblOS.Text = string.Format("OS Nº {0:000000} - {1} - Situação: {2}", wOS.CODOS, wOS.NomeCliente, wOS.SITUACAO);
            // Items with a null VlrTotal count as zero; totals 150.00, null and 49.90 give "Total:
            // 199.90" in the current culture's number format.
            lblTotal.Text = string.Format("Total: {0:N2}", wItens.Sum(i => i.VlrTotal ?? 0));
            btnFecharOS.Text = wOS.SITUACAO == "FC" ? "Reabrir OS" : "Fechar OS";
        }

        private bool Aberta()
        {
            // Reads the stored situation rather than the label, so a close made elsewhere since
            // the last refresh is seen.
            if (BusinessTec.tecOSMecBo.GetByID(CodOS).SITUACAO == "AB") return true;
            "OS não está aberta".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        private void AbrirItem(int wIdItem)
        {
            // CodOS1 0 opens frmCadOSMec4 for a new item; otherwise it carries the chosen item's
            // IDOSMEC1.
            var wFrm = new frmCadOSMec4 { CodOS = CodOS, CodOS1 = wIdItem };
            wFrm.ShowDialog();
            // The grid is reloaded whatever the dialog returned, so cancelled edits simply show
            // unchanged data.
            wFrm.Dispose();
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            if (Aberta()) AbrirItem(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() is ViewTecOsMec1 wItem) AbrirItem(wItem.IDOSMEC1);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // The focused row is checked first, so with no item focused nothing happens and no
            // warning about the order appears.
            if (!(gridView1.GetFocusedRow() is ViewTecOsMec1 wItem) || !Aberta()) return;
            if ("Deseja realmente excluir este item?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            BusinessTec.TecOSMec1Bo.Excluir(BusinessTec.TecOSMec1Bo.GetByID(wItem.IDOSMEC1));
            InitGrid();
        }

        private void btnFecharOS_Click(object sender, EventArgs e)
        {
            var wOS = BusinessTec.tecOSMecBo.GetByID(CodOS);
            if (wOS.SITUACAO == "CA")
            {
                "OS Cancelada".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (wOS.SITUACAO == "FC")
            {
                // Reopening clears the close date and operator that closing had stamped.
                wOS.SITUACAO = "AB";
                wOS.DTFECHA = null;
                wOS.OPFECHA = null;
            }
            else
            {
                wOS.SITUACAO = "FC";
                wOS.DTFECHA = DateTime.Now;
                wOS.OPFECHA = Usuario.IdFunc;
            }
            BusinessTec.tecOSMecBo.Alterar(wOS);
            InitGrid();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
