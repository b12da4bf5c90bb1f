/*
 * Edits one line item of an invoice order: field-leave handlers recalculate totals, taxable bases
 * and tax values on the form, and the save button copies those fields into the Pedido2 table. The
 * save adds a new row numbered after SeqItem when CodProd is 0; otherwise it updates the row whose
 * SeqItem matches and closes the form. Shared state ties the handlers together: tProduto holds the
 * selected product record, objFilial and oCliente supply the states used for the interstate
 * calculation, and Finalidade gates the zero-quantity warning and the pDevol field. Order matters:
 * the quantity and discount handlers fill Total and the ICMS base, which the ICMS and IPI handlers
 * then read.
 */
#region using

using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using BrivoFen.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

#endregion

namespace BrivoFen
{
    public partial class frmCadNfe3 : RibbonForm
    {
        /// <summary>
        /// Saves the item being edited after checking that a CFOP and a product are chosen. Only
        /// the values already on screen are stored, so the leave handlers must have run first. Both
        /// the add and the edit path end in LimparCampos.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e) {

            if (string.IsNullOrEmpty(this.ucPesCFOP1.CodCFOP))
            {
                Extensoes.MsgPadrao("CFOP Campo Obrigatorio", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (this.ucPesProdProd1.wIdProd == 0)
            {
                Extensoes.MsgPadrao("Nenhum Produto Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A CodProd of 0 means a new item. Any other value means the row identified by
                // SeqItem is being edited.
                if (CodProd == 0) {

                    DataRow row = this.Pedido2.NewRow();
                    row["ID"] = tProduto["IDPRODUTO"];
                    row["Codigo"] = tProduto["CODPRODUTO"];
                    // New rows are numbered one past the current SeqItem. The counter itself is
                    // only advanced after the row is added, so a failure while filling the row
                    // leaves numbering unchanged.
                    row["SeqItem"] = SeqItem + 1;
                    row["Descricao"] = tProduto["DESCRICAO"];
                    row["Qtde"] = this.txtQtde.EditValue;
                    row["Unidade"] = tProduto["IDUNIDADE"];
                    row["CST"] = this.txtCST.Text;
                    row["pPIS"] = this.txtAliqPis.EditValue;
                    row["vPIS"] = this.txtValorPis.EditValue;
                    row["vBCPIS"] = this.txtBcPis.EditValue;
                    row["pCOFINS"] = this.txtAliqCofins.EditValue;
                    row["vCOFINS"] = this.txtValorCofins.EditValue;
                    row["vBCCOFINS"] = this.txtBcCofins.EditValue;
                    row["vFCP"] = this.txtVFcp.EditValue;
                    row["vFCPST"] = this.txtVFcpST.EditValue;
                    row["pFCP"] = this.txtPFcp.EditValue;
                    row["pFCPST"] = this.txtAliqFcpST.EditValue;
                    row["VlrUnit"] = this.txtPrecoVenda.EditValue;
                    // VlrTot stores the gross value before the discount, because Total already has
                    // the discount taken off. Example: price 10.00, quantity 3 and discount 5 give
                    // a Total of 25.00, so VlrTot is 30.00.
                    row["VlrTot"] = Convert.ToDecimal(this.txtTotal.EditValue) + Convert.ToDecimal(this.txtDesconto.EditValue);
                    row["PreVenda"] = this.txtPrecoVenda.EditValue;
                    row["vBC"] = this.txtBaseCalculo.EditValue;
                    row["vBCST"] = this.txtIcmsST.EditValue;
                    row["NCM"] = tProduto["CODNCM"];
                    row["vST"] = this.txtVlrST.EditValue;
                    row["pICMS"] = this.txtICMS.EditValue;
                    row["vICMS"] = this.txtVlrICMS.EditValue;
                    row["pIPI"] = this.txtIPI.EditValue;
                    row["vIPI"] = this.txtVlrIPI.EditValue;
                    row["vBCIPI"] = this.txtBcIPI.EditValue;
                    // vDesc is the discount per unit, rounded to four places, and is 0 when there
                    // is no discount. Example: a discount of 10 over a quantity of 3 gives 3.3333,
                    // while vDescTot keeps the full 10.
                    row["vDesc"] = Convert.ToDecimal(this.txtDesconto.EditValue) > 0 ? Math.Round(Convert.ToDecimal(this.txtDesconto.EditValue) / Convert.ToDecimal(this.txtQtde.EditValue), 4) : 0;
                    row["vDescTot"] = Convert.ToDecimal(this.txtDesconto.EditValue);
                    row["Fator"] = tProduto["FATORSAI"];
                    row["vFrete"] = this.txtVlrFrete.EditValue;
                    row["vOutro"] = this.txtVlrOutras.EditValue;
                    row["vSeguro"] = this.txtSeguro.EditValue;
                    row["CFOP"] = this.ucPesCFOP1.CodCFOP;
                    // IDPedItem 0 and Excluir "N" are set only when a row is created. The edit
                    // path does not touch them, so an edited row keeps its existing values.
                    row["IDPedItem"] = 0;
                    row["Excluir"] = "N";
                    row["infAdc"] = this.txtInfAdProd.Text;
                    // The combo values are enum members bound in CarregarCombo. Convert.ToInt32
                    // stores their numeric value in the row.
                    row["motDesICMS"] = Convert.ToInt32(this.cbMotivoDesonerado.EditValue);
                    row["CstPisCofins"] = Convert.ToInt32(this.cbCstPisCofins.EditValue);
                    row["vICMSDeson"] = Convert.ToDecimal(this.txtValorDesonerado.EditValue);
                    row["pDevol"] = Convert.ToDecimal(this.txtPDevol.EditValue);
                    // nPedItem and xPed are written only when filled in. A new row otherwise
                    // leaves them unset, and an edited row keeps its earlier values.
                    if (Convert.ToInt32(this.txtNPedItem.EditValue) > 0) row["nPedItem"] = this.txtNPedItem.EditValue;
                    if (!string.IsNullOrEmpty(this.txtNumPedido.Text)) row["xPed"] = this.txtNumPedido.Text;
                    row["pFCPUFDest"] = this.txtPFCPUFDest.EditValue;
                    row["pICMSInter"] = this.txtPICMSInter.EditValue;
                    row["pICMSUFDest"] = this.txtPICMSUFDest.EditValue;
                    row["vBCFCPUFDest"] = this.txtVBCFCPUFDest.EditValue;
                    row["vBCUFDest"] = this.txtVBCUFDest.EditValue;
                    row["vFCPUFDest"] = this.txtVFCPUFDest.EditValue;
                    row["vICMSUFDest"] = this.txtVICMSUFDest.EditValue;
                    row["vICMSUFRemet"] = this.txtVICMSUFRemet.EditValue;
                    row["pRedBC"] = this.txtPRedBC.EditValue;
                    row["BaseCBS"] = this.txtBaseCbsIbs.EditValue;
                    row["BaseIS"] = this.txtBaseIS.EditValue;
                    row["vCBS"] = this.txtValorCbs.EditValue;
                    row["vIBSUF"] = this.txtValorIbs.EditValue;
                    row["vIBSMun"] = this.txtValorIbsMun.EditValue;
                    row["vIS"] = this.txtValorIS.EditValue;
                    row["pCBS"] = this.txtAliqCbs.EditValue;
                    row["pIBSUF"] = this.txtAliqIbs.EditValue;
                    row["pIBSMun"] = this.txtAliqIbsMun.EditValue;
                    row["pIS"] = this.txtAliqIS.EditValue;
                    row["CstCbsIbs"] = this.txtCstCbsIbs.EditValue;
                    row["cClassTrib"] = this.txtClassTrib.EditValue;

                    this.Pedido2.Rows.Add(row);
                    SeqItem = SeqItem + 1;
                }
                else
                {
                    // Builds a DataTable filter expression. Here SeqItem holds the number of the
                    // item being edited, not the highest number in use.
                    string Expressao = "SeqItem = " + SeqItem.ToString();
                    DataRow[] Rows = this.Pedido2.Select(Expressao);

                    // Only the first row matching the filter is updated.
                    Rows[0]["ID"] = tProduto["IDPRODUTO"];
                    Rows[0]["SeqItem"] = SeqItem;
                    Rows[0]["Codigo"] = tProduto["CODPRODUTO"];
                    Rows[0]["Descricao"] = tProduto["DESCRICAO"];
                    Rows[0]["Qtde"] = this.txtQtde.EditValue;
                    Rows[0]["Unidade"] = tProduto["IDUNIDADE"];
                    Rows[0]["VlrUnit"] = this.txtPrecoVenda.EditValue;
                    Rows[0]["PreVenda"] = this.txtPrecoVenda.EditValue;
                    Rows[0]["VlrTot"] = Convert.ToDecimal(this.txtTotal.EditValue) + Convert.ToDecimal(this.txtDesconto.EditValue);
                    Rows[0]["NCM"] = tProduto["CODNCM"];
                    Rows[0]["vBC"] = this.txtBaseCalculo.EditValue;
                    Rows[0]["CST"] = this.txtCST.Text;
                    Rows[0]["pPIS"] = this.txtAliqPis.EditValue;
                    Rows[0]["vPIS"] = this.txtValorPis.EditValue;
                    Rows[0]["vBCPIS"] = this.txtBcPis.EditValue;
                    Rows[0]["pCOFINS"] = this.txtAliqCofins.EditValue;
                    Rows[0]["vCOFINS"] = this.txtValorCofins.EditValue;
                    Rows[0]["vBCCOFINS"] = this.txtBcCofins.EditValue;
                    Rows[0]["vFCP"] = this.txtVFcp.EditValue;
                    Rows[0]["vFCPST"] = this.txtVFcpST.EditValue;
                    Rows[0]["pFCP"] = this.txtPFcp.EditValue;
                    Rows[0]["pFCPST"] = this.txtAliqFcpST.EditValue;
                    Rows[0]["vBCST"] = this.txtIcmsST.EditValue;
                    Rows[0]["vST"] = this.txtVlrST.EditValue;
                    Rows[0]["pICMS"] = this.txtICMS.EditValue;
                    Rows[0]["vICMS"] = this.txtVlrICMS.EditValue;
                    Rows[0]["pIPI"] = this.txtIPI.EditValue;
                    Rows[0]["vIPI"] = this.txtVlrIPI.EditValue;
                    Rows[0]["vBCIPI"] = this.txtBcIPI.EditValue;
                    Rows[0]["vDesc"] = Convert.ToDecimal(this.txtDesconto.EditValue) > 0 ? Math.Round(Convert.ToDecimal(this.txtDesconto.EditValue) / Convert.ToDecimal(this.txtQtde.EditValue), 4) : 0;
                    Rows[0]["vDescTot"] = Convert.ToDecimal(this.txtDesconto.EditValue);
                    Rows[0]["Fator"] = tProduto["FATORSAI"];
                    Rows[0]["vFrete"] = this.txtVlrFrete.EditValue;
                    Rows[0]["vOutro"] = this.txtVlrOutras.EditValue;
                    Rows[0]["vSeguro"] = this.txtSeguro.EditValue;
                    Rows[0]["CFOP"] = this.ucPesCFOP1.CodCFOP;
                    Rows[0]["infAdc"] = this.txtInfAdProd.Text;
                    Rows[0]["motDesICMS"] = Convert.ToInt32(this.cbMotivoDesonerado.EditValue);
                    Rows[0]["CstPisCofins"] = Convert.ToInt32(this.cbCstPisCofins.EditValue);
                    Rows[0]["vICMSDeson"] = Convert.ToDecimal(this.txtValorDesonerado.EditValue);
                    Rows[0]["pDevol"] = Convert.ToDecimal(this.txtPDevol.EditValue);
                    if (Convert.ToInt32(this.txtNPedItem.EditValue) > 0) Rows[0]["nPedItem"] = this.txtNPedItem.EditValue;
                    if (!string.IsNullOrEmpty(this.txtNumPedido.Text)) Rows[0]["xPed"] = this.txtNumPedido.Text;
                    Rows[0]["pFCPUFDest"] = this.txtPFCPUFDest.EditValue;
                    Rows[0]["pICMSInter"] = this.txtPICMSInter.EditValue;
                    Rows[0]["pICMSUFDest"] = this.txtPICMSUFDest.EditValue;
                    Rows[0]["vBCFCPUFDest"] = this.txtVBCFCPUFDest.EditValue;
                    Rows[0]["vBCUFDest"] = this.txtVBCUFDest.EditValue;
                    Rows[0]["vFCPUFDest"] = this.txtVFCPUFDest.EditValue;
                    Rows[0]["vICMSUFDest"] = this.txtVICMSUFDest.EditValue;
                    Rows[0]["vICMSUFRemet"] = this.txtVICMSUFRemet.EditValue;
                    Rows[0]["pRedBC"] = this.txtPRedBC.EditValue;
                    Rows[0]["BaseCBS"] = this.txtBaseCbsIbs.EditValue;
                    Rows[0]["BaseIS"] = this.txtBaseIS.EditValue;
                    Rows[0]["vCBS"] = this.txtValorCbs.EditValue;
                    Rows[0]["vIBSUF"] = this.txtValorIbs.EditValue;
                    Rows[0]["vIBSMun"] = this.txtValorIbsMun.EditValue;
                    Rows[0]["vIS"] = this.txtValorIS.EditValue;
                    Rows[0]["pCBS"] = this.txtAliqCbs.EditValue;
                    Rows[0]["pIBSUF"] = this.txtAliqIbs.EditValue;
                    Rows[0]["pIBSMun"] = this.txtAliqIbsMun.EditValue;
                    Rows[0]["pIS"] = this.txtAliqIS.EditValue;
                    Rows[0]["CstCbsIbs"] = this.txtCstCbsIbs.EditValue;
                    Rows[0]["cClassTrib"] = this.txtClassTrib.EditValue;

                    // Editing finishes by closing the form. LimparCampos below still runs after
                    // Close returns.
                    this.Close();
                }
                // Resets the entry fields so the next item starts from a cleared product and
                // zeroed values.
                LimparCampos();
            }
        }
        /// <summary>
        /// Recomputes the gross value as price times quantity, then the net Total as gross minus
        /// discount, each rounded to two places. Unlike the quantity handler, it does not update
        /// the ICMS base.
        /// </summary>
        private void txtDesconto_Leave(object sender, EventArgs e)
        {
            this.txtValorTotal.EditValue = Math.Round(Convert.ToDecimal(this.txtPrecoVenda.EditValue) * Convert.ToDecimal(this.txtQtde.EditValue), 2);
            this.txtTotal.EditValue = Math.Round(Convert.ToDecimal(this.txtValorTotal.EditValue) - Convert.ToDecimal(this.txtDesconto.EditValue), 2);
        }
        private void txtQtde_Leave(object sender, EventArgs e)
        {
            // The warning is skipped when Finalidade is 1. Even after warning and moving focus
            // back, the method carries on and recalculates with the zero quantity.
            if (Convert.ToDecimal(this.txtQtde.EditValue) == 0 && (Finalidade != 1))
            {
                Extensoes.MsgPadrao("Quantidade Não Pode Ser Zero", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtQtde.Focus();
            }

            // Example: price 12.50 and quantity 4 give a gross value of 50.00. With a discount of
            // 5.00, Total becomes 45.00.
            this.txtValorTotal.EditValue = Math.Round(Convert.ToDecimal(this.txtPrecoVenda.EditValue) * Convert.ToDecimal(this.txtQtde.EditValue), 2);
            this.txtTotal.EditValue = Math.Round(Convert.ToDecimal(this.txtValorTotal.EditValue) - Convert.ToDecimal(this.txtDesconto.EditValue), 2);

            // The ICMS base is refilled only when a product is loaded and its ICMSNORMAL is
            // positive. Otherwise txtBaseCalculo keeps whatever it held.
            if (tProduto != null && Convert.ToDecimal(tProduto["ICMSNORMAL"]) > 0) // não é ST
            {

                // pRedBC is a percentage taken off the Total. Example: a Total of 200 with pRedBC
                // 20 gives a base of 200 − 40 = 160.
                if (Convert.ToDecimal(this.txtPRedBC.EditValue) > 0)
                    this.txtBaseCalculo.EditValue = Math.Round(Convert.ToDecimal(this.txtTotal.EditValue) - ((Convert.ToDecimal(this.txtTotal.EditValue) * Convert.ToDecimal(this.txtPRedBC.EditValue)) / 100), 2);
                else
                    this.txtBaseCalculo.EditValue = this.txtTotal.EditValue;
            }
        }
        private void txtTotal_EditValueChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Uses the gross value last stored in txtValorTotal and does not multiply price by
        /// quantity itself. A new unit price only reaches the gross value once the quantity or
        /// discount handler runs.
        /// </summary>
        private void txtVlrUnit_Leave(object sender, EventArgs e)
        {
            this.txtTotal.EditValue = Math.Round(Convert.ToDecimal(this.txtValorTotal.EditValue) - Convert.ToDecimal(this.txtDesconto.EditValue), 2);
        }
        /// <summary>
        /// Recalculates PIS and COFINS from their own bases. It then recalculates ICMS, FCP and,
        /// for an out-of-state final consumer, the destination-state split, all from
        /// txtBaseCalculo. Each value is rate divided by 100 times base, rounded to two places.
        /// </summary>
        private void txtICMS_Leave(object sender, EventArgs e)
        {

            if (Convert.ToDecimal(txtAliqPis.EditValue) > 0)
            {
                // PIS and COFINS use their own bases (txtBcPis, txtBcCofins) and not the ICMS
                // base, so they are recalculated whatever the ICMS rate. The direct (decimal) cast
                // requires EditValue to already hold a boxed decimal.
                this.txtValorPis.EditValue = Math.Round(Convert.ToDecimal(this.txtBcPis.EditValue) * Convert.ToDecimal((decimal)this.txtAliqPis.EditValue / 100), 2);
            }
            if (Convert.ToDecimal(txtAliqCofins.EditValue) > 0)
            {
                // Example: a COFINS base of 100 and a rate of 7.6 give 7.60. PIS above uses the
                // same formula.
                this.txtValorCofins.EditValue = Math.Round(Convert.ToDecimal(this.txtBcCofins.EditValue) * Convert.ToDecimal((decimal)this.txtAliqCofins.EditValue / 100), 2);
            }

            // The taxes below are recalculated only when both the ICMS base and the ICMS rate are
            // positive. With a zero rate, the previous ICMS, FCP and interstate values stay as
            // they were.
            if (Convert.ToDecimal(this.txtBaseCalculo.EditValue) > 0.00m && Convert.ToDecimal(this.txtICMS.EditValue) > 0)
            {

                // Example: a rate of 18 on a base of 160 gives 28.80.
                this.txtVlrICMS.EditValue = Math.Round(((Convert.ToDecimal(this.txtICMS.EditValue) / 100) * Convert.ToDecimal(this.txtBaseCalculo.EditValue)), 2);

                if (Convert.ToDecimal(txtPFcp.EditValue) > 0)
                {
                    // FCP uses the same ICMS base. Example: 2 on 160 gives 3.20. A zero FCP rate
                    // leaves the previous FCP value unchanged.
                    this.txtVFcp.EditValue = Math.Round((Convert.ToDecimal(this.txtPFcp.EditValue) / 100) * Convert.ToDecimal(this.txtBaseCalculo.EditValue), 2);
                }

                // The destination-state split is computed only when the customer's state differs
                // from the branch's and INSCEST_IND is "9". For any other customer, the
                // destination fields keep their current values.
                if (oCliente.IDUF != objFilial.IDUF &&
                    oCliente.INSCEST_IND == "9")
                {
                    // CONSUMIDOR FINAL

                    this.txtPICMSInter.EditValue = this.txtICMS.EditValue;
                    // The destination state record is loaded here so its ICMSPADRAO fills
                    // pICMSUFDest, which the calculation reads.
                    DAO.UF oUfDest = BusinessFin.EstadoBo.GetEstado(oCliente.IDUF);
                    this.txtPICMSUFDest.EditValue = oUfDest.ICMSPADRAO;

                    // Passes the ICMS base, the interstate rate just copied from the ICMS rate,
                    // the destination state's standard rate, the customer's state and the FCP
                    // destination rate. The result fills the destination fields below.
                    var difal = DifalCalculator.CalcularICMSUFDest(
                        Convert.ToDecimal(this.txtBaseCalculo.EditValue),
                        Convert.ToDecimal(this.txtPICMSInter.EditValue),
                        Convert.ToDecimal(this.txtPICMSUFDest.EditValue),
                        oCliente.IDUF,
                        Convert.ToDecimal(this.txtPFCPUFDest.EditValue)
                    );

                    // A null result leaves every destination field as it was.
                    if (difal != null)
                    {

                        // The FCP destination base is the calculator's (possibly composite) base,
                        // the one the FCP value is taken on, when an FCP destination rate is set,
                        // otherwise 0.
                        this.txtVBCFCPUFDest.EditValue = Convert.ToDecimal(this.txtPFCPUFDest.EditValue) > 0 ? difal.vBCFCPUFDest : 0;
                        this.txtVBCUFDest.EditValue = difal.vBCUFDest;
                        this.txtVFCPUFDest.EditValue = difal.vFCPUFDest;
                        this.txtVICMSUFDest.EditValue = difal.vICMSUFDest;
                        this.txtVICMSUFRemet.EditValue = difal.vICMSUFRemet;
                        // A zero ICMS rate is replaced by 4. Because of the ICMS guard above,
                        // this branch only runs when the rate is positive.
                        this.txtPICMSInter.EditValue = Convert.ToDecimal(this.txtICMS.EditValue) == 0 ? 4 : this.txtICMS.EditValue;

                    }
                }
            }
        }
        /// <summary>
        /// Returns the form to a blank entry state after a save. Numeric fields are set to decimal
        /// literals so that later Convert.ToDecimal calls and direct (decimal) casts find a boxed
        /// decimal. CST, CFOP, the CBS/IBS/IS fields, the order number, the order item number, the
        /// additional info text and both combos are not reset, so they carry over to the next item.
        /// </summary>
        private void LimparCampos()
        {
            this.ucPesProdProd1.wIdProd = 0;
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = String.Empty;
            // Quantity starts at 1 rather than 0, so the next item does not trigger the
            // zero-quantity warning by default.
            this.txtQtde.EditValue = 1m;
            this.txtValorTotal.EditValue = 0m;
            this.txtTotal.EditValue = 0m;
            this.txtBaseCalculo.EditValue = 0m;
            this.txtIcmsST.EditValue = 0m;
            this.txtVlrST.EditValue = 0m;
            this.txtICMS.EditValue = 0m;
            this.txtVlrICMS.EditValue = 0m;
            this.txtIPI.EditValue = 0m;
            this.txtVlrIPI.EditValue = 0m;
            this.txtDesconto.EditValue = 0m;
            this.txtVlrOutras.EditValue = 0m;
            this.txtVlrFrete.EditValue = 0m;
            this.txtPrecoVenda.EditValue = 0m;
            this.txtPFcp.EditValue = 0m;
            this.txtVFcp.EditValue = 0m;
            this.txtVFcpST.EditValue = 0m;
            this.txtBcIPI.EditValue = 0m;
            this.txtBcPis.EditValue = 0m;
            this.txtBcCofins.EditValue = 0m;
            this.txtAliqCofins.EditValue = 0m;
            this.txtAliqPis.EditValue = 0m;
            this.txtValorPis.EditValue = 0m;
            this.txtValorCofins.EditValue = 0m;
            this.txtSeguro.EditValue = 0m;
            this.txtPDevol.EditValue = 0m;

            this.txtPFCPUFDest.EditValue = 0m;
            this.txtPICMSInter.EditValue = 0m;
            this.txtPICMSUFDest.EditValue = 0m;
            this.txtVBCFCPUFDest.EditValue = 0m;
            this.txtVBCUFDest.EditValue = 0m;
            this.txtVFCPUFDest.EditValue = 0m;
            this.txtVICMSUFDest.EditValue = 0m;
            this.txtVICMSUFRemet.EditValue = 0m;


            // Clearing tProduto makes the quantity handler skip the ICMS base step until another
            // product is loaded.
            tProduto = null;
            this.ucPesProdProd1.Focus();
        }
        /// <summary>
        /// Computes IPI only when its rate is positive. A zero rate leaves the previous IPI base
        /// and value untouched.
        /// </summary>
        private void txtIPI_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(this.txtIPI.EditValue) > 0)
            {
                // The IPI base is seeded from the ICMS base only while it is still zero. Once set,
                // later leaves keep it even if the ICMS base changes.
                if (Convert.ToDecimal(this.txtBcIPI.EditValue) == 0)
                    this.txtBcIPI.EditValue = this.txtBaseCalculo.EditValue;

                // Example: a rate of 10 on an IPI base of 160 gives 16.00.
                this.txtVlrIPI.EditValue = Math.Round((Convert.ToDecimal(this.txtIPI.EditValue) / 100) * Convert.ToDecimal(this.txtBcIPI.EditValue), 2);

            }
        }
        /// <summary>
        /// Binds the two tax-code combos to their enum values. btnGravar_Click later stores these
        /// as integers. The method also sets whether the pDevol field can be edited.
        /// </summary>
        private void CarregarCombo() {

            // Motivo da desoneração do ICMS
            this.cbMotivoDesonerado.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.NFe.MotivoDesoneracaoICMS));
            // CST do PIS e COFINS
            this.cbCstPisCofins.Properties.DataSource = Enum.GetValues(typeof(MotorTributarioNet.Flags.CstPisCofins));

            // pDevol is editable only when the branch's REGIMEFISCAL is "1" and Finalidade is 2.
            // In every other case it stays read-only, so its last value is what gets saved.
            if (objFilial.REGIMEFISCAL == "1" && Finalidade == 2)
                this.txtPDevol.ReadOnly = false;
            else
                this.txtPDevol.ReadOnly = true;
        }
    }
}
