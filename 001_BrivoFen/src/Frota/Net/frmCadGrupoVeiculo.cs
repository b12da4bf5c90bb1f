/*
 * Keeps one edit panel in step with the grid's focused row for the logged-in company's vehicle
 * groups, with atual holding the row being edited and null meaning the next save inserts. The code
 * CODGRUPOVEIC is typed in the form and saved as entered. Every save and delete refetches the row
 * by IDGRUPOVEIC and then rebinds the grid, which resets atual.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of vehicle groups (FrtGRUPOVEIC): lists the company's rows and adds, edits and deletes them through GrupoVeicBo.
    /// </summary>
    public partial class frmCadGrupoVeiculo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null while a new group is being typed; otherwise the shown grid row, whose IDGRUPOVEIC
        /// picks the row to update or delete.
        /// </summary>
        private FrtGRUPOVEIC atual;

        public frmCadGrupoVeiculo()
        {
            InitializeComponent();
        }

        private void frmCadGrupoVeiculo_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = GrupoVeicBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // Focus after rebinding decides atual; an empty list gives null and a blank form.
            Mostrar(gridView1.GetFocusedRow() as FrtGRUPOVEIC);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtGRUPOVEIC);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtGRUPOVEIC r)
        {
            atual = r;
            txtCODGRUPOVEIC.Text = r == null ? "" : Convert.ToString(r.CODGRUPOVEIC);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtTIPO.Text = r == null ? "" : r.TIPO;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            // The code is the first field to fill because it is entered by the user here.
            txtCODGRUPOVEIC.Focus();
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
            FrtGRUPOVEIC obj = atual != null ? GrupoVeicBo.getByID(atual.IDGRUPOVEIC) : new FrtGRUPOVEIC { IDEMPRESA = Usuario.IdEmpresa };
            // An empty code stores null; other text must parse with Convert.ToInt32, so "12" saves
            // 12.
            obj.CODGRUPOVEIC = txtCODGRUPOVEIC.Text == "" ? (int?)null : Convert.ToInt32(txtCODGRUPOVEIC.Text);
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.TIPO = txtTIPO.Text.Trim();
            if (atual == null)
                GrupoVeicBo.Salvar(obj);
            else
                GrupoVeicBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Nothing is selected, or a new group is being typed, so there is nothing to delete.
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Fetches by id so Excluir gets the stored entity.
            GrupoVeicBo.Excluir(GrupoVeicBo.getByID(atual.IDGRUPOVEIC));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
