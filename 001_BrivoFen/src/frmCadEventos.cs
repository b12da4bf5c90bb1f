using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of customer events (CLIEVENTOS), the kinds of contact the follow-up of a customer records: lists, adds, edits and deletes them through
    /// CliEventosBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadEventos : DevExpress.XtraEditors.XtraForm
    {
        private CLIEVENTOS atual;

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
            gridControl1.DataSource = CliEventosBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as CLIEVENTOS);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as CLIEVENTOS);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(CLIEVENTOS r)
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
            CLIEVENTOS obj = atual != null ? CliEventosBo.getByID(atual.IDCLIEVENTO) : new CLIEVENTOS { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDescricao.Text.Trim();
            var msg = CliEventosBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (atual == null)
                CliEventosBo.Salvar(obj);
            else
                CliEventosBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            CliEventosBo.Excluir(CliEventosBo.getByID(atual.IDCLIEVENTO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
