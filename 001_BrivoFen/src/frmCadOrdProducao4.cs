/*
 * Adds or edits one line of a production order. When tipo is "P" the line is a produced item with
 * an optional recipe; any other value means an input line. Load fills the product picker, recipe
 * picker and quantity from the stored record when the matching id is above zero. Save either
 * updates or inserts the line; for produced items it also rebuilds the item's inputs from the
 * recipe components, scaled by the quantity. Callers set tipo and the three ids before showing the
 * form, because Load and Save read them.
 */
using BusinessEst;
using DAO;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadOrdProducao4 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// These are the controls created and positioned by InitializeComponent in the other half
        /// of this partial class.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private LabelControl labelControl7;
        private TextEdit txtQtdeCompra;
        private Controls.ucPesProdProd ucPesProdProd1;
        private SeparatorControl separatorControl1;
        private SimpleButton btnDesistir;
        private Controls.ucPesFichaTecnica ucPesFichaTecnica1;
        private SimpleButton btnGravar;

        public frmCadOrdProducao4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// "P" selects produced-item mode; any other value, including null, selects input-line
        /// mode.
        /// </summary>
        public string tipo { get; set; }
        /// <summary>
        /// The order the item belongs to; new item numbers are counted within it.
        /// </summary>
        public int idProducao { get; set; }
        /// <summary>
        /// In "P" mode, zero or less means insert; in input mode it is the parent item the input is
        /// stored under.
        /// </summary>
        public int idProducaoItem { get; set; }
        /// <summary>
        /// The input line to edit; zero or less means a new input is inserted.
        /// </summary>
        public int idProducaoInsumo { get; set; }

        private void frmCadFichaTec2_Load(object sender, EventArgs e)
        {

            // Product search is limited to situation "AT" and type "P" in both modes.
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "P";
            if (tipo == "P")
            {
                if (idProducaoItem > 0)
                {
                    EstProducaoItem ret = BusinessEst.Producao.EstProducaoItemBo.GetByID(idProducaoItem);
                    EstEstoque produto = EstEstoqueBo.GetByID(ret.IDPRODUTO);
                    ucPesProdProd1.wIdProd = Convert.ToInt32(ret.IDPRODUTO);
                    ucPesProdProd1.CodProduto =Convert.ToInt32(produto.CODPRODUTO);
                    ucPesProdProd1.DescProduto = produto.DESCRICAO;
                    // Recipes are fetched for the stored product before the stored recipe id is
                    // assigned; the same call runs when the product picker loses focus.
                    ucPesFichaTecnica1.getReceita(ret.IDPRODUTO);
                    ucPesFichaTecnica1.wIdReceita = Convert.ToInt32(ret.IDRECETA);
                    txtQtdeCompra.EditValue = ret.QTDE;
                    // When an existing item is edited, the product stays fixed and only the recipe
                    // and quantity can change.
                    ucPesProdProd1.Enabled = false;
                }
            }
            else
            {
                // Only produced items use a recipe, so the recipe picker is hidden for input
                // lines.
                ucPesFichaTecnica1.Visible = false;
                if (idProducaoInsumo > 0)
                {
                    EstProducaoInsumo ret = BusinessEst.Producao.EstProducaoInsumoBo.GetByID(idProducaoInsumo);
                    EstEstoque produto = EstEstoqueBo.GetByID(ret.IDPRODUTO);
                    ucPesProdProd1.wIdProd = Convert.ToInt32(ret.IDPRODUTO);
                    ucPesProdProd1.CodProduto = Convert.ToInt32(produto.CODPRODUTO);
                    ucPesProdProd1.DescProduto = produto.DESCRICAO;
                    txtQtdeCompra.EditValue = ret.QTDE;
                }
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (tipo == "P")
            {
                EstProducaoItem ret = new EstProducaoItem();
                if (idProducaoItem > 0)
                {
                    // The stored item is reloaded so that fields not set here keep their saved
                    // values.
                    ret = BusinessEst.Producao.EstProducaoItemBo.GetByID(idProducaoItem);
                    ret.IDPRODUCAO = idProducao;
                    ret.IDPRODUCAOITEM = idProducaoItem;
                    ret.IDPRODUTO = ucPesProdProd1.wIdProd;
                    ret.QTDE = Convert.ToDecimal(txtQtdeCompra.EditValue);
                    // A recipe id of zero is stored as null.
                    if (ucPesFichaTecnica1.wIdReceita > 0) ret.IDRECETA = ucPesFichaTecnica1.wIdReceita;
                    else ret.IDRECETA = null;
                    ret.SITUACAO = "AB";
                    BusinessEst.Producao.EstProducaoItemBo.Alterar(ret);

                    // The item's inputs are removed and then rebuilt from the recipe, so input
                    // lines added by hand do not survive a save of the item.
                    BusinessEst.Producao.EstProducaoInsumoBo.ExcluirAllByProducaoItem(idProducaoItem);
                    int wIdReceita = ret.IDRECETA ?? 0;
                    // With no recipe the list is empty, and the item is left with no inputs.
                    List<EstEstoqueComp> lst = wIdReceita > 0 ? BusinessEst.EstoqueCompBo.GetAllByReceita(wIdReceita) : new List<EstEstoqueComp>();
                    if (lst.Count > 0)
                    {
                        foreach (EstEstoqueComp item in lst)
                        {
                            EstEstoque estoque = EstEstoqueBo.GetByID((int)item.IDINSUMO);

                            EstProducaoInsumo reti = new EstProducaoInsumo();
                            reti.IDPRODUTO = (int)item.IDINSUMO;
                            reti.IDPRODUCAOITEM = ret.IDPRODUCAOITEM;
                            // Each input takes the average cost of the component's stock record.
                            reti.PRCCUSTO = Convert.ToDecimal(estoque.CUSTOMEDIO);
                            // Per-unit component quantity times item quantity, e.g. 0.5 per unit
                            // with an item quantity of 4 gives 2.
                            reti.QTDE = Convert.ToDecimal(item.QTDE) * ret.QTDE;
                            BusinessEst.Producao.EstProducaoInsumoBo.Salvar(reti);

                        }
                    }

                }
                else// Incluir
                {
                    // The item number is the order's current maximum plus one; Convert.ToInt32
                    // turns a null maximum into 0, so the first item gets 1.
                    ret.ITEM = Convert.ToInt32(BusinessEst.Producao.EstProducaoItemBo.MaxItem(idProducao)) + 1;
                    ret.IDPRODUCAO = idProducao;
                    ret.IDPRODUTO = ucPesProdProd1.wIdProd;
                    ret.QTDE = Convert.ToDecimal(txtQtdeCompra.EditValue);
                    ret.SITUACAO = "AB";
                    if (ucPesFichaTecnica1.wIdReceita > 0) ret.IDRECETA = ucPesFichaTecnica1.wIdReceita;
                    else ret.IDRECETA = null;

                    // The inputs below read ret.IDPRODUCAOITEM after this save, so they rely on
                    // the saved item carrying its new id.
                    BusinessEst.Producao.EstProducaoItemBo.Salvar(ret);

                    int wIdReceita = ret.IDRECETA ?? 0;
                    List<EstEstoqueComp> lst = wIdReceita > 0 ? BusinessEst.EstoqueCompBo.GetAllByReceita(wIdReceita) : new List<EstEstoqueComp>();
                    if (lst.Count > 0)
                    {
                        foreach (EstEstoqueComp item in lst)
                        {
                            EstEstoque estoque = EstEstoqueBo.GetByID((int)item.IDINSUMO);
                            
                            EstProducaoInsumo reti = new EstProducaoInsumo();
                            reti.IDPRODUTO = (int)item.IDINSUMO;
                            reti.IDPRODUCAOITEM = ret.IDPRODUCAOITEM;
                            reti.PRCCUSTO = Convert.ToDecimal(estoque.CUSTOMEDIO);
                            reti.QTDE = Convert.ToDecimal(item.QTDE) * ret.QTDE;
                            BusinessEst.Producao.EstProducaoInsumoBo.Salvar(reti);

                        }
                    }

                }
            }
            else
            {
                EstProducaoInsumo ret = new EstProducaoInsumo();
                if (idProducaoInsumo > 0)
                {
                    ret = BusinessEst.Producao.EstProducaoInsumoBo.GetByID(idProducaoInsumo);
                    // On each edit, the cost is refreshed from the current average cost of the
                    // selected product.
                    EstEstoque estoque = EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);
                    ret.IDPRODUCAOITEM = idProducaoItem;
                    ret.IDPRODUCAOINSUMO = idProducaoInsumo;
                    ret.IDPRODUTO = ucPesProdProd1.wIdProd;
                    ret.PRCCUSTO = Convert.ToDecimal(estoque.CUSTOMEDIO);
                    ret.QTDE = Convert.ToDecimal(txtQtdeCompra.EditValue);
                    BusinessEst.Producao.EstProducaoInsumoBo.Alterar(ret);
                }
                else// Incluir
                {
                    // Only a new input is checked for a selected product; the edit path uses
                    // wIdProd as it is.
                    if (ucPesProdProd1.wIdProd <= 0)
                    {
                        XtraMessageBox.Show("Selecione um produto.");
                        return;
                    }
                    EstEstoque estoque = EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);
                    ret.IDPRODUCAOITEM = idProducaoItem;
                    ret.IDPRODUTO = ucPesProdProd1.wIdProd;
                    ret.PRCCUSTO = Convert.ToDecimal(estoque.CUSTOMEDIO);
                    ret.QTDE = Convert.ToDecimal(txtQtdeCompra.EditValue);
                    BusinessEst.Producao.EstProducaoInsumoBo.Salvar(ret);
                }
            }
            // Returning OK tells the caller that a record was written.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a modal caller receives Cancel.
            this.Close();
        }

        private void ucPesProdProd1_Leave(object sender, EventArgs e)
        {
            // Recipes are reloaded only when a product is selected; leaving the picker empty keeps
            // the previous recipe list.
            if (ucPesProdProd1.wIdProd > 0)
            {
                ucPesFichaTecnica1.getReceita(ucPesProdProd1.wIdProd);
            }
            
        }
    }
}
