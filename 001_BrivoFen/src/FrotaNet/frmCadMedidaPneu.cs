using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Register of tyre sizes (tecMEDIDAPNEU), one list for every company: lists, searches, adds, edits and deletes them
    /// through MedidaPneuBo.
    /// </summary>
    public partial class frmCadMedidaPneu : DevExpress.XtraEditors.XtraForm
    {
        private tecMEDIDAPNEU atual;

        public frmCadMedidaPneu()
        {
            InitializeComponent();
        }

        private void frmCadMedidaPneu_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = MedidaPneuBo.GetAllAlfa();
            Mostrar(gridView1.GetFocusedRow() as tecMEDIDAPNEU);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as tecMEDIDAPNEU);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(tecMEDIDAPNEU r)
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
            tecMEDIDAPNEU obj = atual != null ? MedidaPneuBo.getByID(atual.IDMEDIDA) : new tecMEDIDAPNEU();
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            if (atual == null)
                MedidaPneuBo.Salvar(obj);
            else
                MedidaPneuBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            MedidaPneuBo.Excluir(MedidaPneuBo.getByID(atual.IDMEDIDA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
