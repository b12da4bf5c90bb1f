using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Register of tyre brands (tecMARCAPNEU), one list for every company: lists, searches, adds, edits and deletes them
    /// through MarcaPneuBo.
    /// </summary>
    public partial class frmCadMarcaPneu : DevExpress.XtraEditors.XtraForm
    {
        private tecMARCAPNEU atual;

        public frmCadMarcaPneu()
        {
            InitializeComponent();
        }

        private void frmCadMarcaPneu_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = MarcaPneuBo.GetAllAlfa();
            Mostrar(gridView1.GetFocusedRow() as tecMARCAPNEU);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as tecMARCAPNEU);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(tecMARCAPNEU r)
        {
            atual = r;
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
            tecMARCAPNEU obj = atual != null ? MarcaPneuBo.getByID(atual.IDMARCA) : new tecMARCAPNEU();
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            if (atual == null)
                MarcaPneuBo.Salvar(obj);
            else
                MarcaPneuBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            MarcaPneuBo.Excluir(MarcaPneuBo.getByID(atual.IDMARCA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
