/*
 * Maintains the maintenance services of the user's company, with a grid of rows above a panel of
 * edit fields. atual holds the focused row. Mostrar copies that row into the fields on every focus
 * change, and the null passed from Novo clears them so that Salvar inserts instead of updating.
 * After each save or delete, InitGrid reloads the list from OsServicoBo and shows whichever row
 * then has focus.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of maintenance services (FrtOSSERVICO): lists, adds, edits and deletes them through OsServicoBo; the code is numbered on save.
    /// </summary>
    public partial class frmServicos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The row being edited, or null when the fields hold a new record. It decides between
        /// Salvar and Alterar, and it is the row Excluir deletes.
        /// </summary>
        private FrtOSSERVICO atual;

        public frmServicos()
        {
            InitializeComponent();
        }

        private void frmServicos_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = OsServicoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // The focus after reloading decides what the edit fields show. If the focused row is
            // not a FrtOSSERVICO, the cast yields null and the fields clear.
            Mostrar(gridView1.GetFocusedRow() as FrtOSSERVICO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtOSSERVICO);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtOSSERVICO r)
        {
            atual = r;
            txtCODOSSERVICO.Text = r == null ? "" : Convert.ToString(r.CODOSSERVICO);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtIDOSGRUPO.Text = r == null ? "" : Convert.ToString(r.IDOSGRUPO);
            txtHH.Text = r == null ? "" : r.HH;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDESCRICAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtIDOSGRUPO.Text))
            {
                "Informe o Grupo de Serviço".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtIDOSGRUPO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtOSSERVICO obj = atual != null ? OsServicoBo.getByID(atual.IDOSSERVICO) : new FrtOSSERVICO { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.IDOSGRUPO = Convert.ToInt32(txtIDOSGRUPO.Text);
            obj.HH = txtHH.Text.Trim();
            // atual is null after Novo or when nothing was focused, so the row is inserted;
            // otherwise the freshly read row is updated.
            if (atual == null)
                OsServicoBo.Salvar(obj);
            else
                OsServicoBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // With no current row there is nothing to delete.
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Deletes the row freshly read by id rather than the grid's copy, then reloads so that
            // focus and the fields move to a remaining row.
            OsServicoBo.Excluir(OsServicoBo.getByID(atual.IDOSSERVICO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
