/*
 * Adds or edits one item (product, quantity, prices, discount, billing flag and optional
 * technician) of a service order, saving it through TecOSMec1Bo. The load handler sets up the
 * product and technician pickers, and in edit mode fills the editors from the stored item. Leaving
 * the product picker sets the list price, from today's promotion if one exists. Leaving the unit
 * price or discount recomputes the other, so unit price = list price − discount. The discount
 * handler reads objEstoque and oFilial, so it only works after a product has been picked or loaded
 * and the form has loaded.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;

namespace BrivoFen.Oficina
{
    public partial class frmCadOSMec4 : RibbonForm
    {
        
        
        /// <summary>
        /// When above zero, the new item is linked to this id, and the load handler leaves the
        /// product picker's filters unset.
        /// </summary>
        public int CodOSPneus { get; set; }

        public frmCadOSMec4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stock record of the current product, set in edit-mode load and on leaving the product
        /// picker; the discount handler reads its group from here.
        /// </summary>
        private DAO.EstEstoque objEstoque;

        /// <summary>
        /// Branch of the logged-in user; its MAXDESCONTO is the discount cap when the product's
        /// group has none.
        /// </summary>
        private DAO.FILIAL oFilial;

        /// <summary>
        /// Item id; above zero puts the form in edit mode, zero or less makes saving insert a new
        /// item.
        /// </summary>
        public int CodOS1 { get; set; }

        /// <summary>
        /// Order the item belongs to: read for its SITUACAO in edit mode, and written to IDOS on
        /// insert.
        /// </summary>
        public int CodOS { get; set; }

        private decimal PreVendaOrig { get; set; }


        private void frmCadOSMec4_Load(object sender, EventArgs e)
        {
            if (CodOSPneus > 0)
            {

            }
            else
            {
                // Narrows the product search with these filter values; skipped entirely when
                // CodOSPneus is set.
                ucPesProdProd1.Situacao = "AT";

                ucPesProdProd1.TipoProd = "T";
                ucPesProdProd1.Tabela = 1;
            }

            ucPesTecnico1.getFuncionario("A");

            // Loaded before any discount check runs, because txtDesconto_Leave falls back to this
            // branch's cap.
            oFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            
            if(CodOS1 > 0)
            {
                DAO.tecOSMEC objOs = BusinessTec.tecOSMecBo.GetByID(CodOS);
                // Both branches fill the same editors; only when the order's SITUACAO is "FC" are
                // product, quantity and list price also disabled.
                if (objOs.SITUACAO != "FC")
                {
                    DAO.tecOSMEC1 objOsMec1 = BusinessTec.TecOSMec1Bo.GetByID(CodOS1);
                    objEstoque = BusinessEst.EstEstoqueBo.GetByID(objOsMec1.IDPRODUTO);
                    ucPesProdProd1.wIdProd = objOsMec1.IDPRODUTO;
                    ucPesProdProd1.CodProduto = Convert.ToInt32(objEstoque.CODPRODUTO);
                    ucPesProdProd1.DescProduto = objEstoque.DESCRICAO;
                    txtQtde.EditValue = objOsMec1.QUANT;
                    txtPreVenda.EditValue = objOsMec1.PREVENDA;
                    txtVlrUnit.EditValue = objOsMec1.VLRUNIT;
                    txtDesconto.EditValue = objOsMec1.VLRDESCONTO;
                    chkFaturar.EditValue = objOsMec1.FATURAR;

                    // A zero or negative IDFUNC leaves the picker at its designer default of 0,
                    // meaning no technician.
                    if (objOsMec1.IDFUNC > 0)
                        ucPesTecnico1.wIdFuncionario = Convert.ToInt32(objOsMec1.IDFUNC);
                }
                else
                {
                    DAO.tecOSMEC1 objOsMec1 = BusinessTec.TecOSMec1Bo.GetByID(CodOS1);
                    objEstoque = BusinessEst.EstEstoqueBo.GetByID(objOsMec1.IDPRODUTO);
                    ucPesProdProd1.wIdProd = objOsMec1.IDPRODUTO;
                    ucPesProdProd1.CodProduto = Convert.ToInt32(objEstoque.CODPRODUTO);
                    ucPesProdProd1.DescProduto = objEstoque.DESCRICAO;
                    txtQtde.EditValue = objOsMec1.QUANT;
                    txtPreVenda.EditValue = objOsMec1.PREVENDA;
                    txtVlrUnit.EditValue = objOsMec1.VLRUNIT;
                    txtDesconto.EditValue = objOsMec1.VLRDESCONTO;
                    chkFaturar.EditValue = objOsMec1.FATURAR;

                    if (objOsMec1.IDFUNC > 0)
                        ucPesTecnico1.wIdFuncionario = Convert.ToInt32(objOsMec1.IDFUNC);

                    ucPesProdProd1.Enabled = false;
                    txtQtde.Enabled = false;
                    txtPreVenda.Enabled = false;
                }
                
            }
        }

        /// <summary>
        /// Edit mode reloads the stored item and overwrites only the fields on this form, keeping
        /// its other columns; insert mode builds a new item.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (CodOS1 > 0)
            {
                DAO.tecOSMEC1 objOsMec1 = BusinessTec.TecOSMec1Bo.GetByID(CodOS1);

                objOsMec1.IDPRODUTO = ucPesProdProd1.wIdProd;
                // The quantity mask allows three decimals, and they are kept as entered.
                objOsMec1.QUANT = Convert.ToDecimal(txtQtde.EditValue);
                objOsMec1.FATURAR = this.chkFaturar.EditValue.ToString();
                objOsMec1.VLRUNIT = Convert.ToDecimal(this.txtVlrUnit.EditValue);
                objOsMec1.PREVENDA = Convert.ToDecimal(this.txtPreVenda.EditValue);
                objOsMec1.VLRDESCONTO = Convert.ToDecimal(this.txtDesconto.EditValue);

                // With no technician picked, an edited item keeps its stored IDFUNC and a new one
                // leaves it unset.
                if (ucPesTecnico1.wIdFuncionario > 0)
                    objOsMec1.IDFUNC = ucPesTecnico1.wIdFuncionario;

                BusinessTec.TecOSMec1Bo.Alterar(objOsMec1, Usuario.IdFunc);
            }
            else
            {
                DAO.tecOSMEC1 objOsMec1 = new DAO.tecOSMEC1();
                objOsMec1.IDOS = CodOS;
                if (CodOSPneus > 0)
                    objOsMec1.IDOSPNEU = CodOSPneus;
                objOsMec1.IDPRODUTO = ucPesProdProd1.wIdProd;
                objOsMec1.QUANT = Convert.ToDecimal(txtQtde.EditValue);
                objOsMec1.FATURAR = this.chkFaturar.EditValue.ToString();
                objOsMec1.VLRUNIT = Convert.ToDecimal(this.txtVlrUnit.EditValue);
                objOsMec1.PREVENDA = Convert.ToDecimal(this.txtPreVenda.EditValue);
                objOsMec1.VLRDESCONTO = Convert.ToDecimal(this.txtDesconto.EditValue);

                if (ucPesTecnico1.wIdFuncionario > 0)
                    objOsMec1.IDFUNC = ucPesTecnico1.wIdFuncionario;

                BusinessTec.TecOSMec1Bo.Salvar(objOsMec1, Usuario.IdFunc);
            }
            // Closes in both modes; the values are only read from the record by whoever opened the
            // form.
            this.Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each time focus leaves the picker with a product chosen, both price fields are reset to
        /// the current price, replacing any unit price typed before.
        /// </summary>
        private void ucPesProd1_Leave(object sender, EventArgs e)
        {
            if (ucPesProdProd1.wIdProd > 0)
            {
                objEstoque = BusinessEst.EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);
                // A promotion valid today takes precedence over the stock record's PREVENDA.
                var objPromoc = BusinessEst.EstoquePromocaoBo.GetByPromocao(ucPesProdProd1.wIdProd, DateTime.Today);
                if (objPromoc == null)
                {
                    this.txtPreVenda.EditValue = objEstoque.PREVENDA;
                    this.txtVlrUnit.EditValue = objEstoque.PREVENDA;
                }
                else
                {
                    this.txtPreVenda.EditValue = objPromoc.PRECO;
                    this.txtVlrUnit.EditValue = objPromoc.PRECO;
                }
            }
        }

        private void txtVlrUnit_Leave(object sender, EventArgs e)
        {
            if (ucPesProdProd1.wIdProd > 0)
            {
                // The discount is derived from the price gap: list 100 and unit 90 give discount
                // 10. A unit price above the list price gives a negative discount, which skips the
                // limit check below.
                txtDesconto.EditValue = Convert.ToDecimal(this.txtPreVenda.EditValue) - Convert.ToDecimal(this.txtVlrUnit.EditValue);
                if (Convert.ToDecimal(txtDesconto.EditValue) > 0)
                    txtDesconto_Leave(null, null);
                // Runs after the discount handler, which may already have rewritten the unit
                // price.
                if (Convert.ToDecimal(txtVlrUnit.EditValue) <= 0)
                {
                    ("Valor Unitario Não Pode Ser Igual ou Inferior a Zero").MsgPadrao("Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                     txtVlrUnit.EditValue = txtVlrUnit.OldEditValue;
                     txtVlrUnit.Focus();
                }

            }
        }

        /// <summary>
        /// Also called directly by txtVlrUnit_Leave with null arguments, so it must not use sender
        /// or e.
        /// </summary>
        private void txtDesconto_Leave(object sender, EventArgs e)
        {
            if (ucPesProdProd1.wIdProd > 0)
            {
                if (Convert.ToDecimal(txtDesconto.EditValue) >= 0)
                {

                    // The product group's cap takes precedence over the branch cap; IDGRUPO must
                    // have a value or reading .Value throws. A cap that fails DescontoMax sets the
                    // discount to 0.
                    var objGrupo = BusinessEst.EstGrupoBo.getByID(objEstoque.IDGRUPO.Value, "");
                    if (objGrupo.DESCMAXIMO > 0)
                    {
                        if (!Convert.ToDecimal(objGrupo.DESCMAXIMO).DescontoMax(Convert.ToDecimal(this.txtPreVenda.EditValue), Convert.ToDecimal(this.txtDesconto.EditValue)))
                        {
                            this.txtDesconto.EditValue = 0m;
                        }
                    }
                    else if (oFilial.MAXDESCONTO > 0)
                    {
                        if (!Convert.ToDecimal(oFilial.MAXDESCONTO).DescontoMax(Convert.ToDecimal(this.txtPreVenda.EditValue), Convert.ToDecimal(this.txtDesconto.EditValue)))
                        {
                            this.txtDesconto.EditValue = 0m;
                        }
                    }

                    // Rejects a discount that would make the price zero or negative, restoring the
                    // previous value; a zero list price skips this check.
                    if (Convert.ToDecimal(this.txtDesconto.EditValue) >= Convert.ToDecimal(this.txtPreVenda.EditValue) && Convert.ToDecimal(this.txtPreVenda.EditValue) > 0.00m)
                    {
                        ("Desconto não pode ser maior ou igual ao valor do produto").MsgPadrao("Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        txtDesconto.EditValue = txtDesconto.OldEditValue;
                        txtDesconto.Focus();
                    }

                    // Recomputes the unit price from the final discount: list 50 with discount 5
                    // gives 45, and a discount reset to 0 restores the full list price.
                    this.txtVlrUnit.EditValue = Convert.ToDecimal(this.txtPreVenda.EditValue) - Convert.ToDecimal(this.txtDesconto.EditValue);
                }
            }
        }
    }
}
