using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Register of tyre and part events (FrtPPEventos) of the company: lists, searches, adds, edits and deletes them through EventoPPBo;
    /// the code is numbered on save.
    /// </summary>
    public partial class frmCadPPEvento : DevExpress.XtraEditors.XtraForm
    {
        private FrtPPEventos atual;

        public frmCadPPEvento()
        {
            InitializeComponent();
        }

        private void frmCadPPEvento_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = EventoPPBo.GetAllByEmpresa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as FrtPPEventos);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtPPEventos);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtPPEventos r)
        {
            atual = r;
            txtCODEVENTO.Text = r == null ? "" : Convert.ToString(r.CODEVENTO);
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
            FrtPPEventos obj = atual != null ? EventoPPBo.getByID(atual.IDEVENTO) : new FrtPPEventos { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            if (atual == null)
                EventoPPBo.Salvar(obj);
            else
                EventoPPBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            EventoPPBo.Excluir(EventoPPBo.getByID(atual.IDEVENTO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
