/*
 * Lists quantity price tiers in a grid and keeps it current by rebuilding the binding from a fresh
 * query after each change. New, Edit and a double click all go through Editar, which opens the
 * tier editor modally and reloads only when it returns OK. Delete asks for confirmation, removes
 * the focused tier and then reloads.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Quantity (wholesale) price tiers: those of product IdProduto, or of every product of the
    /// company when IdProduto is 0. New and Edit open frmCadPreco2.
    /// </summary>
    public partial class frmCadPreco : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdProduto { get; set; }

        public frmCadPreco()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            var bs = new BindingSource();
            // A new BindingSource on each call replaces the grid's data, so rows added or deleted
            // since the last load show up; IdProduto of 0 or less takes the company-wide list
            // instead.
            bs.DataSource = IdProduto > 0 ? EstEstoquePrecoBo.GetAllViewByProduto(IdProduto) : EstEstoquePrecoBo.GetAllViewByEmpresa(Usuario.IdEmpresa);
            gridControl1.DataSource = bs;
        }

        private void frmCadPreco_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void Editar(int idEstoquePreco)
        {
            var frm = new frmCadPreco2();
            // Passing IdProduto makes the editor lock the product choice; with 0 the user picks
            // the product there.
            frm.IdEstoquePreco = idEstoquePreco;
            frm.IdProduto = IdProduto;
            frm.ShowDialog();
            // The editor sets OK only after a successful save, so leaving it with Sair skips the
            // reload.
            if (frm.DialogResult == DialogResult.OK) InitGrid();
            // A form shown with ShowDialog is not disposed by closing it, so it is disposed here.
            frm.Dispose();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An id of 0 makes the editor create a new tier instead of loading one.
            Editar(0);
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // When no row is focused the pattern match fails and nothing opens.
            if (gridView1.GetFocusedRow() is DAO.ViewEstEstoquePreco r) Editar(r.IDESTOQUEPRECO);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() is DAO.ViewEstEstoquePreco r) Editar(r.IDESTOQUEPRECO);
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.ViewEstEstoquePreco r)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse preço?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The grid row is a view object, so the stored record is fetched by its id before it
            // is deleted.
            EstEstoquePrecoBo.Excluir(EstEstoquePrecoBo.GetByID(r.IDESTOQUEPRECO));
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
