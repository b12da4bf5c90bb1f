using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;
using System.Linq;

namespace BrivoFen.Marketing
{
    /// <summary>
    /// Register of marketing events (mktEVENTOS), the kinds of contact a call is filed under: lists, adds, edits and deletes them.
    /// </summary>
    public partial class frmMktEventos : DevExpress.XtraEditors.XtraForm
    {
        private mktEVENTOS atual;

        public frmMktEventos()
        {
            InitializeComponent();
        }

        private void frmMktEventos_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = new ClasseBaseDao<mktEVENTOS>().GetAllByEmpresa(Usuario.IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            Mostrar(gridView1.GetFocusedRow() as mktEVENTOS);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as mktEVENTOS);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(mktEVENTOS r)
        {
            atual = r;
            txtCODEVENTO.Text = r == null ? "" : Convert.ToString(r.CODEVENTO);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtCODEVENTO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            mktEVENTOS obj = atual != null ? new ClasseBaseDao<mktEVENTOS>().GetByID("IDEVENTO", atual.IDEVENTO) : new mktEVENTOS { IDEMPRESA = Usuario.IdEmpresa };
            obj.CODEVENTO = txtCODEVENTO.Text == "" ? (int?)null : Convert.ToInt32(txtCODEVENTO.Text);
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            if (atual == null)
                new ClasseBaseDao<mktEVENTOS>().Inserir(obj);
            else
                new ClasseBaseDao<mktEVENTOS>().Atualizar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            new ClasseBaseDao<mktEVENTOS>().Excluir(new ClasseBaseDao<mktEVENTOS>().GetByID("IDEVENTO", atual.IDEVENTO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
