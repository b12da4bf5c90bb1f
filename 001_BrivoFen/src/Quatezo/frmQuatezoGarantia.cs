using BusinessAtivo;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Register of asset warranties (ATPGARANTIA) of the company: lists, searches, adds, edits and deletes them through QuatezoGarantiaBo;
    /// the code is numbered on save.
    /// </summary>
    public partial class frmQuatezoGarantia : DevExpress.XtraEditors.XtraForm
    {
        private ATPGARANTIA atual;

        public frmQuatezoGarantia()
        {
            InitializeComponent();
        }

        private void frmQuatezoGarantia_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = QuatezoGarantiaBo.GetAllByEmpresa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as ATPGARANTIA);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ATPGARANTIA);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(ATPGARANTIA r)
        {
            atual = r;
            txtCODGARANTIA.Text = r == null ? "" : Convert.ToString(r.CODGARANTIA);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            chkSITUACAO.Checked = r == null || r.SITUACAO != "IN";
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
            ATPGARANTIA obj = atual != null ? QuatezoGarantiaBo.GetByID(atual.IDGARANTIA) : new ATPGARANTIA { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.SITUACAO = chkSITUACAO.Checked ? "AT" : "IN";
            if (atual == null)
                QuatezoGarantiaBo.Salvar(obj);
            else
                QuatezoGarantiaBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            QuatezoGarantiaBo.Excluir(QuatezoGarantiaBo.GetByID(atual.IDGARANTIA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
