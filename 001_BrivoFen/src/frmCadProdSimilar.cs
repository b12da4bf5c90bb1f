using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Equivalent references of product idProduto (EstEstoqueSimilar): Add links the product
    /// chosen, Delete removes the selected links.
    /// </summary>
    public partial class frmCadProdSimilar : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int idProduto { get; set; }

        public frmCadProdSimilar()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = new BindingSource { DataSource = EstoqueSimilarBo.GetAllByViewIdProduto(idProduto) };
        }

        private void frmCadProdSimilar_Load(object sender, EventArgs e)
        {
            cbSimilar.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            InitGrid();
        }

        private void btnAdicionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int similar = Convert.ToInt32(cbSimilar.EditValue);
            if (similar <= 0 || similar == idProduto) return;
            if (EstoqueSimilarBo.GetBySimilar(idProduto, similar) == null)
                EstoqueSimilarBo.Salvar(new DAO.EstEstoqueSimilar { IDPRODUTOPRINCIPAL = idProduto, IDPRODUTOSIMILAR = similar });
            cbSimilar.EditValue = null;
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (int handle in gridView1.GetSelectedRows())
            {
                if (gridView1.GetRow(handle) is DAO.ViewEstEstoqueSimilar r)
                    EstoqueSimilarBo.Excluir(EstoqueSimilarBo.GetByID(r.IDSIMILAR));
            }
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
