/*
 * Binds the company's asset condition rows to the grid and keeps the edit fields and the field
 * atual in step with the focused row through Mostrar. Whether atual is null decides whether save
 * inserts or updates, and which row delete removes. After each save or delete the grid is reloaded
 * and the fields show whatever row then has focus.
 */
using BusinessAtivo;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Register of asset conditions (ATPESTADOCONSERVA) of the company: lists, searches, adds, edits and deletes them through
    /// QuatezoEstadoConservBo; the code is numbered on save.
    /// </summary>
    public partial class frmQuatezoEstadoConserv : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null while the fields hold a new, unsaved row; it is set only in Mostrar, so it always
        /// matches what the fields show.
        /// </summary>
        private ATPESTADOCONSERVA atual;

        public frmQuatezoEstadoConserv()
        {
            InitializeComponent();
        }

        private void frmQuatezoEstadoConserv_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = QuatezoEstadoConservBo.GetAllByEmpresa(Usuario.IdEmpresa);
            // Rebinding can move the focus or leave no row (an empty list gives null), so the
            // fields and atual are refreshed from the new focus.
            Mostrar(gridView1.GetFocusedRow() as ATPESTADOCONSERVA);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ATPESTADOCONSERVA);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(ATPESTADOCONSERVA r)
        {
            atual = r;
            txtCODESTADO.Text = r == null ? "" : Convert.ToString(r.CODESTADO);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtCOR.Text = r == null ? "" : r.COR;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDESCRICAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Only the description is required; the colour may be blank and is then saved as an
            // empty string.
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            ATPESTADOCONSERVA obj = atual != null ? QuatezoEstadoConservBo.GetByID(atual.IDESTADO) : new ATPESTADOCONSERVA { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.COR = txtCOR.Text.Trim();
            // A null atual means New was pressed or the grid is empty, so the row is inserted;
            // otherwise the reloaded row is updated.
            if (atual == null)
                QuatezoEstadoConservBo.Salvar(obj);
            else
                QuatezoEstadoConservBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The row is looked up again by its id, so what gets deleted is the stored row, not
            // the grid's object.
            QuatezoEstadoConservBo.Excluir(QuatezoEstadoConservBo.GetByID(atual.IDESTADO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
