/*
 * Every action reloads the order through TecOSBo before acting, so status checks see the stored
 * state and not a copy held by the form. After each change, InitGrid re-reads the order and its
 * item view, which refreshes the header, the total and the close/reopen caption. IdOs must be set
 * before the form loads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Items (services and parts, tecOSITEM) of one technical-assistance order (IdOs): adds and
    /// edits them through frmCadTecOs4, deletes them while the order is not finished, and closes
    /// ("FC") or reopens the order.
    /// </summary>
    public partial class frmCadTecOs3 : DevExpress.XtraEditors.XtraForm
    {
        public int IdOs { get; set; }

        public frmCadTecOs3()
        {
            InitializeComponent();
        }

        private void frmCadTecOs3_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            var wOS = BusinessTec.TecOSBo.GetByID(IdOs);
            var wItens = BusinessTec.TecOSItemBo.GetAllViewByOS(IdOs);
            gridControl1.DataSource = wItens;
            // CODOS is zero-padded to six digits, so code 42 shows as "000042".
            lblOS.Text = string.Format("OS Nº {0:000000} - {1} - Situação: {2}", wOS.CODOS, wOS.PRODUTO, wOS.SITUACAO);
            // Items with no VlrTotal count as zero, so an order with no items shows a total of 0
            // with two decimals.
            lblTotal.Text = string.Format("Total: {0:N2}", wItens.Sum(i => i.VlrTotal ?? 0));
            // The caption matches what btnFecharOS_Click will do: a closed ("FC") order offers
            // reopening, and any other status offers closing.
            btnFecharOS.Text = wOS.SITUACAO == "FC" ? "Reabrir OS" : "Fechar OS";
        }

        private void AbrirItem(int wIdItem)
        {
            // An item id of 0 is what btnNovo_Click passes for a new item. The order is passed
            // freshly loaded, not cached.
            var wFrm = new frmCadTecOs4 { OS = BusinessTec.TecOSBo.GetByID(IdOs), IdOsItem = wIdItem };
            wFrm.ShowDialog();
            // The dialog is disposed here because ShowDialog does not dispose it, and the grid is
            // reloaded because the item form may have saved changes.
            wFrm.Dispose();
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            if (BusinessTec.TecOSBo.GetByID(IdOs).SITUACAO == "FC")
                "OS Finalizada".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                AbrirItem(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // If no row is focused, nothing happens. Editing is allowed even on a closed order.
            if (gridView1.GetFocusedRow() is ViewTecOsItem wItem) AbrirItem(wItem.IDOSITEM);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is ViewTecOsItem wItem)) return;
            if (BusinessTec.TecOSBo.GetByID(IdOs).SITUACAO == "FC")
            {
                "OS Finalizada".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if ("Deseja realmente excluir este item?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The view row only carries the id, so the entity is loaded again before being passed
            // to Excluir.
            BusinessTec.TecOSItemBo.Excluir(BusinessTec.TecOSItemBo.GetByID(wItem.IDOSITEM));
            InitGrid();
        }

        private void btnFecharOS_Click(object sender, EventArgs e)
        {
            var wOS = BusinessTec.TecOSBo.GetByID(IdOs);
            // A cancelled order can be neither closed nor reopened.
            if (wOS.SITUACAO == "CA")
            {
                "OS Cancelada".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // DTFECHA must be set before SITUACAO changes, because both read the old status.
            // Closing stamps the current time and reopening clears it. Any status other than "FC",
            // such as "AB", becomes "FC".
            wOS.DTFECHA = wOS.SITUACAO == "FC" ? (DateTime?)null : DateTime.Now;
            wOS.SITUACAO = wOS.SITUACAO == "FC" ? "AB" : "FC";
            BusinessTec.TecOSBo.Alterar(wOS, false);
            InitGrid();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
