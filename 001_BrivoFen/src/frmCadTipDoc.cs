using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of document types (TIPDOC): lists, adds, edits and deletes them through TipoDocBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadTipDoc : DevExpress.XtraEditors.XtraForm
    {
        private TIPDOC atual;

        public frmCadTipDoc()
        {
            InitializeComponent();
        }

        private void frmCadTipDoc_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = TipoDocBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as TIPDOC);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as TIPDOC);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(TIPDOC r)
        {
            atual = r;
            txtCODTIPDOC.Text = r == null ? "" : Convert.ToString(r.CODTIPDOC);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDESCRICAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            TIPDOC obj = atual != null ? TipoDocBo.getTIPDOC(atual.IDTIPDOC) : new TIPDOC { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            var msg = TipoDocBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (atual == null)
                TipoDocBo.Salvar(obj);
            else
                TipoDocBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            TipoDocBo.Excluir(TipoDocBo.getTIPDOC(atual.IDTIPDOC));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
