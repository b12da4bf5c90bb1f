/*
 * Edits promotions with IdPromocao as the shared edit state: zero means Save inserts, a positive
 * value means Save changes that promotion. Load binds the product lookup, clears the editors and
 * fills the grid. A double-click loads a grid row into the editors. Save checks the product,
 * builds the entity and passes it through EstoquePromocaoBo.Validar before writing. Save and
 * Delete both return to insert mode and reload the grid.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Promotions (EstEstoquePromocao): lists the company's promotions running today; a row
    /// clicked twice goes to the editors, Save adds or changes it, Delete removes it.
    /// </summary>
    public partial class frmCadPromocao : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Set by a double-click and reset to zero by Limpar.
        /// </summary>
        private int IdPromocao { get; set; }

        public frmCadPromocao()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            var bs = new BindingSource();
            bs.DataSource = EstoquePromocaoBo.GetAllViewPromocaoByEmpresa(Usuario.IdEmpresa);
            gridControl1.DataSource = bs;
        }

        private void Limpar()
        {
            IdPromocao = 0;
            cbProduto.EditValue = null;
            // The chained assignment sets all three editors to decimal zero, which Save reads back
            // with Convert.ToDecimal.
            txtPreco.EditValue = txtQtPromocao.EditValue = txtQtMax.EditValue = 0m;
            dtIni.DateTime = DateTime.Today;
            // The default period is today through seven days later; for example, the 10th to the
            // 17th.
            dtFim.DateTime = DateTime.Today.AddDays(7);
        }

        private void frmCadPromocao_Load(object sender, EventArgs e)
        {
            cbProduto.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            Limpar();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Limpar();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.ViewEstPromocao r)) return;
            IdPromocao = r.IDPROMOCAO;
            cbProduto.EditValue = r.IDPRODUTO;
            // A missing price is shown as 0. Missing dates leave their editors unchanged, so a
            // previous row's date or Limpar's default can remain.
            txtPreco.EditValue = r.PRECO ?? 0;
            if (r.DTINI.HasValue) dtIni.DateTime = r.DTINI.Value;
            if (r.DTFIM.HasValue) dtFim.DateTime = r.DTFIM.Value;
            txtQtPromocao.EditValue = r.QTPROMOCAO;
            txtQtMax.EditValue = r.QTMAX;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An empty lookup gives a null EditValue, which Convert.ToInt32 turns into 0, so it is
            // caught by the check below.
            int idProduto = Convert.ToInt32(cbProduto.EditValue);
            if (idProduto <= 0)
            {
                Extensoes.MsgPadrao("Informe o produto", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // An existing promotion is re-read by id so that fields not edited here are preserved.
            DAO.EstEstoquePromocao r = IdPromocao > 0 ? EstoquePromocaoBo.GetByID(IdPromocao) : new DAO.EstEstoquePromocao();
            r.IDPRODUTO = idProduto;
            r.PRECO = Convert.ToDecimal(txtPreco.EditValue);
            // Only the date part is kept, so a promotion covers whole days.
            r.DTINI = dtIni.DateTime.Date;
            r.DTFIM = dtFim.DateTime.Date;
            r.QTPROMOCAO = Convert.ToDecimal(txtQtPromocao.EditValue);
            r.QTMAX = Convert.ToDecimal(txtQtMax.EditValue);
            // Validar returns a list of messages. Any entry aborts the save, and all entries are
            // shown together, one per line.
            var msg = EstoquePromocaoBo.Validar(r);
            if (msg.Count > 0)
            {
                Extensoes.MsgPadrao(string.Join(Environment.NewLine, msg), "Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdPromocao > 0) EstoquePromocaoBo.Alterar(r);
            else EstoquePromocaoBo.Salvar(r);
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.ViewEstPromocao r)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir essa promoção?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The grid row is the view type, so the entity is loaded by IDPROMOCAO before Excluir.
            EstoquePromocaoBo.Excluir(EstoquePromocaoBo.GetByID(r.IDPROMOCAO));
            Limpar();
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
