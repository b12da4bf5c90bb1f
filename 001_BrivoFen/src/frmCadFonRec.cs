/*
 * Keeps one grid of the company's revenue sources in step with a row of edit fields below it.
 * Whenever the focused row changes, or the grid is reloaded, Mostrar copies that row into the
 * fields and remembers it in atual. Save and Delete then act on atual: null means a new row is
 * inserted, otherwise the stored row is updated or removed. Every change ends in InitGrid, which
 * reloads the list and resets atual to whatever row is focused afterwards.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of revenue sources (FONREC): lists the company's rows and adds, edits and deletes them through FonrecBo.
    /// </summary>
    public partial class frmCadFonRec : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row being edited; null means the fields describe a new row.
        /// </summary>
        private FONREC atual;

        public frmCadFonRec()
        {
            InitializeComponent();
        }

        private void frmCadFonRec_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = FonrecBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // After rebinding, the first focused row (or null when the list is empty) fills the
            // fields, so atual never points at a row from the previous list.
            Mostrar(gridView1.GetFocusedRow() as FONREC);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FONREC);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FONREC r)
        {
            atual = r;
            // Null shows empty fields, which is how Novo starts a new entry.
            txtCODFONREC.Text = r == null ? "" : r.CODFONREC;
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtCODCONTABIL.Text = r == null ? "" : r.CODCONTABIL;
            txtSITUACAO.Text = r == null ? "" : r.SITUACAO;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtCODFONREC.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            FONREC obj = atual != null ? FonrecBo.GetByID(atual.IDFONREC) : new FONREC { IDEMPRESA = Usuario.IdEmpresa };
            // Values are trimmed before validation, so fields holding only spaces count as empty.
            obj.CODFONREC = txtCODFONREC.Text.Trim();
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.CODCONTABIL = txtCODCONTABIL.Text.Trim();
            obj.SITUACAO = txtSITUACAO.Text.Trim();
            var msg = FonrecBo.Validar(obj);
            if (msg.Count > 0)
            {
                // MsgPadrao is called as an extension: the joined messages are the text, and the
                // first argument is the caption.
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (atual == null)
                FonrecBo.Salvar(obj);
            else
                FonrecBo.Alterar(obj);
            // Reloading also replaces atual with the focused row, so a second save after an insert
            // updates that row and does not insert again.
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Nothing is deleted when no row is selected or Novo cleared the selection.
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            FonrecBo.Excluir(FonrecBo.GetByID(atual.IDFONREC));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
