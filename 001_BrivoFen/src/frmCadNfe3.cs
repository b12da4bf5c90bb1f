/*
 * A ribbon dialog for editing one item of an NF-e document, covering its quantity, price, CFOP,
 * CST and tax fields (ICMS, ST, IPI, PIS/COFINS, FCP, interstate ICMS, and CBS/IBS/IS). On load it
 * fetches the customer and branch records and fills the combos. When CodProd is set, it copies a
 * stored item row from Pedido2 into the editors. Choosing a product in the picker runs
 * ProdutoChanged. That method takes default rates either from a linked tax record or from the
 * product row itself, chooses a CST style from the branch's REGIMEFISCAL, and then recalculates
 * the CFOP and totals. Callers must set idCliente, CodProd, SeqItem and Pedido2 before the form
 * loads, and the static frmCadNfe2.wCodCfop and frmCadNfe2.Cupom are read while it runs.
 */
using ACBrLib.NFe;
using BusinessEst;
using BusinessFin;
using DAO;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using MotorTributarioNet.Flags;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadNfe3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Item rows looked up by their SeqItem column. When CodProd &gt; 0, the caller must fill
        /// this before Load runs.
        /// </summary>
        public DataTable Pedido2 { get; set; } = new DataTable();
        /// <summary>
        /// Loaded in Load from idCliente; ProdutoChanged passes its INSCEST_IND to CSTtoCSOSN.
        /// </summary>
        CLIENTE oCliente = null;
        /// <summary>
        /// Loaded in Load from the logged-in user's branch; its REGIMEFISCAL picks which CST and
        /// rate branch ProdutoChanged takes.
        /// </summary>
        FILIAL objFilial = null;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private GroupControl groupControl1;
        private LabelControl lblEstoque;
        private LabelControl labelControl5;
        private LabelControl lblUnidade;
        private LabelControl labelControl3;
        private LabelControl lblFator;
        private LabelControl labelControl1;
        private GroupControl groupControl2;
        private PanelControl panelControl1;
        private SimpleButton btnDesistir;
        private SimpleButton btnGravar;
        private TextEdit txtTotal;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private TextEdit txtICMS;
        private TextEdit txtBaseCalculo;
        private TextEdit txtQtde;
        private TextEdit txtDesconto;
        private TextEdit txtPrecoVenda;
        private TextEdit txtIPI;
        private TextEdit txtVlrIPI;
        private TextEdit txtVlrST;
        private TextEdit txtIcmsST;
        private TextEdit txtVlrICMS;
        private TextEdit txtVlrOutras;
        private TextEdit txtVlrFrete;
        private BrivoFen.Controls.ucPesCFOP ucPesCFOP1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private GroupControl groupControl3;
        private MemoEdit txtInfAdProd;
        private LabelControl labelControl22;
        private TextEdit txtSeguro;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private LabelControl labelControl24;
        private TextEdit txtNPedItem;
        private TextEdit txtCST;
        private TextEdit txtBcCofins;
        private TextEdit txtAliqCofins;
        private TextEdit txtValorCofins;
        private TextEdit txtBcPis;
        private TextEdit txtAliqPis;
        private TextEdit txtValorPis;
        private TextEdit txtBcIPI;
        private TextEdit txtValorDesonerado;
        private LookUpEdit cbMotivoDesonerado;
        private LabelControl labelControl2;
        private TextEdit txtNumPedido;
        private TextEdit txtPFcp;
        private TextEdit txtVFcp;
        private LabelControl labelControl14;
        private TextEdit txtValorTotal;
        private LookUpEdit cbCstPisCofins;
        private TextEdit txtVFcpST;
        private TextEdit txtAliqFcpST;
        private TextEdit txtPDevol;
        private XtraTabPage xtraTabPage3;
        private TextEdit txtPICMSUFDest;
        private TextEdit txtVICMSUFRemet;
        private TextEdit txtPICMSInter;
        private TextEdit txtVBCUFDest;
        private TextEdit txtVICMSUFDest;
        private TextEdit txtVFCPUFDest;
        private TextEdit txtVBCFCPUFDest;
        private TextEdit txtPFCPUFDest;
        private TextEdit txtPRedBC;
        private XtraTabPage xtraTabPage4;
        private TextEdit txtCstCbsIbs;
        private TextEdit txtBaseIS;
        private TextEdit txtValorIbs;
        private TextEdit txtAliqIbs;
        private TextEdit txtBaseCbsIbs;
        private TextEdit txtValorIS;
        private TextEdit txtAliqIS;
        private TextEdit txtValorCbs;
        private TextEdit txtAliqCbs;
        private TextEdit txtClassTrib;
        private TextEdit txtValorIbsMun;
        private TextEdit txtAliqIbsMun;
        private System.ComponentModel.IContainer components = null;

        public frmCadNfe3()
        {
            InitializeComponent();
        }

        public int idCliente { get; set; }
        /// <summary>
        /// Nonzero means an existing item is being edited. Load then fills the fields from Pedido2,
        /// and ProdutoChanged leaves the ICMS rate and sale price alone while recomputing the gross
        /// value from price times quantity.
        /// </summary>
        public int CodProd { get; set; }
        /// <summary>
        /// Used to build the Pedido2.Select filter, for example "SeqItem = 3".
        /// </summary>
        public int SeqItem { get; set; }
        public int CodNFe { get; set; }
        /// <summary>
        /// Compared with "PD" in ProdutoChanged to decide whether the order lookup runs and the
        /// CFOP is recomputed.
        /// </summary>
        public string TpMov { get; set; }
        /// <summary>
        /// Set in Load from the stored row's Qtde; this form does not read it again.
        /// </summary>
        public decimal QtdeItem{ get; set; }
        /// <summary>
        /// Passed to CSTtoCSOSN only when the branch's REGIMEFISCAL is "1".
        /// </summary>
        public int Finalidade{ get; set; }

        private void frmCadNfe3_Load(object sender, EventArgs e)
        {
            // Loads the CFOP picker before any code below assigns CodCFOP.
            ucPesCFOP1.getCFOP(); 

            oCliente = ClienteBo.GetByID(idCliente);

            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesProdProd1.Tabela = 1;
            // ProdutoChanged runs inside the picker's event. The focus move is posted with
            // BeginInvoke, so it runs only after the current event handling returns.
            ucPesProdProd1.OnValueChanged += (row) => {
                ProdutoChanged(row);
                BeginInvoke((MethodInvoker)(() =>
                {
                    AvancarFocoAposProduto();
                }));
            };
            // ProdutoChanged reads objFilial and oCliente, so both must be loaded before a product
            // can be picked.
            objFilial = FilialBo.getFilial(Usuario.IdFilial);

            CarregarCombo();

            if (CodProd > 0)
            {
                // Only the stock, factor and unit labels are refreshed here. ProdutoChanged is not
                // called, so the stored tax values below stay as saved and are not replaced by
                // product defaults.
                tProduto = ucPesProdProd1.GetDt(CodProd, 0);
                lblEstoque.Text = tProduto["ESTOQUE"].ToString();
                lblFator.Text = tProduto["FATORSAI"].ToString();
                lblUnidade.Text = tProduto["IDUNIDADE"].ToString();

                string filtro = "SeqItem = " + this.SeqItem.ToString();
                // rows[0] needs at least one row with this SeqItem; if there are none, the
                // indexing below throws.
                DataRow[] rows = Pedido2.Select(filtro);

                 txtQtde.EditValue = rows[0]["Qtde"];
                 txtValorTotal.EditValue = rows[0]["VlrTot"];
                 // Net total is gross value minus discount; for example, VlrTot 100.00 and
                 // vDesctot 5.00 give 95.00.
                 txtTotal.EditValue = Convert.ToDecimal(rows[0]["VlrTot"]) - Convert.ToDecimal(rows[0]["vDesctot"]);
                 txtBaseCalculo.EditValue =  rows[0]["vBC"];
                 txtIcmsST.EditValue =  rows[0]["vBCST"]; 
                 txtVlrST.EditValue =  rows[0]["vST"];
                 txtICMS.EditValue =  rows[0]["pICMS"];
                 txtVlrICMS.EditValue =  rows[0]["vICMS"];
                 txtIPI.EditValue =  rows[0]["pIPI"];
                 txtVlrIPI.EditValue =  rows[0]["vIPI"];
                 txtBcIPI.EditValue = rows[0]["vBCIPI"];
                 txtAliqCofins.EditValue =  rows[0]["pCOFINS"];
                 txtValorCofins.EditValue =  rows[0]["vCOFINS"];
                 txtBcCofins.EditValue = rows[0]["vBCCOFINS"];
                 txtAliqPis.EditValue =  rows[0]["pPIS"];
                 txtValorPis.EditValue = rows[0]["vPIS"];
                 txtBcPis.EditValue = rows[0]["vBCPIS"];
                 txtDesconto.EditValue =  rows[0]["vDesctot"]; 
                 txtVlrOutras.EditValue =  rows[0]["vOutro"];
                 txtSeguro.EditValue =  rows[0]["vSeguro"];
                 txtVlrFrete.EditValue =  rows[0]["vFrete"];
                 txtPrecoVenda.EditValue =  rows[0]["PreVenda"];
                 ucPesCFOP1.CodCFOP = rows[0]["CFOP"].ToString();
                 txtInfAdProd.Text = rows[0]["infAdc"].ToString();
                 txtCST.Text = rows[0]["CST"].ToString();
                 txtValorDesonerado.EditValue =  rows[0]["vICMSDeson"];
                 // The cell is unboxed straight to the enum, so it must hold a non-null value of
                 // the enum's underlying type. The same applies to the next cast.
                 cbMotivoDesonerado.EditValue =  (MotivoDesoneracaoICMS)rows[0]["motDesICMS"];

                 cbCstPisCofins.EditValue =  (CstPisCofins)rows[0]["CstPisCofins"];

                 txtPFcp.EditValue =  rows[0]["pFCP"];
                 txtVFcp.EditValue =  rows[0]["VFCP"];
                 txtVFcpST.EditValue =  rows[0]["VFCPST"];
                 txtAliqFcpST.EditValue =  rows[0]["pFCPST"];
                 txtPDevol.EditValue =  rows[0]["pDevol"];
                 // A DBNull cell turns into an empty string, so null order references leave these
                 // editors unchanged.
                 if (!string.IsNullOrEmpty(rows[0]["nPedItem"].ToString())) txtNPedItem.EditValue =  rows[0]["nPedItem"];
                 if (!string.IsNullOrEmpty(rows[0]["xPed"].ToString())) txtNumPedido.EditValue =  rows[0]["xPed"];

                 txtPFCPUFDest.EditValue =  rows[0]["pFCPUFDest"];
                 txtPICMSInter.EditValue =  rows[0]["pICMSInter"];
                 txtPICMSUFDest.EditValue =  rows[0]["pICMSUFDest"];
                 txtVBCFCPUFDest.EditValue =  rows[0]["vBCFCPUFDest"];
                 txtVBCUFDest.EditValue =  rows[0]["vBCUFDest"];
                 txtVFCPUFDest.EditValue =  rows[0]["vFCPUFDest"];
                 txtVICMSUFDest.EditValue =  rows[0]["vICMSUFDest"];
                 txtVICMSUFRemet.EditValue =  rows[0]["vICMSUFRemet"];
                 txtPRedBC.EditValue =  rows[0]["pRedBC"];
                 txtAliqCbs.EditValue =  rows[0]["pCBS"];
                 txtAliqIbs.EditValue =  rows[0]["pIBSUF"];
                 txtAliqIbsMun.EditValue =  rows[0]["pIBSMUN"];
                 txtBaseCbsIbs.EditValue =  rows[0]["BaseCBS"];
                 txtValorCbs.EditValue =  rows[0]["vCBS"];
                 txtValorIbs.EditValue = rows[0]["vIBSUF"];
                 txtValorIbsMun.EditValue =  rows[0]["vIBSMUN"];
                 txtBaseIS.EditValue = rows[0]["BaseIS"];
                 txtAliqIS.EditValue =  rows[0]["pIS"];
                 txtValorIS.EditValue =  rows[0]["vIS"];
                 txtCstCbsIbs.EditValue =   rows[0]["CstCbsIbs"];
                 txtClassTrib.EditValue =   rows[0]["cClassTrib"];

                // A direct unboxing cast, so the Qtde column must hold a boxed decimal.
                QtdeItem = (decimal)rows[0]["Qtde"];

            }
        }
        /// <summary>
        /// Reached through BeginInvoke from the picker callback.
        /// </summary>
        private void AvancarFocoAposProduto()
        {
            txtPrecoVenda.Focus();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The tax record of the last chosen product that had IDTRIBUTACAO &gt; 0. The order-based
        /// CFOP recompute at the end of ProdutoChanged reads it again.
        /// </summary>
        EstEstoqueTrib Trib = null;
        DataRow tProduto = null;
       
        /// <summary>
        /// Fills the defaults for the chosen product. The CFOP is set first because CSTtoCSOSN
        /// takes it as input. Rates come from the tax record when IDTRIBUTACAO &gt; 0 and from the
        /// product row otherwise. After that come the stock labels, the totals and the CBS/IBS
        /// base.
        /// </summary>
        private void ProdutoChanged(DataRow Produto)
        {
            string chkCFOP_ST = string.Empty;

            // With no product id, none of the fields change and only the focus moves.
            if (ucPesProdProd1.wIdProd > 0)
            {
                tProduto = Produto;

                if (Convert.ToInt32(Produto["IDTRIBUTACAO"]) > 0)
                {
                    Trib = EstEstoqueTribBo.getByID(Convert.ToInt32(Produto["IDTRIBUTACAO"]));
                    // The CFOP is derived from the parent form's base CFOP, the CST, the ST value
                    // currently in txtVlrST, and the product's IPPT.
                    ucPesCFOP1.CodCFOP = Extensoes.retornaCFOP(frmCadNfe2.wCodCfop, Trib.CST, Convert.ToDecimal(txtVlrST.EditValue), Produto["IPPT"].ToString());

                    if(objFilial.REGIMEFISCAL != "1")
                    {
                        // Outside REGIMEFISCAL "1", the CST is the origin digit followed by the
                        // CST code unchanged.
                        txtCST.Text = Trib.ORIGEM + Trib.CST;

                        // The ICMS rate is filled only for a new item, so an edited item keeps its
                        // stored rate.
                        if (this.CodProd == 0) txtICMS.EditValue = Trib.ICMS;
                        txtAliqPis.EditValue = Trib.PIS;
                        txtAliqCofins.EditValue = Trib.COFINS;
                        txtPRedBC.EditValue = Trib.ICMSRBCALC;

                        // The FCP rate is set only when the CFOP begins with "5"; otherwise
                        // txtPFcp keeps its previous value.
                        if (ucPesCFOP1.CodCFOP.StartsWith("5")) txtPFcp.EditValue = Trib.PFCP;

                        //-- Reforma Tributária--//

                        txtAliqCbs.EditValue = Trib.ALIQ_CBS;
                        txtAliqIbs.EditValue = Trib.ALIQ_IBS;
                        txtAliqIS.EditValue = Trib.ALIQ_IS;
                        txtIPI.EditValue = Convert.ToDecimal(Trib.IPI);

                    }
                    else
                    {
                        // Under REGIMEFISCAL "1", the CST code is converted through CSTtoCSOSN. It
                        // uses the CFOP chosen just above, so that assignment must come first.
                        txtCST.Text = Trib.ORIGEM + Extensoes.CSTtoCSOSN(Trib.CST, oCliente.INSCEST_IND, Convert.ToDecimal(objFilial.SIMPLES_CRED), Finalidade, ucPesCFOP1.CodCFOP); 
                        // Puts a typed 0m in the editor when the current ICMS value converts to
                        // zero; nonzero values are left as they are.
                        if (Convert.ToDecimal(txtICMS.EditValue) == 0) txtICMS.EditValue = 0m;
                        //-- Reforma Tributária--//
                        txtAliqCbs.EditValue = 0m;
                        // In this regime the CBS, IBS, IS and IPI rates are forced to zero instead
                        // of being copied.
                        txtAliqIbs.EditValue = 0m;
                        txtAliqIS.EditValue = 0m;
                        txtIPI.EditValue = 0m;
                    }
    
                    // Reads .Value on CSTPISCOFINS, so the tax record must carry a value here.
                    cbCstPisCofins.EditValue = (CstPisCofins)Trib.CSTPISCOFINS.Value;
                }
                else
                {
                    // Same as the tax-record branch, but the CST comes from the product row
                    // itself.
                    ucPesCFOP1.CodCFOP =  Extensoes.retornaCFOP(frmCadNfe2.wCodCfop, Produto["CST"].ToString(), Convert.ToDecimal(txtVlrST.EditValue), Produto["IPPT"].ToString());

                    if (objFilial.REGIMEFISCAL != "1")
                    {
                        txtCST.Text = Produto["ORIGEM"].ToString() + Produto["CST"].ToString();

                        if (this.CodProd == 0) txtICMS.EditValue = Produto["ICMSNORMAL"];
                        txtAliqPis.EditValue = Produto["PIS"];
                        txtAliqCofins.EditValue = Produto["COFINS"];
                        txtPRedBC.EditValue = Produto["ICMSRBCALC"];

                        if (ucPesCFOP1.CodCFOP.StartsWith("5")) txtPFcp.EditValue = Produto["PFCP"];

                        //-- Reforma Tributária--//

                        txtAliqCbs.EditValue = Produto["ALIQ_CBS"];
                        txtAliqIbs.EditValue = Produto["ALIQ_IBS"];
                        // Only IS and IPI are checked for DBNull, which becomes 0. The other
                        // product columns are copied as they are.
                        txtAliqIS.EditValue = Convert.IsDBNull(Produto["ALIQ_IS"])? 0 : Convert.ToDecimal(Produto["ALIQ_IS"]);
                        txtIPI.EditValue = Convert.IsDBNull(Produto["IPI"])? 0 : Convert.ToDecimal(Produto["IPI"]);
                    }
                    else
                    {
                        txtCST.Text = Produto["ORIGEM"].ToString() + Extensoes.CSTtoCSOSN(Produto["CST"].ToString(), oCliente.INSCEST_IND, Convert.ToDecimal(objFilial.SIMPLES_CRED), Finalidade, ucPesCFOP1.CodCFOP); 
                        if (Convert.ToDecimal(txtICMS.EditValue) == 0) txtICMS.EditValue = 0m;
                        //-- Reforma Tributária--//
                        txtAliqCbs.EditValue = 0m;
                        txtAliqIbs.EditValue = 0m;
                        txtAliqIS.EditValue = 0m;
                        txtIPI.EditValue = 0m;
                    }

                    cbCstPisCofins.EditValue = (CstPisCofins)Convert.ToInt32(Produto["CSTPISCOFINS"]);
                }

                // The catalog sale price is applied only for a new item, so an edited line keeps
                // its stored price.
                if (this.CodProd == 0)
                {
                    txtPrecoVenda.EditValue = Produto["PREVENDA"];
                }

                // Stock is shown only when TIPOPROD is "P" or "I"; other types show "0".
                if (Produto["TIPOPROD"].ToString() == "P" || Produto["TIPOPROD"].ToString() == "I") lblEstoque.Text = Produto["ESTOQUE"].ToString();
                else lblEstoque.Text = "0";
                lblFator.Text = Produto["FATORSAI"].ToString();

                EstUnd oUnd = EstUndBo.getByID(Produto["IDUNIDADE"].ToString());

                lblUnidade.Text = oUnd.DESCRICAO;

                // For edited items the gross value is rebuilt; for example, price 12.50 and
                // quantity 3 give 37.50. New items keep the current txtValorTotal.
                if (CodProd > 0)  txtValorTotal.EditValue = Math.Round(Convert.ToDecimal(txtPrecoVenda.EditValue) * Convert.ToDecimal(txtQtde.EditValue), 2);

                // Net total equals gross minus discount, rounded to 2 places; for example, 37.50
                // minus 2.50 gives 35.00.
                txtTotal.EditValue = Math.Round(Convert.ToDecimal(txtValorTotal.EditValue) - Convert.ToDecimal(txtDesconto.EditValue), 2);

                // The CBS/IBS base is the ICMS base when that is positive, and the net total
                // otherwise; for example, base 0 with total 95.00 gives 95.00.
                txtBaseCbsIbs.EditValue = Convert.ToDecimal(txtBaseCalculo.EditValue) > 0 ? txtBaseCalculo.EditValue : txtTotal.EditValue;


                // Cupom is a static value on frmCadNfe2; when it is positive, the CFOP may be
                // recomputed from the linked order.
                if (frmCadNfe2.Cupom > 0)
                {
                    if (TpMov == "PD")
                    {


                        // Only the order's CUPOM is used, turned into a string to flag that the
                        // recompute below should run.
                        ViewPedido oPedido = EstPedidoBo.GetByPedido(frmCadNfe2.Cupom, Usuario.IdEmpresa);

                        chkCFOP_ST = oPedido.CUPOM.ToString();
                    }


                  // chkCFOP_ST starts empty and is only set for a "PD" movement. Then the CFOP is
                  // recomputed from the same CST source used above (tax record or product row).
                  if (!string.IsNullOrEmpty(chkCFOP_ST)) ucPesCFOP1.CodCFOP = Extensoes.retornaCFOP(frmCadNfe2.wCodCfop, Convert.ToInt32(Produto["IDTRIBUTACAO"]) > 0 ? Trib.CST : Produto["CST"].ToString(), Convert.ToDecimal(txtVlrST.EditValue), Produto["IPPT"].ToString());
                }

            }

            // Runs even when no product was chosen; the posted AvancarFocoAposProduto then sets
            // the same focus again.
            txtPrecoVenda.Focus();

        }

        private void ucPesProd1_Leave(object sender, EventArgs e)
        {
        }
    }
}
