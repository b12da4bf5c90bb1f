/*
 * Manages the equivalent products linked to idProduto and rebuilds the grid from a fresh query
 * after every add or delete. Loading fills the lookup with the company's products, shows Select
 * only when form is "pedido", and binds the grid. Select and a double click share Selecionar.
 * Selecionar checks the mode again, because a double click reaches it in every mode.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Equivalent references of product idProduto (EstEstoqueSimilar): Add links the product
    /// chosen, Delete removes the selected links. Opened from an order (form "pedido"), Select
    /// or a double click returns the focused equivalent in IdProdSimilar and closes with OK.
    /// </summary>
    public partial class frmCadProdSimilar : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int idProduto { get; set; }
        public string form { get; set; }
        public int IdProdSimilar { get; set; }

        public frmCadProdSimilar()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // A fresh BindingSource from the query, so the grid always shows the current links.
            gridControl1.DataSource = new BindingSource { DataSource = EstoqueSimilarBo.GetAllByViewIdProduto(idProduto) };
        }

        private void frmCadProdSimilar_Load(object sender, EventArgs e)
        {
            cbSimilar.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            btnSelecionar.Visibility = form == "pedido" ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            InitGrid();
        }

        private void btnAdicionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int similar = Convert.ToInt32(cbSimilar.EditValue);
            // An empty choice converts to 0 and is ignored, as is linking a product to itself.
            if (similar <= 0 || similar == idProduto) return;
            // The pair is saved only when it is not already stored, so repeated clicks add no
            // duplicates. The lookup is cleared either way.
            if (EstoqueSimilarBo.GetBySimilar(idProduto, similar) == null)
                EstoqueSimilarBo.Salvar(new DAO.EstEstoqueSimilar { IDPRODUTOPRINCIPAL = idProduto, IDPRODUTOSIMILAR = similar });
            cbSimilar.EditValue = null;
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // MultiSelect is on, so every selected link is deleted in one click. Each row is a
            // view object, so its record is fetched again by IDSIMILAR before deletion.
            foreach (int handle in gridView1.GetSelectedRows())
            {
                if (gridView1.GetRow(handle) is DAO.ViewEstEstoqueSimilar r)
                    EstoqueSimilarBo.Excluir(EstoqueSimilarBo.GetByID(r.IDSIMILAR));
            }
            InitGrid();
        }

        private void Selecionar()
        {
            if (form != "pedido" || !(gridView1.GetFocusedRow() is DAO.ViewEstEstoqueSimilar r)) return;
            // A null similar id is returned as 0.
            IdProdSimilar = r.IDPRODUTOSIMILAR ?? 0;
            // OK tells the caller that IdProdSimilar is set; closing with Sair leaves the result
            // unset.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSelecionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Selecionar();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            Selecionar();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
