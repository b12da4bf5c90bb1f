/*
 * Lists the company's fuel types in a grid and edits the focused one below it. InitGrid loads the
 * list and passes the focused row to Mostrar, which fills the boxes and keeps the row in atual.
 * Save and delete both branch on atual, re-reading the stored row by IDCOMBUSTIVEL before changing
 * or removing it, and then reload the grid.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of fuel types (FrtCOMBUSTIVEL): lists, adds, edits and deletes them through CombustivelBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadCombustivel : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row being edited; null means a new row, so save inserts and delete does nothing.
        /// </summary>
        private FrtCOMBUSTIVEL atual;

        public frmCadCombustivel()
        {
            InitializeComponent();
        }

        private void frmCadCombustivel_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = CombustivelBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as FrtCOMBUSTIVEL);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtCOMBUSTIVEL);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtCOMBUSTIVEL r)
        {
            atual = r;
            txtCODCOMBUSTIVEL.Text = r == null ? "" : Convert.ToString(r.CODCOMBUSTIVEL);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtTIPO.Text = r == null ? "" : r.TIPO;
            // A null IDPRODUTO shows as empty text, which save maps back to null.
            txtIDPRODUTO.Text = r == null ? "" : Convert.ToString(r.IDPRODUTO);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            // The code box is read-only, so a new row starts at the description.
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
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtCOMBUSTIVEL obj = atual != null ? CombustivelBo.getByID(atual.IDCOMBUSTIVEL) : new FrtCOMBUSTIVEL { IDEMPRESA = Usuario.IdEmpresa };
            // Trimmed after the whitespace check, so it is never saved empty; '  Diesel ' is
            // stored as 'Diesel'.
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.TIPO = txtTIPO.Text.Trim();
            // Blank becomes null; text that is not a whole number makes Convert.ToInt32 throw
            // before anything is saved.
            obj.IDPRODUTO = txtIDPRODUTO.Text == "" ? (int?)null : Convert.ToInt32(txtIDPRODUTO.Text);
            if (atual == null)
                CombustivelBo.Salvar(obj);
            else
                CombustivelBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            CombustivelBo.Excluir(CombustivelBo.getByID(atual.IDCOMBUSTIVEL));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
