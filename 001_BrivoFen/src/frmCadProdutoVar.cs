/*
 * Edits the variations of one product. The IdProdutoVar field carries the edit state. Limpar sets
 * it to 0 for a new variation, and a double-click on a grid row sets it to that row's id. Save
 * uses it to choose between insert and update. Every save or delete runs Limpar and then InitGrid,
 * so the editors are emptied and the grid is queried again.
 */
using System;
using System.Windows.Forms;
using BusinessEst;
using BusinessEst.Arquivos;

namespace BrivoFen
{
    /// <summary>
    /// Variations (SKUs) of product IdProduto (EstProdutoVar): a row clicked twice goes to the
    /// editors, Save adds or changes the variation, Delete removes it.
    /// </summary>
    public partial class frmCadProdutoVar : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdProduto { get; set; }
        /// <summary>
        /// 0 means the editors hold a new variation. A positive value is the row loaded by
        /// double-click.
        /// </summary>
        private int IdProdutoVar { get; set; }

        public frmCadProdutoVar()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // Rebinds to a fresh query each time, so the grid always shows stored rows after a
            // change.
            gridControl1.DataSource = new BindingSource { DataSource = EstProdutoVarBo.GetViewByProduto(IdProduto) };
        }

        private void Limpar()
        {
            IdProdutoVar = 0;
            txtSku.Text = txtCodBarras.Text = txtDescricao.Text = "";
            // New variations start as active.
            chkAtivo.Checked = true;
        }

        private void frmCadProdutoVar_Load(object sender, EventArgs e)
        {
            Limpar();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Limpar();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // A null or non-view focused row fails the pattern match, so clicks without a row do
            // nothing.
            if (!(gridView1.GetFocusedRow() is DAO.ViewEstProdutoVar r)) return;
            IdProdutoVar = r.IDPRODUTOVAR;
            txtSku.Text = r.SKU;
            txtCodBarras.Text = r.CODBARRAS;
            txtDescricao.Text = r.DescVar;
            chkAtivo.Checked = r.ATIVO;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An existing variation is reloaded by id, so its stored fields not on the form are
            // kept. A new one gets the product and the current company.
            DAO.EstProdutoVar r = IdProdutoVar > 0 ? EstProdutoVarBo.GetByID(IdProdutoVar) : new DAO.EstProdutoVar { IDPRODUTO = IdProduto, IDEMPRESA = Usuario.IdEmpresa };
            r.SKU = txtSku.Text;
            r.CODBARRAS = txtCodBarras.Text;
            r.DESCRICAO = txtDescricao.Text;
            r.ATIVO = chkAtivo.Checked;
            if (IdProdutoVar > 0) EstProdutoVarBo.Atualizar(r);
            else EstProdutoVarBo.Inserir(r);
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Deletes the focused grid row, which may differ from the row loaded into the editors.
            if (!(gridView1.GetFocusedRow() is DAO.ViewEstProdutoVar r)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir essa variação?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            EstProdutoVarBo.Excluir(EstProdutoVarBo.GetByID(r.IDPRODUTOVAR));
            // Resets IdProdutoVar so a later Save cannot target the deleted id.
            Limpar();
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
