/*
 * Lists the company's expense accounts in a grid and edits the focused one in four text fields.
 * Focus changes and the Novo button both go through Mostrar, which records the shown row in atual.
 * Salvar reads atual to choose between inserting a row tagged with the user's company and updating
 * a freshly loaded copy. Every save or delete reloads the grid through InitGrid.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of expense accounts (DESPESAS): lists, adds, edits and deletes them through DespesasBo.
    /// </summary>
    public partial class frmCadDespesa : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The row being edited, or null when the fields hold a new record. Only Mostrar sets it,
        /// so after InitGrid it follows the grid's focus.
        /// </summary>
        private DESPESAS atual;

        public frmCadDespesa()
        {
            InitializeComponent();
        }

        private void frmCadDespesa_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = DespesasBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // Fills the fields again after rebinding. With an empty list the focused row is null,
            // so the form stays in new-record mode.
            Mostrar(gridView1.GetFocusedRow() as DESPESAS);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as DESPESAS);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(DESPESAS r)
        {
            atual = r;
            txtCODDESPESA.Text = r == null ? "" : r.CODDESPESA;
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtCODCONTABIL.Text = r == null ? "" : r.CODCONTABIL;
            txtSITUACAO.Text = r == null ? "" : r.SITUACAO;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Clearing atual makes the next Salvar insert instead of update. Grid focus stays
            // where it was until the user moves it.
            Mostrar(null);
            txtCODDESPESA.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            DESPESAS obj = atual != null ? DespesasBo.getDespesa(atual.IDDESPESA) : new DESPESAS { IDEMPRESA = Usuario.IdEmpresa };
            // Values are trimmed. Blank fields are saved as empty strings, since nothing is
            // validated here.
            obj.CODDESPESA = txtCODDESPESA.Text.Trim();
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.CODCONTABIL = txtCODCONTABIL.Text.Trim();
            obj.SITUACAO = txtSITUACAO.Text.Trim();
            if (atual == null)
                DespesasBo.Salvar(obj);
            else
                DespesasBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Deletes a copy reloaded by id, not the grid's row object.
            DespesasBo.Excluir(DespesasBo.getDespesa(atual.IDDESPESA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
