/*
 * Lets the user build a product's technical sheet. On load it fills the input picker with the
 * company's items, shows the recipe name and binds the grid to the product's inputs. Each add
 * first makes sure a recipe row exists for idProduto, creating or renaming it from the name field,
 * and then stores the input under that recipe's IDRECETA. Add and delete both end in InitGrid, so
 * the grid always shows a fresh read from storage rather than local edits.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Technical sheet of product idProduto: its recipe (EstEstoqueReceita, created on the first
    /// input) and the inputs with their quantities (EstEstoqueComp); Add puts the chosen input
    /// on the recipe, Delete removes the focused one.
    /// </summary>
    public partial class frmCadFichaTec : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Must be set before the form loads, because every read and write here is keyed on it.
        /// </summary>
        public int idProduto { get; set; }

        public frmCadFichaTec()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // Rebinds to a new query each time, so rows saved or deleted elsewhere in this form
            // show up.
            gridControl1.DataSource = new BindingSource { DataSource = EstoqueCompBo.GetAllByProdutoView(idProduto) };
        }

        private void frmCadFichaTec_Load(object sender, EventArgs e)
        {
            cbInsumo.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            DAO.EstEstoqueReceita receita = EstoqueReceitaBo.GetAllByProduto(idProduto).FirstOrDefault();
            // With no recipe yet, the product's own description is offered as the name. For
            // example, a product "PAO FRANCES" with no recipe shows "PAO FRANCES" in the field.
            txtReceita.Text = receita?.DESCRICAO ?? EstEstoqueBo.GetByID(idProduto)?.DESCRICAO;
            InitGrid();
        }

        private void btnAdicionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Convert turns an empty picker (null) into 0 and an empty quantity into 0m, so both
            // are caught by the check below.
            int insumo = Convert.ToInt32(cbInsumo.EditValue);
            decimal qtde = Convert.ToDecimal(txtQtde.EditValue);
            if (insumo <= 0 || qtde <= 0)
            {
                Extensoes.MsgPadrao("Informe o insumo e a quantidade", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DAO.EstEstoqueReceita receita = EstoqueReceitaBo.GetAllByProduto(idProduto).FirstOrDefault();
            if (receita == null)
            {
                receita = new DAO.EstEstoqueReceita { IDPRODUTO = idProduto, DESCRICAO = txtReceita.Text };
                EstoqueReceitaBo.Salvar(receita);
                receita = EstoqueReceitaBo.GetAllByProduto(idProduto).First();
            }
            else if (receita.DESCRICAO != txtReceita.Text)
            {
                receita.DESCRICAO = txtReceita.Text;
                EstoqueReceitaBo.Alterar(receita);
            }
            // PREVENDA is copied from the input's own record at the time of adding; it is null if
            // that input is not found.
            EstoqueCompBo.Salvar(new DAO.EstEstoqueComp { IDPRODUTO = idProduto, IDINSUMO = insumo, QTDE = qtde, IDRECETA = receita.IDRECETA, PREVENDA = EstEstoqueBo.GetByIDView(insumo)?.PREVENDA });
            cbInsumo.EditValue = null;
            txtQtde.EditValue = 0m;
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Returns when no row is focused or the row is not a composition view row.
            if (!(gridView1.GetFocusedRow() is DAO.ViewEstEstoqueComp r)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse insumo?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The grid holds view rows, so the stored entity is fetched by IDESTOQUECOMP before it
            // is deleted.
            EstoqueCompBo.Excluir(EstoqueCompBo.GetByID(r.IDESTOQUECOMP));
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
