/*
 * Maintains the company's withholding types in a grid with edit fields below it. The field atual
 * tracks the focused row, or null for a new one. Every refresh or focus change passes through
 * Mostrar, which keeps atual and the fields in step. Save and delete act on atual and then reload
 * the grid.
 */
using DAO;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of the company's withholding types (RETENCAO: code, description, rate, day), which frmCadRetencaoPagarMD
    /// offers for a payable: lists the rows and adds, edits and deletes them.
    /// </summary>
    public partial class frmCadRetencao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The row shown in the edit fields. When it is null, Save inserts a new row instead of
        /// updating one.
        /// </summary>
        private RETENCAO atual;

        public frmCadRetencao()
        {
            InitializeComponent();
        }

        private void frmCadRetencao_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = new ClasseBaseDao<RETENCAO>().GetAllByEmpresa(Usuario.IdEmpresa).OrderBy(r => r.CODRETENCAO).ToList();
            // After rebinding, the edit fields follow whatever row the grid now focuses. If the
            // list is empty, they are cleared.
            Mostrar(gridView1.GetFocusedRow() as RETENCAO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as RETENCAO);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(RETENCAO r)
        {
            atual = r;
            // The null-conditional leaves the spin editors empty when there is no row.
            txtCODRETENCAO.EditValue = r?.CODRETENCAO;
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtPERC_RET.EditValue = r?.PERC_RET;
            txtDIA_REC.EditValue = r?.DIA_REC;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtCODRETENCAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            var dao = new ClasseBaseDao<RETENCAO>();
            // An existing row is reloaded by IDRETENCAO rather than edited through the grid's
            // object. A new row only gets the company ID here.
            RETENCAO obj = atual != null ? dao.GetByID("IDRETENCAO", atual.IDRETENCAO) : new RETENCAO { IDEMPRESA = Usuario.IdEmpresa };
            // Convert.ToInt32 of a null EditValue gives 0, so empty numeric fields are stored as
            // 0.
            obj.CODRETENCAO = Convert.ToInt32(txtCODRETENCAO.EditValue);
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.PERC_RET = Convert.ToDecimal(txtPERC_RET.EditValue);
            obj.DIA_REC = Convert.ToInt32(txtDIA_REC.EditValue);
            if (atual == null)
                dao.Inserir(obj);
            else
                dao.Atualizar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            var dao = new ClasseBaseDao<RETENCAO>();
            // The row is fetched again by ID before deletion, and the grid and fields are then
            // refreshed.
            dao.Excluir(dao.GetByID("IDRETENCAO", atual.IDRETENCAO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
