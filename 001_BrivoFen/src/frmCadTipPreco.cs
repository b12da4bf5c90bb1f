using BusinessEst;
using DAO;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of price types (EstTipPreco): a name and the discount an order of that type
    /// starts with; lists, adds, edits and deletes them through EstTipPrecoBo.
    /// </summary>
    public partial class frmCadTipPreco : DevExpress.XtraEditors.XtraForm
    {
        private EstTipPreco atual;

        public frmCadTipPreco()
        {
            InitializeComponent();
        }

        private void frmCadTipPreco_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = EstTipPrecoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as EstTipPreco);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as EstTipPreco);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(EstTipPreco r)
        {
            atual = r;
            txtDescricao.Text = r?.DESCRICAO ?? "";
            txtDesconto.EditValue = r?.DESCONTO ?? 0m;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDescricao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            EstTipPreco obj = atual != null ? EstTipPrecoBo.getByID(atual.IDTIPPRECO) : new EstTipPreco { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDescricao.Text.Trim();
            obj.DESCONTO = Convert.ToDecimal(txtDesconto.EditValue);
            var msg = EstTipPrecoBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (atual == null)
            {
                // The code follows the company's last price type.
                obj.CODTIPPRECO = EstTipPrecoBo.GetAllByEmpresa(Usuario.IdEmpresa).Select(t => t.CODTIPPRECO ?? 0).DefaultIfEmpty(0).Max() + 1;
                EstTipPrecoBo.Salvar(obj);
            }
            else
                EstTipPrecoBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            EstTipPrecoBo.Excluir(EstTipPrecoBo.getByID(atual.IDTIPPRECO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
