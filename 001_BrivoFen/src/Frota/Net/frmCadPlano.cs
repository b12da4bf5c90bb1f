using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of maintenance plans (FrtOSPLANO): lists, adds, edits and deletes them through OsPlanoBo, with the
    /// plan's services and their km and hour intervals (FrtOSPLANOSERV) that the vehicle's km plan and the preventive map read.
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
            txtIDOSSERVICO.Properties.DataSource = OsServicoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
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
            gridControl2.DataSource = r == null ? null : OsPlanoServBo.GetAllViewByPlano(r.IDOSPLANO);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtCODOSPLANO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            Gravar();
        }

        /// <summary>Saves the plan in the edit fields and keeps it focused; false (with the message shown) when the description is empty.</summary>
        private bool Gravar()
        {
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return false;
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
            gridView1.FocusedRowHandle = gridView1.LocateByValue("IDOSPLANO", obj.IDOSPLANO);
            return true;
        }

        private void btnAddServico_Click(object sender, EventArgs e)
        {
            if (txtIDOSSERVICO.EditValue == null)
            {
                "Informe o Serviço".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A new plan is saved first, so its services have a plan to belong to.
            if (atual == null && !Gravar())
                return;
            OsPlanoServBo.Salvar(new FrtOSPLANOSERV
            {
                IDOSPLANO = atual.IDOSPLANO,
                IDOSSERVICO = Convert.ToInt32(txtIDOSSERVICO.EditValue),
                FREQUENCIAKM = txtFREQUENCIAKM.Text == "" ? (int?)null : Convert.ToInt32(txtFREQUENCIAKM.Text),
                FREQUENCIAHORAS = txtFREQUENCIAHORAS.Text == "" ? (int?)null : Convert.ToInt32(txtFREQUENCIAHORAS.Text)
            });
            Mostrar(atual);
        }

        private void btnExcluirServico_Click(object sender, EventArgs e)
        {
            object id = gridView2.GetFocusedRowCellValue("IDOSPLANOSERV");
            if (id == null)
                return;
            OsPlanoServBo.Excluir(OsPlanoServBo.getByID((int)id));
            Mostrar(atual);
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
