/*
 * Keeps one edit panel in step with the grid's focused row: the field atual holds the row being
 * edited, and null in it means the next save inserts. Loading, every focus change and every save
 * or delete end in InitGrid or Mostrar, which rebind the list and refill the fields. Save and
 * delete both fetch the row again by IDEVENTOADIANT before writing, so they act on the stored row
 * rather than on the grid's copy.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of driver advance events (FrtEventoAdiant): lists, adds, edits and deletes them through EventoAdiantBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadEventos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null while a new row is being typed; otherwise the grid row last shown, whose
        /// IDEVENTOADIANT picks the row to update or delete.
        /// </summary>
        private FrtEventoAdiant atual;

        public frmCadEventos()
        {
            InitializeComponent();
        }

        private void frmCadEventos_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = EventoAdiantBo.GetAll();
            // After rebinding, the focused row may differ from the one just saved or deleted, so
            // atual is reset from it; an empty list gives null and clears the fields.
            Mostrar(gridView1.GetFocusedRow() as FrtEventoAdiant);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtEventoAdiant);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtEventoAdiant r)
        {
            atual = r;
            txtCODEVENTOADIANT.Text = r == null ? "" : Convert.ToString(r.CODEVENTOADIANT);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtVLRPADRAO.Text = r == null ? "" : Convert.ToString(r.VLRPADRAO);
            txtPRESTARCONTA.Text = r == null ? "" : r.PRESTARCONTA;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Clearing atual is what turns the next save into an insert; picking a grid row before
            // saving sets it again and overwrites the typed fields.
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
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtEventoAdiant obj = atual != null ? EventoAdiantBo.getByID(atual.IDEVENTOADIANT) : new FrtEventoAdiant { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            // An empty field stores null; other text is parsed by Convert.ToDecimal with the
            // current culture, so with a comma separator "12,50" becomes 12.50.
            obj.VLRPADRAO = txtVLRPADRAO.Text == "" ? (decimal?)null : Convert.ToDecimal(txtVLRPADRAO.Text);
            obj.PRESTARCONTA = txtPRESTARCONTA.Text.Trim();
            if (atual == null)
                EventoAdiantBo.Salvar(obj);
            else
                EventoAdiantBo.Alterar(obj);
            // Rebinding shows the saved row as stored and resets atual from whichever row the grid
            // then focuses.
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Nothing is focused, or a new row is being typed, so there is nothing to delete.
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The row is fetched again by id so Excluir receives the stored entity.
            EventoAdiantBo.Excluir(EventoAdiantBo.getByID(atual.IDEVENTOADIANT));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
