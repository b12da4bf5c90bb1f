using BusinessAtivo;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Register of asset events (ATPEVENTO: the reasons of write-offs, transfers and movements) of the company: lists, searches,
    /// adds, edits and deletes them through QuatezoEventoBo; the code is numbered on save.
    /// </summary>
    public partial class frmQuatezoEvento : DevExpress.XtraEditors.XtraForm
    {
        private ATPEVENTO atual;

        public frmQuatezoEvento()
        {
            InitializeComponent();
        }

        private void frmQuatezoEvento_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = QuatezoEventoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as ATPEVENTO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ATPEVENTO);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(ATPEVENTO r)
        {
            atual = r;
            txtCODEVENTO.Text = r == null ? "" : Convert.ToString(r.CODEVENTO);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtTIPO.Text = r == null ? "" : r.TIPO;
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
            // An edit starts from the stored row so columns not on this screen keep their values.
            ATPEVENTO obj = atual != null ? QuatezoEventoBo.GetByID(atual.IDEVENTO) : new ATPEVENTO { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.TIPO = txtTIPO.Text.Trim();
            if (atual == null)
                QuatezoEventoBo.Salvar(obj);
            else
                QuatezoEventoBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            QuatezoEventoBo.Excluir(QuatezoEventoBo.GetByID(atual.IDEVENTO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
