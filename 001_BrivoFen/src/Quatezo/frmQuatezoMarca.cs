using BusinessAtivo;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Register of asset brands (ATPMARCA) of the company: lists, searches, adds, edits and deletes them through QuatezoMarcaBo;
    /// the code is numbered on save.
    /// </summary>
    public partial class frmQuatezoMarca : DevExpress.XtraEditors.XtraForm
    {
        private ATPMARCA atual;

        public frmQuatezoMarca()
        {
            InitializeComponent();
        }

        private void frmQuatezoMarca_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = QuatezoMarcaBo.GetAllByEmpresa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as ATPMARCA);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ATPMARCA);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(ATPMARCA r)
        {
            atual = r;
            txtCODMARCA.Text = r == null ? "" : Convert.ToString(r.CODMARCA);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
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
            ATPMARCA obj = atual != null ? QuatezoMarcaBo.GetByID(atual.IDMARCA) : new ATPMARCA { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            if (atual == null)
                QuatezoMarcaBo.Salvar(obj);
            else
                QuatezoMarcaBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            QuatezoMarcaBo.Excluir(QuatezoMarcaBo.GetByID(atual.IDMARCA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
