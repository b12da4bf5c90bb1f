/*
 * Keeps three linked grids in step. The order list drives the edit fields and the item grid
 * through Mostrar, and the focused item drives the input grid through CarregaInsumos. The field
 * atual holds the order on screen; it decides whether Salvar inserts or updates and whether items
 * can be added. Every save or delete reloads from the business layer instead of patching the
 * grids, and the item/input dialog reports back only through its DialogResult.
 */
using BrivoFen.Utils;
using BusinessEst.Producao;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Production orders (EstProducao) through EstProducaoBo: lists the company's orders, edits one
    /// (issue and delivery dates, cost centre, reason), and its items and their inputs, each
    /// edited in frmCadOrdProducao4 (tipo "P" an item with the inputs of its technical sheet,
    /// any other tipo a single input).
    /// </summary>
    public partial class frmCadOrdProducao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null means the fields describe a new, unsaved order.
        /// </summary>
        private ViewEstProducao atual;

        public frmCadOrdProducao()
        {
            InitializeComponent();
        }

        private void frmCadOrdProducao_Load(object sender, EventArgs e)
        {
            ucPesCusto1.getCusto();
            InitGrid();
        }

        void InitGrid()
        {
            // Focus is restored by position, not by order id, so after an insert or delete it may
            // land on a different order. Handle 0 and negative handles are left to the grid.
            int p = gridView1.FocusedRowHandle;
            gridControl1.DataSource = EstProducaoBo.GetAllViewByEmpresa(Usuario.IdEmpresa);
            if (p > 0) gridView1.FocusedRowHandle = p;
            // Mostrar is called directly so that atual and the lower grids match the focus even
            // when no focus-change event fires.
            Mostrar(gridView1.GetFocusedRow() as ViewEstProducao);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ViewEstProducao);
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            CarregaInsumos();
        }

        /// <summary>Shows the order in the edit fields; null clears them for a new order.</summary>
        void Mostrar(ViewEstProducao r)
        {
            atual = r;
            deEmissao.EditValue = r?.DTEMISSAO ?? DateTime.Today;
            deEntrega.EditValue = r?.DTENTREGA;
            ucPesCusto1.wIdCCusto = r?.IDCCUSTO ?? 0;
            txtMotivo.Text = r?.MOTIVO ?? "";
            // Items load only for a stored order; CarregaInsumos then follows the item grid's new
            // focus.
            gridControl2.DataSource = r == null ? null : EstProducaoItemBo.GetAllViewByProducao(r.IDPRODUCAO);
            CarregaInsumos();
        }

        void CarregaInsumos()
        {
            var item = gridView2.GetFocusedRow() as ViewEstProducaoItem;
            gridControl3.DataSource = item == null ? null : EstProducaoInsumoBo.GetAllViewByProducaoItem(item.IDPRODUCAOITEM);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            deEmissao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            EstProducao obj = atual != null ? EstProducaoBo.GetByID(atual.IDPRODUCAO)
                : new EstProducao { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, OPCAD = Usuario.IdFunc, DTCADASTRO = DateTime.Now, SITUACAO = "AB", TIPO = "P" };
            obj.DTEMISSAO = deEmissao.EditValue == null ? (DateTime?)null : Convert.ToDateTime(deEmissao.EditValue);
            obj.DTENTREGA = deEntrega.EditValue == null ? (DateTime?)null : Convert.ToDateTime(deEntrega.EditValue);
            obj.IDCCUSTO = ucPesCusto1.wIdCCusto > 0 ? ucPesCusto1.wIdCCusto : (int?)null;
            obj.MOTIVO = txtMotivo.Text;
            var msg = EstProducaoBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A new order is inserted with the defaults above, situation AB and type P. Otherwise
            // the stored row is updated, with only these four fields changed.
            if (atual == null)
                EstProducaoBo.Salvar(obj);
            else
                EstProducaoBo.Alterar(obj);
            // Rebinding also runs Mostrar, so atual becomes whatever row the restored focus lands
            // on. That row need not be the order just saved.
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir esta ordem de produção?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // A failed delete is logged and reported, and the list is reloaded either way.
            try
            {
                EstProducaoBo.Excluir(EstProducaoBo.GetByID(atual.IDPRODUCAO));
            }
            catch (Exception ex)
            {
                Log.log(ex.ToString());
                "Não foi possível excluir a ordem de produção".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            InitGrid();
        }

        /// <summary>Opens the item/input editor; the lists reload when it saves.</summary>
        void Editar(string tipo, int idItem, int idInsumo)
        {
            // Items and inputs need the order's id, so the header must be saved first.
            if (atual == null)
            {
                "Grave a Ordem de Produção antes de incluir itens".MsgPadrao("Aviso");
                return;
            }
            // idItem 0 opens a new item and idInsumo 0 a new input. Tipo "I" with a nonzero item
            // id adds an input under that item.
            var f = new frmCadOrdProducao4 { tipo = tipo, idProducao = atual.IDPRODUCAO, idProducaoItem = idItem, idProducaoInsumo = idInsumo };
            f.ShowDialog();
            var ok = f.DialogResult == DialogResult.OK;
            // ShowDialog leaves the form undisposed, so the result is read first and the dialog is
            // disposed here.
            f.Dispose();
            // Mostrar(atual) reloads items and inputs, but it also rewrites the header fields from
            // atual, replacing any unsaved header edits.
            if (ok) Mostrar(atual);
        }

        private void btnNovoItem_Click(object sender, EventArgs e)
        {
            Editar("P", 0, 0);
        }

        private void btnAlterarItem_Click(object sender, EventArgs e)
        {
            var item = gridView2.GetFocusedRow() as ViewEstProducaoItem;
            if (item != null) Editar("P", item.IDPRODUCAOITEM, 0);
        }

        private void btnExcluirItem_Click(object sender, EventArgs e)
        {
            var item = gridView2.GetFocusedRow() as ViewEstProducaoItem;
            if (item == null) return;
            EstProducaoItemBo.Excluir(EstProducaoItemBo.GetByID(item.IDPRODUCAOITEM));
            // Reloads the items and, through Mostrar, the inputs of the newly focused item.
            Mostrar(atual);
        }

        private void btnNovoInsumo_Click(object sender, EventArgs e)
        {
            var item = gridView2.GetFocusedRow() as ViewEstProducaoItem;
            if (item != null) Editar("I", item.IDPRODUCAOITEM, 0);
        }

        private void btnAlterarInsumo_Click(object sender, EventArgs e)
        {
            var ins = gridView3.GetFocusedRow() as ViewEstProducaoInsumo;
            if (ins != null) Editar("I", ins.IDPRODUCAOITEM, ins.IDPRODUCAOINSUMO);
        }

        private void btnExcluirInsumo_Click(object sender, EventArgs e)
        {
            var ins = gridView3.GetFocusedRow() as ViewEstProducaoInsumo;
            if (ins == null) return;
            EstProducaoInsumoBo.Excluir(EstProducaoInsumoBo.GetByID(ins.IDPRODUCAOINSUMO));
            // Only the input grid is reloaded; the item list stays as it is.
            CarregaInsumos();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
