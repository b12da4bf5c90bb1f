using BusinessAtivo;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Register of asset types (ATPTIPO) of the company: lists, searches, adds, edits and deletes them through QuatezoTipoBo;
    /// a type may sit under another (IDPAI), chosen in the type picker, as places do under theirs.
    /// </summary>
    public partial class frmQuatezoTipo : DevExpress.XtraEditors.XtraForm
    {
        private ATPTIPO atual;

        public frmQuatezoTipo()
        {
            InitializeComponent();
        }

        private void frmQuatezoTipo_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            ucPesTipoPai.getQuatezoTipo();
            gridControl1.DataSource = QuatezoTipoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as ATPTIPO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ATPTIPO);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(ATPTIPO r)
        {
            atual = r;
            txtCODTIPOATIVO.Text = r == null ? "" : r.CODTIPOATIVO;
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            ucPesTipoPai.wIdTipo = r == null ? 0 : Convert.ToInt32(r.IDPAI);
            chkSITUACAO.Checked = r == null || r.SITUACAO != "IN";
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtCODTIPOATIVO.Focus();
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
            ATPTIPO obj = atual != null ? QuatezoTipoBo.GetByID(atual.IDTIPOATIVO) : new ATPTIPO { IDEMPRESA = Usuario.IdEmpresa };
            obj.CODTIPOATIVO = txtCODTIPOATIVO.Text.Trim();
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.IDPAI = ucPesTipoPai.wIdTipo > 0 ? (int?)ucPesTipoPai.wIdTipo : null;
            obj.SITUACAO = chkSITUACAO.Checked ? "AT" : "IN";
            if (atual == null)
                QuatezoTipoBo.Salvar(obj);
            else
                QuatezoTipoBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            QuatezoTipoBo.Excluir(QuatezoTipoBo.GetByID(atual.IDTIPOATIVO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
