using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Register of tyre tread designs (tecDESENHOPNEU), one list for every company: lists, searches, adds, edits and deletes them
    /// through DesenhoPneuBo.
    /// </summary>
    public partial class frmCadDesenhoPneu : DevExpress.XtraEditors.XtraForm
    {
        private tecDESENHOPNEU atual;

        public frmCadDesenhoPneu()
        {
            InitializeComponent();
        }

        private void frmCadDesenhoPneu_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = DesenhoPneuBo.GetAllAlfa();
            Mostrar(gridView1.GetFocusedRow() as tecDESENHOPNEU);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as tecDESENHOPNEU);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(tecDESENHOPNEU r)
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
            tecDESENHOPNEU obj = atual != null ? DesenhoPneuBo.getByID(atual.IDDESENHO) : new tecDESENHOPNEU();
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            if (atual == null)
                DesenhoPneuBo.Salvar(obj);
            else
                DesenhoPneuBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DesenhoPneuBo.Excluir(DesenhoPneuBo.getByID(atual.IDDESENHO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
