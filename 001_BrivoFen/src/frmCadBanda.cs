/*
 * The grid is filled with the company's treads, and the focused row is copied into the three edit
 * fields by Mostrar, which also keeps it in atual. Whether atual is null decides whether Salvar
 * inserts or updates, and whether Excluir does anything at all. Every save or delete reloads the
 * grid, and the reload shows the focused row again.
 */
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of tyre treads (tecBANDAPNEU) of the company: lists, adds, edits and deletes them through the generic ClasseBaseDao, as no Bo class holds this table.
    /// </summary>
    public partial class frmCadBanda : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null means the fields hold a new row. Only Mostrar sets it.
        /// </summary>
        private tecBANDAPNEU atual;

        public frmCadBanda()
        {
            InitializeComponent();
        }

        private void frmCadBanda_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = new ClasseBaseDao<tecBANDAPNEU>().GetAllByEmpresa(Usuario.IdEmpresa);
            // After a reload the focused row refreshes the fields. An empty grid gives null, which
            // clears them.
            Mostrar(gridView1.GetFocusedRow() as tecBANDAPNEU);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as tecBANDAPNEU);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(tecBANDAPNEU r)
        {
            atual = r;
            txtCODBANDA.Text = r == null ? "" : Convert.ToString(r.CODBANDA);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtIDGRUPO.Text = r == null ? "" : Convert.ToString(r.IDGRUPO);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Clearing atual makes the next save an insert.
            Mostrar(null);
            txtCODBANDA.Focus();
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
            tecBANDAPNEU obj = atual != null ? new ClasseBaseDao<tecBANDAPNEU>().GetByID("IDBANDAPNEU", atual.IDBANDAPNEU) : new tecBANDAPNEU { IDEMPRESA = Usuario.IdEmpresa };
            // An empty code or group is stored as null. Any other text must parse as an integer,
            // or Convert.ToInt32 throws; for example, "12" is stored as 12.
            obj.CODBANDA = txtCODBANDA.Text == "" ? (int?)null : Convert.ToInt32(txtCODBANDA.Text);
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.IDGRUPO = txtIDGRUPO.Text == "" ? (int?)null : Convert.ToInt32(txtIDGRUPO.Text);
            if (atual == null)
                new ClasseBaseDao<tecBANDAPNEU>().Inserir(obj);
            else
                new ClasseBaseDao<tecBANDAPNEU>().Atualizar(obj);
            // Reloading puts the focused row back in the fields, so atual follows the grid again.
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The delete gets the row read again by IDBANDAPNEU, not the grid's object.
            new ClasseBaseDao<tecBANDAPNEU>().Excluir(new ClasseBaseDao<tecBANDAPNEU>().GetByID("IDBANDAPNEU", atual.IDBANDAPNEU));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
