/*
 * Lists the company's cost centres, filtered in memory by the search box, and refreshes after
 * every dialog or delete. InitGrid is the one refresh path, used on load, on search, when the
 * editor closes and after a delete.
 */
using BusinessFin;
using DAO;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of cost centres (CCUSTO): lists the company's, found by description or code; New and Alter open
    /// frmCadCCusto2, Delete removes the focused one through CCustoBo.
    /// </summary>
    public partial class frmCadCCusto : DevExpress.XtraEditors.XtraForm
    {
        public frmCadCCusto()
        {
            InitializeComponent();
        }

        private void frmCadCCusto_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            string busca = txtPesquisa.Text.Trim();
            // An empty search shows all; otherwise a row matches on an exact code or on a
            // case-insensitive part of its description, so "12" matches code 12 and "Loja 12" but
            // not code 123.
            gridControl1.DataSource = CCustoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa)
                .Where(c => busca == "" || c.CODCCUSTO.ToString() == busca || (c.DESCRICAO ?? "").IndexOf(busca, StringComparison.CurrentCultureIgnoreCase) >= 0).ToList();
        }

        /// <summary>
        /// idCCusto 0 opens the editor for a new record.
        /// </summary>
        private void Abrir(int idCCusto)
        {
            // frmCadCCusto2 keeps its code and parent in static fields: both are set on every opening.
            var frm = new frmCadCCusto2();
            frm.IdPai = 0;
            frm.CodCCusto = idCCusto;
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            frm.Dispose();
            InitGrid();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() is ViewCCusto c) Abrir(c.IDCCUSTO);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is ViewCCusto c)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // The record is reloaded by id before deletion; any failure is reported as the
                // record having movement, and the grid is refreshed either way.
                CCustoBo.Excluir(CCustoBo.getCCusto(c.IDCCUSTO));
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
