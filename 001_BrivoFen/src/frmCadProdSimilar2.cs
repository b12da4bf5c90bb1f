/*
 * Lets the user link one more product to IdProduto. Load fills the lookup with the current
 * company's products, keyed by IDPRODUTO. Incluir reads the chosen id, stops on no choice or on
 * the product itself, and stores a principal/similar pair only if none exists yet. IdProduto is
 * read only at that point.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Links one more equivalent product to product IdProduto (EstEstoqueSimilar); closes with
    /// OK after the link is saved.
    /// </summary>
    public partial class frmCadProdSimilar2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdProduto { get; set; }

        public frmCadProdSimilar2()
        {
            InitializeComponent();
        }

        private void frmCadProdSimilar2_Load(object sender, EventArgs e)
        {
            cbSimilar.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An empty lookup gives a null EditValue, which converts to 0 and is rejected on the
            // next line.
            int similar = Convert.ToInt32(cbSimilar.EditValue);
            if (similar <= 0 || similar == IdProduto) return;
            // An existing pair skips the insert, but the form still closes with OK.
            if (EstoqueSimilarBo.GetBySimilar(IdProduto, similar) == null)
                EstoqueSimilarBo.Salvar(new DAO.EstEstoqueSimilar { IDPRODUTOPRINCIPAL = IdProduto, IDPRODUTOSIMILAR = similar });
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
