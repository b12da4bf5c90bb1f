/*
 * Lists the current company's sectors in a read-only grid and routes each button to an action on
 * the focused row. The editor dialog and the delete both reload the grid afterwards through
 * InitGrid; the members dialog does not.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of the company's sectors (SETOR): New and Alter open the editor frmCadSetor2, Delete removes the focused
    /// one through SetorBo, Members opens frmCadSetor3 on the focused sector.
    /// </summary>
    public partial class frmCadSetor : DevExpress.XtraEditors.XtraForm
    {
        public frmCadSetor()
        {
            InitializeComponent();
        }

        private void frmCadSetor_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            // Replaces the data source outright, so after each reload the grid shows what SetorBo
            // returns for Usuario.IdEmpresa.
            gridControl1.DataSource = SetorBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
        }

        /// <summary>
        /// Id 0 tells frmCadSetor2 to create a sector. The editor is modal and disposed once it
        /// closes. The grid reloads whether the user saved or gave up, since the editor sets no
        /// DialogResult.
        /// </summary>
        private void Abrir(int idSetor)
        {
            var frm = new frmCadSetor2();
            frm.IdSetor = idSetor;
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // With no focused row, or a row that is not a SETOR, nothing happens.
            if (gridView1.GetFocusedRow() is SETOR s) Abrir(s.IDSETOR);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is SETOR s)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The entity is re-read by id and that instance is passed to Excluir, not the grid
            // row.
            SetorBo.Excluir(SetorBo.getSetor(s.IDSETOR));
            InitGrid();
        }

        private void btnMembros_Click(object sender, EventArgs e)
        {
            // Unlike Abrir, no InitGrid follows this dialog.
            if (!(gridView1.GetFocusedRow() is SETOR s)) return;
            var frm = new frmCadSetor3();
            frm.IdSetor = s.IDSETOR;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
