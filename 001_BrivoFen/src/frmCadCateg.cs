using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of customer categories (CATEGORIA): lists, adds, edits and deletes them through
    /// CategoriaBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadCateg : DevExpress.XtraEditors.XtraForm
    {
        private CATEGORIA atual;

        public frmCadCateg()
        {
            InitializeComponent();
        }

        private void frmCadCateg_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = CategoriaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as CATEGORIA);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as CATEGORIA);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(CATEGORIA r)
        {
            atual = r;
            txtDescricao.Text = r?.DESCRICAO ?? "";
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDescricao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            CATEGORIA obj = atual != null ? CategoriaBo.getCategoria(atual.IDCATEG) : new CATEGORIA { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDescricao.Text.Trim();
            var msg = CategoriaBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (atual == null)
                CategoriaBo.Salvar(obj);
            else
                CategoriaBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            CategoriaBo.Excluir(CategoriaBo.getCategoria(atual.IDCATEG));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
