/*
 * Lists the company's contact sources in a read-only grid. Every action reloads the grid
 * afterwards, so the list always reflects the stored rows.
 */
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of contact sources (CLIFONTE): lists the company's; Novo and Alterar open frmCadClienteFonte2,
    /// Excluir removes the focused one through CliFonteBo.
    /// </summary>
    public partial class frmCadClienteFonte : DevExpress.XtraEditors.XtraForm
    {
        public frmCadClienteFonte()
        {
            InitializeComponent();
        }

        private void frmCadClienteFonte_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = BusinessFin.CliFonteBo.GetAllByEmpresa(Usuario.IdEmpresa);
        }

        private void Abrir(int idCliFonte)
        {
            // An id of 0 opens the editor empty for a new source.
            var frm = new frmCadClienteFonte2 { IdCliFonte = idCliFonte };
            frm.ShowDialog();
            frm.Dispose();
            // The grid is reloaded whatever the dialog returned.
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a CLIFONTE row is focused.
            if (gridView1.GetFocusedRow() is CLIFONTE r) Abrir(r.IDCLIFONTE);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is CLIFONTE r)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // The row is read again by id before deletion; any exception is reported as a
                // record with movements, and the grid is reloaded either way.
                BusinessFin.CliFonteBo.Excluir(BusinessFin.CliFonteBo.getCliFonte(r.IDCLIFONTE));
            }
            catch
            {
                "Registro com movimento".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
