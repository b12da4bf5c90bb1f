using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of maintenance plans (FrtOSPLANO): lists, adds, edits and deletes them through OsPlanoBo.
    /// </summary>
    public partial class frmCadPlano : DevExpress.XtraEditors.XtraForm
    {
        private FrtOSPLANO atual;

        public frmCadPlano()
        {
            InitializeComponent();
        }

        private void frmCadPlano_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = OsPlanoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as FrtOSPLANO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtOSPLANO);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtOSPLANO r)
        {
            atual = r;
            txtCODOSPLANO.Text = r == null ? "" : Convert.ToString(r.CODOSPLANO);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtCODOSPLANO.Focus();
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
            FrtOSPLANO obj = atual != null ? OsPlanoBo.getByID(atual.IDOSPLANO) : new FrtOSPLANO { IDEMPRESA = Usuario.IdEmpresa };
            obj.CODOSPLANO = txtCODOSPLANO.Text == "" ? (int?)null : Convert.ToInt32(txtCODOSPLANO.Text);
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            if (atual == null)
                OsPlanoBo.Salvar(obj);
            else
                OsPlanoBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            OsPlanoBo.Excluir(OsPlanoBo.getByID(atual.IDOSPLANO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
