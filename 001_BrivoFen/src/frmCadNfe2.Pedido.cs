/*
 * Fills the NF-e item grid (MDPed2) from one of three sources chosen by rgTipo: a sales order
 * ("PD"), a service order ("OS"), or, for any other value, an existing model 55 NF-e that the new
 * note references. For orders and service orders, each item's ICMS, IPI, FCP, PIS, COFINS, CBS/IBS
 * and interstate DIFAL values are computed here from the item and from the product's stock and
 * tributação records. For a referenced note, the stored item values are copied and only the CFOP
 * is recomputed. Each path also sets the destination type (cbIdDest), Cupom, the delivery unit
 * and, in places, the CFOP control and the additional-information text. A wait overlay covers the
 * form while loading; it is closed before every message box and reopened when loading goes on, and
 * totals and column widths are refreshed once all rows are in.
 */
using ACBrLib.Core;
using ACBrLib.Core.Boleto;
using ACBrLib.NFe;
using BusinessEst;
using BusinessFin;
using BusinessTec;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using BusinessFrota;

namespace BrivoFen
{
    public partial class frmCadNfe2 : RibbonForm
    {

        private void btnPedido_Click(object sender, System.EventArgs e)
        {
            // Used as the divisor of 100 that turns the percentage rates below (ICMS, IPI, FCP,
            // PIS, COFINS) into fractions of the base.
            var cstIcmsInterestadual = 100;
            // Starts as null so the catch block can tell whether the overlay was ever shown before
            // it tries to close it.
            IOverlaySplashScreenHandle ovr = null;
            // Row counter for the sales-order path. Because the assignment below uses the
            // incremented value, the first item gets 1, then 2, 3 and so on.
            int sequencia = 0;

            try
            {
                // Shown before any lookup so the form is covered while the database calls run.
                // Each early return below closes it first.
                ovr = SplashScreenManager.ShowOverlayForm(this);

                // The branch record is reloaded on every click from the logged-in user. Its IDUF
                // decides internal versus interstate. REGIMEFISCAL "1" selects the branches that
                // convert the CST with CSTtoCSOSN and zero PIS and COFINS.
                oFilial = FilialBo.getFilial(Usuario.IdFilial);

                // Clearing first makes every import replace the grid's items instead of appending
                // to them.
                MDPed2.Rows.Clear();

                if (rgTipo.EditValue.To<string>() == "PD")
                {
                    // The order is looked up by the typed code within the user's company. A null
                    // result falls through to the "Pedido não existe" message at the end of this
                    // branch.
                    EstPedido oPedido = BusinessEst.EstPedidoBo.GetByCodPedido(txtPedido.EditValue.To<int>(), Usuario.IdEmpresa);
                    if (oPedido != null)
                    {
                        // The customer is loaded through the search control, so the control also
                        // shows it. Its IDUF and INSCEST_IND drive the destination type, the CSOSN
                        // conversion and the DIFAL block further down.
                        CLIENTE oCliente = ucPesClientePesq1.Get(oPedido.IDCLIENTE.To<int>());

                        //Se for pedido de orçamento, retorno
                        if (oPedido.TIPO == "ORC")
                        {
                            ovr.Close();
                            "Orçamento Não é Permitido na Emissão de NFe ".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                        // Looks for a model "55" NF-e already tied to this order, so that a second
                        // valid note for the same order can be refused.
                        EstNF oNfe = EstNFBo.GetByPedido(oPedido.IDPEDIDO, "55");
                        if (oNfe != null)
                        {
                            // Refuses only when the existing note was authorized (RETORNOWS
                            // "100"), the first finalidade option is selected, and its nature of
                            // operation is not "5922". For example, an authorized note with
                            // NFNATOPE "5922", or any other finalidade, lets the import go on.
                            if (oNfe.RETORNOWS == "100" && cbFinalidade.SelectedIndex == 0 && oNfe.NFNATOPE != "5922")
                            {
                                ovr.Close();
                                //Existe NF-e para o pedido
                                "Existe NFe Válida com Este Pedido".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                            else
                            {
                                // An empty return code means the note was never answered by the
                                // web service, so the user decides. Any other non-"100" code
                                // continues without a prompt.
                                if (string.IsNullOrEmpty(oNfe.RETORNOWS))
                                {
                                    ovr.Close();
                                    if ("Existe NFe Não Válida com Este Pedido, Deseja Continuar?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                    {
                                        // The overlay was closed for the dialog, so it is shown
                                        // again before the item loop.
                                        ovr = SplashScreenManager.ShowOverlayForm(this);
                                    }
                                    else
                                    {
                                        // On "No" the overlay is already closed, so returning
                                        // leaves the form usable.
                                        return;
                                    }
                                }
                            }
                        }

                        // Same state for branch and customer gives an internal operation.
                        // Otherwise the operation is interstate, and the CFOP control is adjusted
                        // as well.
                        if (oFilial.IDUF == oCliente.IDUF)
                        {
                            cbIdDest.EditValue = DestinoOperacao.doInterna;
                        }
                        else
                        {
                            // Replacing only the first digit turns, for example, 5102 into 6102. A
                            // CFOP that does not start with "5" is left as it is.
                            cbIdDest.EditValue = DestinoOperacao.doInterestadual;
                            //Volta uma casa para não ficar 5.xxx
                            if (ucPesCFOP1.CodCFOP.StartsWith("5")) ucPesCFOP1.CodCFOP = "6" + ucPesCFOP1.CodCFOP.Substring(1);
                        }

                        // Cupom keeps the typed order number for use elsewhere on the form.
                        Cupom = txtPedido.EditValue.ToInt();

                        // The carrier comes from the order, and the delivery-unit control is
                        // loaded for the order's customer.
                        ucPesTransport1.wIdTransport = oPedido.IDTRANSPORTADOR.To<int>();
                        ucPesUnidEntrega1.getUnidEntrega(oPedido.IDCLIENTE.ToInt());

                        //TRAZ OBS
                        if (!string.IsNullOrWhiteSpace(oPedido.OBS))
                        {
                            // The overlay is closed so the question is visible. It is reopened at
                            // the end of this block whatever the answer.
                            ovr.Close();
                            if ("Deseja importar as observações do pedido para NFe?".MsgPadrao("Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The order view is fetched only when the user accepts, to get the
                                // seller's name. The text becomes "seller ; observation" and
                                // replaces anything already in meInfComp.
                                ViewPedido Pvendedor = BusinessEst.EstPedidoBo.GetByPedido(txtPedido.EditValue.To<int>(), Usuario.IdEmpresa);
                                meInfComp.Text = Pvendedor.NOMEVEND + " ; " + oPedido.OBS.Trim();
                            }
                            ovr = SplashScreenManager.ShowOverlayForm(this);
                        }

                        // Item rows come from the order's item view. Each one is mapped to one
                        // MDPed2 row in the loop below.
                        List<ViewEstPedidoItem> lItens = EstPedidoItemBo.GetAllByPedidoView(oPedido.IDPEDIDO);

                        foreach (var item in lItens)
                        {
                            // Stock query for this product in the user's company and branch. Only
                            // its first row is used, for NCM, CST, class code, tributação id and
                            // the fallback tax rates.
                            DataTable dt = EstEstoqueBo.GetAllByEmpresaCC3(Usuario.IdEmpresa, Usuario.IdFilial, "AT",
                                1, "T", "", 0, item.IDPRODUTO, null, false, false, false, 0);

                            // If the query returns no rows, this indexing throws and the catch at
                            // the end closes the overlay and reports the exception.
                            DataRow first = dt.Rows[0];
                            EstEstoqueTrib oTrib = null;
                            string wCST = first["CST"].ToString();

                            DataRow row = MDPed2.NewRow();

                            row["ID"] = item.IDPRODUTO;
                            row["IDPedItem"] = 0;
                            // The += inside the assignment both advances the counter and stores
                            // the new value, so rows are numbered 1, 2, 3 in item order.
                            row["SeqItem"] = sequencia += 1;
                            row["Codigo"] = item.CODPRODUTO;
                            row["RefForn"] = item.REFFORN;
                            row["Unidade"] = item.IDUNIDADE;
                            row["Descricao"] = item.DescProduto;
                            row["Qtde"] = item.QTDE;
                            row["pICMS"] = item.ICMS;
                            row["infAdc"] = item.COMPLEMENTO;
                            // A positive total discount keeps the gross picture: PREVENDA as
                            // price, the unit and total discount, and the gross sale value as
                            // total. A zero or negative discount uses VLRUNIT and the net total
                            // with both discount columns at zero.
                            if (item.VLRDESCONTOTOT > 0)
                            {
                                row["PreVenda"] = item.PREVENDA;
                                row["vDesc"] = item.VLRDESCONTO;
                                row["vDescTot"] = Convert.ToDecimal(item.VLRDESCONTOTOT);
                                row["VlrTot"] = item.VLRVENDABRUTO;
                            }
                            else if (item.VLRDESCONTOTOT < 0)
                            {
                                row["PreVenda"] = item.VLRUNIT;
                                row["vDesc"] = 0;
                                row["vDescTot"] = 0;
                                row["VlrTot"] = item.VLRVENDATOT;
                            }
                            else
                            {
                                row["PreVenda"] = item.VLRUNIT;
                                row["vDesc"] = 0;
                                row["vDescTot"] = 0;
                                row["VlrTot"] = Convert.ToDecimal(item.VLRVENDATOT);
                            }
                            row["NCM"] = first["CODNCM"];
                            row["VlrUnit"] = item.VLRUNIT;
                            row["vBC"] = item.BASEICMS;
                            // ICMS value is the ICMS base times the rate over 100, rounded to 2
                            // places. It is written before PIS and COFINS because their base can
                            // subtract it.
                            row["vICMS"] = Math.Round(Convert.ToDecimal(item.BASEICMS) * Convert.ToDecimal(item.ICMS / cstIcmsInterestadual), 2);
                            row["vBCST"] = item.BASEICMS_ST;
                            row["vST"] = item.VALORICMS_ST;
                            row["vIPI"] = Convert.ToDecimal(item.VALORIPI);
                            row["pIPI"] = item.IPI;
                            row["pRedBC"] = Convert.ToDecimal(item.ALIQ_REDUZ);
                            // A regime other than "1" gets IBS/CBS values from the product's class
                            // code. Regime "1" gets every IBS, CBS and IS column at zero in the
                            // else block.
                            if (oFilial.REGIMEFISCAL != "1")
                            {
                                // Only a class code starting with "000" gets the fixed CBS 0.9%
                                // and state IBS 0.1% rates. The base is the ICMS base, or the item
                                // total when that is zero. For example, base 1000.00 gives vCBS
                                // 9.00 and vIBSUF 1.00. An empty or not yet configured code
                                // gets the zero rates below.
                                if (dt.Rows[0]["CLASS_TRIB_IBSCBS"].ToString().StartsWith("000"))
                                {
                                    row["BaseCBS"] = Convert.ToDecimal(item.BASEICMS) > 0 ? Convert.ToDecimal(item.BASEICMS) : Convert.ToDecimal(item.VLRVENDATOT);
                                    row["vCBS"] = Math.Round((decimal).009 * Convert.ToDecimal(row["BaseCBS"]), 2);
                                    row["vIBSUF"] = Math.Round((decimal).001 * Convert.ToDecimal(row["BaseCBS"]), 2);
                                    row["pCBS"] = Convert.ToDecimal(.9);
                                    row["pIBSUF"] = Convert.ToDecimal(.1);
                                }
                                else
                                {
                                    row["BaseCBS"] = 0;
                                    row["vCBS"] = 0;
                                    row["vIBSUF"] = 0;
                                    row["pCBS"] = 0;
                                    row["pIBSUF"] = 0;
                                }

                                // Selective tax and municipal IBS columns are always zero on this
                                // path, whatever the class code.
                                row["BaseIS"] = 0;
                                row["vIS"] = 0;
                                row["pIS"] = 0;
                                row["pIBSMUN"] = 0m;
                                row["vIBSMUN"] = 0m;
                            }
                            else
                            {
                                row["BaseCBS"] = 0;
                                row["BaseIS"] = 0;
                                row["vCBS"] = 0;
                                row["vIBSUF"] = 0;
                                row["vIS"] = 0;
                                row["pCBS"] = 0;
                                row["pIBSUF"] = 0;
                                row["pIS"] = 0;
                                row["pIBSMUN"] = 0;
                                row["vIBSMUN"] = 0;
                            }

                            // The IPI base is filled only when the item has a positive IPI rate.
                            // Otherwise it is zero.
                            if (item.IPI > 0) row["vBCIPI"] = item.BASEICMS; else row["vBCIPI"] = 0;
                            // IPI value is the ICMS base times the IPI rate over 100, rounded to 2
                            // places.
                            row["vIPI"] = Math.Round(Convert.ToDecimal(item.BASEICMS) * Convert.ToDecimal(item.IPI / cstIcmsInterestadual), 2);
                            // A positive IDTRIBUTACAO means the rates and CSTs come from the
                            // linked EstEstoqueTrib record. Otherwise the same fields are read
                            // from the stock query's first row, in the else branch below.
                            if (Convert.ToInt32(first["IDTRIBUTACAO"]) > 0)
                            {
                                oTrib = EstEstoqueTribBo.getByID(Convert.ToInt32(first["IDTRIBUTACAO"]));

                                if (oFilial.REGIMEFISCAL != "1")
                                {
                                    // retornaCFOP works from the CFOP chosen on the form, the CST,
                                    // the ST value and IPPT. vST is set earlier in the row for
                                    // this reason.
                                    row["CstPisCofins"] = oTrib.CSTPISCOFINS;
                                    row["CFOP"] = Extensoes.retornaCFOP(ucPesCFOP1.CodCFOP, oTrib.CST.ToString(), Convert.ToDecimal(row["vST"]), first["IPPT"].ToString());
                                    // The CST column holds the origin digit followed by the CST.
                                    row["CST"] = oTrib.ORIGEM + oTrib.CST;
                                    if (oCliente.IDUF == oFilial.IDUF)
                                    {
                                        // FCP applies only to internal operations, and only when
                                        // the ICMS base, the ICMS rate and the FCP rate are all
                                        // positive. Otherwise pFCP and vFCP stay unset.
                                        if (item.BASEICMS > 0 && item.ICMS > 0 && oTrib.PFCP > 0)
                                        {
                                            row["pFCP"] = first["PFCP"];
                                            row["vFCP"] = Math.Round(Convert.ToDecimal(item.BASEICMS) * Convert.ToDecimal(oTrib.PFCP / cstIcmsInterestadual), 2);
                                        }
                                    }

                                    if (oTrib.PIS > 0)
                                    {
                                        row["pPIS"] = oTrib.PIS;
                                        // PIS base: with a positive ICMS base, it is that base, or
                                        // the base minus vICMS when the branch flag
                                        // ICMS_NAO_INCIDE_PISCOFINS is set. With no ICMS base, it
                                        // is the item total. For example, base 1000.00 with vICMS
                                        // 120.00 and the flag set gives 880.00.
                                        var valor_pis = item.BASEICMS > 0 ? oFilial.ICMS_NAO_INCIDE_PISCOFINS.ToBoolean() ? Convert.ToDecimal(item.BASEICMS) - Convert.ToDecimal(row["vICMS"]) : Convert.ToDecimal(item.BASEICMS) : Convert.ToDecimal(item.VLRVENDATOT);
                                        row["vPIS"] = Math.Round(valor_pis * Convert.ToDecimal(oTrib.PIS / cstIcmsInterestadual), 2);
                                        row["vBCPIS"] = valor_pis;
                                    }
                                    else
                                    {
                                        row["pPIS"] = 0;
                                        row["vPIS"] = 0;
                                        row["vBCPIS"] = 0;
                                    }
                                    // COFINS uses the same base rule as PIS, with the COFINS rate.
                                    // A zero rate leaves all three COFINS columns at zero.
                                    if (oTrib.COFINS > 0)
                                    {
                                        row["pCOFINS"] = oTrib.COFINS;
                                        var valor_cofins = item.BASEICMS > 0 ? oFilial.ICMS_NAO_INCIDE_PISCOFINS.ToBoolean() ? Convert.ToDecimal(item.BASEICMS) - Convert.ToDecimal(row["vICMS"]) : Convert.ToDecimal(item.BASEICMS) : Convert.ToDecimal(item.VLRVENDATOT);
                                        row["vCOFINS"] = Math.Round(valor_cofins * Convert.ToDecimal(oTrib.COFINS / cstIcmsInterestadual), 2);
                                        row["vBCCOFINS"] = valor_cofins;
                                    }
                                    else
                                    {
                                        row["pCOFINS"] = 0;
                                        row["vCOFINS"] = 0;
                                        row["vBCCOFINS"] = 0;
                                    }
                                    
                                    // CBS/IBS CST and class code are copied from the tributação
                                    // record for the XML. The IBS/CBS amounts above came from the
                                    // stock row's class code.
                                    row["CstCbsIbs"] = oTrib.CST_TRIB;
                                    row["cClassTrib"] = oTrib.CLASS_TRIB_IBSCBS;

                                }
                                else
                                {
                                    // The CFOP must be written before the CST, because CSTtoCSOSN
                                    // reads row["CFOP"]. The CSOSN also depends on the customer's
                                    // INSCEST_IND, the branch's SIMPLES_CRED and the selected
                                    // finalidade.
                                    row["CFOP"] = Extensoes.retornaCFOP(ucPesCFOP1.CodCFOP, oTrib.CST.ToString(), Convert.ToDecimal(row["vST"]), first["IPPT"].ToString());
                                    row["CST"] = oTrib.ORIGEM + Extensoes.CSTtoCSOSN(oTrib.CST, oCliente.INSCEST_IND, oFilial.SIMPLES_CRED.To<decimal>(), cbFinalidade.SelectedIndex, row["CFOP"].ToString());

                                    // On this path PIS and COFINS are zeroed, and CstPisCofins is
                                    // not written.
                                    row["pPIS"] = 0;
                                    row["vPIS"] = 0;
                                    row["vBCPIS"] = 0;
                                    row["pCOFINS"] = 0;
                                    row["vCOFINS"] = 0;
                                    row["vBCCOFINS"] = 0;

                                    row["CstCbsIbs"] = oTrib.CST_TRIB;
                                    row["cClassTrib"] = oTrib.CLASS_TRIB_IBSCBS;
                                }
                            }
                            else
                            {
                                // With no tributação record, the same rules run on the stock
                                // query's own CST, ORIGEM, PFCP, PIS, COFINS and class columns.
                                if (oFilial.REGIMEFISCAL != "1")
                                {
                                    row["CstPisCofins"] = first["CSTPISCOFINS"];
                                    row["CFOP"] = Extensoes.retornaCFOP(ucPesCFOP1.CodCFOP, first["CST"].ToString(), Convert.ToDecimal(row["vST"]), first["IPPT"].ToString());
                                    row["CST"] = first["ORIGEM"].ToString() + first["CST"].ToString();
                                    row["CstCbsIbs"] = first["CST_TRIB"];
                                    row["cClassTrib"] = first["CLASS_TRIB_IBSCBS"];

                                    if (oCliente.IDUF == oFilial.IDUF)
                                    {
                                        if (item.BASEICMS > 0 && item.ICMS > 0 && Convert.ToDecimal(first["PFCP"]) > 0)
                                        {
                                            row["pFCP"] = first["PFCP"];
                                            // For example, an ICMS base of 1000.00 with PFCP 2
                                            // gives vFCP 20.00.
                                            row["vFCP"] = Math.Round(Convert.ToDecimal(item.BASEICMS) * (Convert.ToDecimal(first["PFCP"]) / 100), 2);
                                        }
                                    }

                                    if (Convert.ToDecimal(first["PIS"]) > 0)
                                    {
                                        row["pPIS"] = first["PIS"];
                                        var valor_pis = item.BASEICMS > 0 ? oFilial.ICMS_NAO_INCIDE_PISCOFINS.ToBoolean() ? Convert.ToDecimal(item.BASEICMS) - Convert.ToDecimal(row["vICMS"]) : Convert.ToDecimal(item.BASEICMS) : Convert.ToDecimal(item.VLRVENDATOT);
                                        // For example, a PIS base of 1000.00 with PIS 1.65 gives
                                        // vPIS 16.50. The base follows the same ICMS-deduction
                                        // rule as the tributação branch.
                                        row["vPIS"] = Math.Round(valor_pis * (Convert.ToDecimal(first["PIS"]) / 100), 2);
                                        row["vBCPIS"] = valor_pis;
                                    }
                                    else
                                    {
                                        row["pPIS"] = 0;
                                        row["vPIS"] = 0;
                                        row["vBCPIS"] = 0;
                                    }
                                    if (Convert.ToDecimal(first["COFINS"]) > 0)
                                    {
                                        row["pCOFINS"] = first["COFINS"];
                                        var valor_cofins = item.BASEICMS > 0 ? oFilial.ICMS_NAO_INCIDE_PISCOFINS.ToBoolean() ? Convert.ToDecimal(item.BASEICMS) - Convert.ToDecimal(row["vICMS"]) : Convert.ToDecimal(item.BASEICMS) : Convert.ToDecimal(item.VLRVENDATOT);
                                        row["vCOFINS"] = Math.Round(valor_cofins * (Convert.ToDecimal(first["COFINS"]) / 100), 2);
                                        row["vBCCOFINS"] = valor_cofins;
                                    }
                                    else
                                    {
                                        row["pCOFINS"] = 0;
                                        row["vCOFINS"] = 0;
                                        row["vBCCOFINS"] = 0;
                                    }
                                }
                                else
                                {
                                    // As in the tributação branch, the CFOP is computed first
                                    // because the CSOSN conversion reads it from the row.
                                    row["CFOP"] = Extensoes.retornaCFOP(ucPesCFOP1.CodCFOP, first["CST"].ToString(), Convert.ToDecimal(row["vST"]), first["IPPT"].ToString());
                                    row["CST"] = first["ORIGEM"].ToString() + Extensoes.CSTtoCSOSN(first["CST"].ToString(), oCliente.INSCEST_IND, oFilial.SIMPLES_CRED.To<decimal>(), cbFinalidade.SelectedIndex, row["CFOP"].ToString());

                                    row["pPIS"] = 0;
                                    row["vPIS"] = 0;
                                    row["vBCPIS"] = 0;
                                    row["pCOFINS"] = 0;
                                    row["vCOFINS"] = 0;
                                    row["vBCCOFINS"] = 0;

                                    row["CstCbsIbs"] = first["CST_TRIB"];
                                    row["cClassTrib"] = first["CLASS_TRIB_IBSCBS"];
                                }
                                
                            }
                            // Other costs, insurance and freight are copied per item from the
                            // order. ICMS relief value and reason start at zero.
                            row["vOutro"] = item.VLROUTROS;
                            row["vSeguro"] = item.VLRSEGURO;
                            row["vFrete"] = item.VLRFRETE;
                            row["Excluir"] = "N";
                            row["vICMSDeson"] = 0;
                            row["motDesICMS"] = 0;

                            // DIFAL is filled only for interstate sales to a customer whose
                            // INSCEST_IND is "9".
                            if ((oFilial.IDUF != oCliente.IDUF) && (oCliente.INSCEST_IND == "9"))
                            {
                                // The destination state's record supplies ICMSPADRAO, used as the
                                // internal rate of that state.
                                UF uF = EstadoBo.GetEstado(oCliente.IDUF);

                                // The calculator gets the ICMS base, the interstate rate on the
                                // item, the destination's internal rate, the destination UF and
                                // 0m. A null result leaves every DIFAL column unset for this row.
                                var re = DifalCalculator.CalcularICMSUFDest(Convert.ToDecimal(item.BASEICMS),
                                   Convert.ToDecimal(item.ICMS),
                                   Convert.ToDecimal(uF.ICMSPADRAO),
                                   oCliente.IDUF, 0m);

                                if (re != null)
                                {
                                    // The FCP rate at destination is fixed at 0, and the
                                    // destination share (pICMSInterPart) at 100.
                                    row["pFCPUFDest"] = 0;
                                    row["vBCFCPUFDest"] = re.vBCFCPUFDest;
                                    row["vFCPUFDest"] = re.vFCPUFDest;
                                    row["pICMSInter"] = item.ICMS;
                                    row["pICMSInterPart"] = 100;
                                    row["vBCUFDest"] = re.vBCUFDest;
                                    row["vICMSUFDest"] = re.vICMSUFDest;
                                    row["vICMSUFRemet"] = re.vICMSUFRemet;
                                    row["pICMSUFDest"] = Convert.ToDecimal(uF.ICMSPADRAO);
                                }
                            }

                            // The row is added only after every column is filled, so the grid
                            // never shows a half-built item.
                            MDPed2.Rows.Add(row);
                        }

                        // Totals and column widths are refreshed once, after every item row is in
                        // the grid.
                        ovr.Close();
                        totalizador();
                        gridView1.BestFitColumns();
                    }
                    else
                    {
                        ovr.Close();
                        "Pedido não existe".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                //OS
                else if (rgTipo.EditValue.To<string>() == "OS")
                {
                    // Service order path: the OS is looked up by the typed code within the user's
                    // company. A null result shows "OS não existe".
                    tecOSMEC os = tecOSMecBo.getByCodOS(txtPedido.EditValue.To<int>(), Usuario.IdEmpresa);
                    if (os != null)
                    {
                        CLIENTE oCliente = ucPesClientePesq1.Get(os.IDCLIENTE.To<int>());

                        // Only the destination type is set here. Unlike the order path, the CFOP
                        // control is not moved from 5xxx to 6xxx.
                        if (oFilial.IDUF == oCliente.IDUF)
                            cbIdDest.EditValue = DestinoOperacao.doInterna;
                        else cbIdDest.EditValue = DestinoOperacao.doInterestadual;

                        Cupom = txtPedido.EditValue.ToInt();

                        ucPesUnidEntrega1.getUnidEntrega(os.IDCLIENTE.ToInt());

                        // Counts only product rows, so the rows are numbered without gaps even
                        // when services are skipped.
                        int sqItem = 0;

                        List<tecOSMEC1> itens = TecOSMec1Bo.GetAllByOS(os.IDOS);

                        foreach (var item in itens)
                        {
                            // Service items ("S") add no row and do not advance sqItem.
                            if (item.TipoProd == "S")
                            {
                            }
                            else
                            {
                                // The product's stock view for the user's branch supplies code,
                                // unit, NCM, ICMS rate, CST, origin and the fallback PIS/COFINS
                                // rates.
                                ViewEstoqueCC oEstq = EstEstoqueBo.GetViewCCByProduto(item.IDPRODUTO, Usuario.IdFilial);
                                string wCST = oEstq.CST;

                                DataRow row = MDPed2.NewRow();

                                row["ID"] = item.IDPRODUTO;
                                row["IDPedItem"] = 0;
                                row["SeqITem"] = sqItem += 1;
                                row["Codigo"] = oEstq.CODPRODUTO;
                                row["Unidade"] = oEstq.IDUNIDADE;
                                row["Descricao"] = oEstq.DESCRICAO;
                                row["PreVenda"] = item.VLRUNIT;
                                row["Qtde"] = item.QUANT;
                                row["pICMS"] = oEstq.ICMSNORMAL;
                                row["vDesc"] = 0;
                                row["vDescTot"] = 0;
                                row["VlrUnit"] = item.VLRUNIT;
                                row["VlrTot"] = item.VlrTotal;
                                // The ICMS base is the whole item total when the product has a
                                // positive ICMSNORMAL rate, and zero otherwise.
                                if (oEstq.ICMSNORMAL > 0)
                                {
                                    row["vBC"] = item.VlrTotal;
                                }
                                else
                                {
                                    row["vBC"] = 0;
                                }
                                row["NCM"] = oEstq.CODNCM;
                                // The ICMS value is the base times ICMSNORMAL over 100. A zero
                                // rate gives a zero base and a zero value.
                                row["vICMS"] = Convert.ToDecimal(row["vBC"]) * (oEstq.ICMSNORMAL / cstIcmsInterestadual);
                                row["vBCST"] = 0;
                                row["vST"] = 0;
                                row["pIPI"] = 0;
                                row["vIPI"] = 0;
                                row["vBCIPI"] = 0;
                                // The CFOP is set before any CST branch because CSTtoCSOSN reads
                                // it from the row. vST is zero here, so the ST value never affects
                                // the CFOP choice.
                                row["CFOP"] = Extensoes.retornaCFOP(ucPesCFOP1.CodCFOP, oEstq.CST.ToString(), Convert.ToDecimal(row["vST"]), oEstq.IPPT);
                                if (Convert.ToInt32(oEstq.IDTRIBUTACAO) > 0)
                                {
                                    EstEstoqueTrib oTrib = EstEstoqueTribBo.getByID(Convert.ToInt32(oEstq.IDTRIBUTACAO));

                                    // When finalidade index 2 is selected, even a regime "1"
                                    // branch takes the else path and gets the normal CST with PIS
                                    // and COFINS.
                                    if (oFilial.REGIMEFISCAL == "1" && cbFinalidade.SelectedIndex != 2) //Se não for suframa
                                    {
                                        row["CST"] = oTrib.ORIGEM + Extensoes.CSTtoCSOSN(oTrib.CST, oCliente.INSCEST_IND, oFilial.SIMPLES_CRED.To<decimal>(), cbFinalidade.SelectedIndex, row["CFOP"].ToString());
                                        row["pPIS"] = 0;
                                        row["vPIS"] = 0;
                                        row["vBCPIS"] = 0;
                                        row["pCOFINS"] = 0;
                                        row["vCOFINS"] = 0;
                                        row["vBCCOFINS"] = 0;
                                    }
                                    else
                                    {
                                        row["CST"] = oTrib.ORIGEM + oTrib.CST;
                                        row["CstPisCofins"] = oTrib.CSTPISCOFINS;
                                        if (oTrib.PIS > 0)
                                        {
                                            row["pPIS"] = oTrib.PIS;
                                            // On this path the PIS and COFINS bases are the item
                                            // total, with no deduction of ICMS.
                                            row["vPIS"] = Math.Round(Convert.ToDecimal(item.VlrTotal) * Convert.ToDecimal(oTrib.PIS / cstIcmsInterestadual), 2);
                                            row["vBCPIS"] = item.VlrTotal;
                                        }
                                        else
                                        {
                                            row["pPIS"] = 0;
                                            row["vPIS"] = 0;
                                            row["vBCPIS"] = 0;
                                        }
                                        if (oTrib.COFINS > 0)
                                        {
                                            row["pCOFINS"] = oTrib.COFINS;
                                            row["vCOFINS"] = Math.Round(Convert.ToDecimal(item.VlrTotal) * Convert.ToDecimal(oTrib.COFINS / cstIcmsInterestadual), 2);
                                            row["vBCCOFINS"] = item.VlrTotal;
                                        }
                                        else
                                        {
                                            row["pCOFINS"] = 0;
                                            row["vCOFINS"] = 0;
                                            row["vBCCOFINS"] = 0;
                                        }
                                    }
                                }
                                else
                                {
                                    // Without a tributação record, the same split runs on the
                                    // stock view's CST, origin and PIS/COFINS rates.
                                    if (oFilial.REGIMEFISCAL == "1" && cbFinalidade.SelectedIndex != 2) //Se não for suframa
                                    {
                                        row["CST"] = oEstq.ORIGEM + Extensoes.CSTtoCSOSN(oEstq.CST, oCliente.INSCEST_IND, oFilial.SIMPLES_CRED.To<decimal>(), cbFinalidade.SelectedIndex, row["CFOP"].ToString());
                                        row["pPIS"] = 0;
                                        row["vPIS"] = 0;
                                        row["vBCPIS"] = 0;
                                        row["pCOFINS"] = 0;
                                        row["vCOFINS"] = 0;
                                        row["vBCCOFINS"] = 0;
                                    }
                                    else
                                    {
                                        row["CST"] = oEstq.ORIGEM + oEstq.CST;
                                        row["CstPisCofins"] = oEstq.CSTPISCOFINS;
                                        if (oEstq.PIS > 0)
                                        {
                                            row["pPIS"] = oEstq.PIS;
                                            row["vPIS"] = Math.Round(Convert.ToDecimal(item.VlrTotal) * Convert.ToDecimal(oEstq.PIS / cstIcmsInterestadual), 2);
                                            row["vBCPIS"] = item.VlrTotal;
                                        }
                                        else
                                        {
                                            row["pPIS"] = 0;
                                            row["vPIS"] = 0;
                                            row["vBCPIS"] = 0;
                                        }
                                        if (oEstq.COFINS > 0)
                                        {
                                            row["pCOFINS"] = oEstq.COFINS;
                                            row["vCOFINS"] = Math.Round(Convert.ToDecimal(item.VlrTotal) * Convert.ToDecimal(oEstq.COFINS / cstIcmsInterestadual), 2);
                                            row["vBCCOFINS"] = item.VlrTotal;
                                        }
                                        else
                                        {
                                            row["pCOFINS"] = 0;
                                            row["vCOFINS"] = 0;
                                            row["vBCCOFINS"] = 0;
                                        }
                                    }
                                }
                                // A service order carries no other costs, insurance, freight or
                                // ICMS relief, so they are zeroed.
                                row["vOutro"] = 0;
                                row["vSeguro"] = 0;
                                row["vFrete"] = 0;
                                row["Excluir"] = "N";
                                row["vICMSDeson"] = 0;
                                row["motDesICMS"] = 0;
                                MDPed2.Rows.Add(row);
                            }
                        }
                        ovr.Close();
                        totalizador();
                        gridView1.BestFitColumns();
                    }
                    else
                    {
                        ovr.Close();
                        "OS não existe".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                //Referenciada
                else
                {
                    // Referenced-note path: the typed number is read as a model "55" NF-e number
                    // within the user's branch.
                    ViewEstNF oNfe = EstNFBo.GetByNFNUMView(Usuario.IdFilial, txtPedido.EditValue.To<int>(), "55");
                    if (oNfe == null)
                    {
                        ovr.Close();
                        "NFe Inexistente".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // Cupom keeps the referenced note's number.
                    Cupom = txtPedido.EditValue.ToInt();

                    CLIENTE oCliente = ucPesClientePesq1.Get(oNfe.IDCLIENTE.To<int>());
                    ucPesUnidEntrega1.getUnidEntrega(oNfe.IDCLIENTE.ToInt());

                    // A destination type stored on the original note is reused as is. Only when it
                    // is missing is it derived from the two states.
                    if (!oNfe.IDDEST.HasValue)
                    {
                        if (oFilial.IDUF == oCliente.IDUF)
                            cbIdDest.EditValue = DestinoOperacao.doInterna;
                        else cbIdDest.EditValue = DestinoOperacao.doInterestadual;
                    }
                    else
                    {
                        cbIdDest.EditValue = (DestinoOperacao)oNfe.IDDEST.Value;
                    }

                    #region NFeRef
                    // Adds the original note's access key and number to the reference table, so
                    // the new note points at it.
                    DataRow rNFe = NFeRef.NewRow();
                    rNFe["NFEREF"] = oNfe.NFECHAVE;
                    rNFe["NFENUM"] = oNfe.NFNUM;
                    NFeRef.Rows.Add(rNFe);
                    #endregion

                    //TRAZ OBS
                    if (!string.IsNullOrWhiteSpace(oNfe.OBS))
                    {
                        // The original note's observation is copied without asking and replaces
                        // any text already there.
                        meInfComp.Text = oNfe.OBS.Trim();
                    }

                    List<ViewEstNFItem> lItens = EstNFItemBo.GetAllViewByNF(oNfe.IDNFE);

                    foreach (var item in lItens)
                    {
                        // IDPRODUTO.Value requires every stored item to have a product id. The
                        // stock view is read from the current branch.
                        ViewEstoqueCC oEstq = EstEstoqueBo.GetViewCCByProduto(item.IDPRODUTO.Value, Usuario.IdFilial);
                        string wCST = oEstq.CST;

                        DataRow row = MDPed2.NewRow();

                        row["ID"] = item.IDPRODUTO;
                        row["IDPedItem"] = 0;
                        // Sequence numbers are kept from the original note instead of being
                        // renumbered.
                        row["SeqItem"] = item.SEQITEM;
                        row["Codigo"] = oEstq.CODPRODUTO;
                        row["Unidade"] = oEstq.IDUNIDADE;
                        row["Descricao"] = oEstq.DESCRICAO;
                        row["Qtde"] = item.QTDE;
                        row["pICMS"] = item.ALIQICMS;
                        row["PreVenda"] = item.VLRUNIT;
                        // The unit discount is the item's total discount divided by its quantity,
                        // rounded to four decimals.
                        row["vDesc"] = Math.Round(Convert.ToDecimal(item.TOTALDESC / item.QTDE), 4);
                        row["vDescTot"] = item.TOTALDESC;
                        row["VlrTot"] = item.VLRTOTAL;
                        row["NCM"] = oEstq.CODNCM;
                        row["VlrUnit"] = item.VLRUNIT;
                        // Bases and tax values are copied as stored on the original note, not
                        // recomputed from current rates.
                        row["vBC"] = item.BASECALC;
                        row["vICMS"] = item.VLRICMS;
                        row["vBCST"] = item.BASESUBST;
                        row["vST"] = item.VLRST;
                        row["pIPI"] = item.IPI;
                        row["vBCIPI"] = item.BASEIPI;
                        row["vIPI"] = item.VLRIPI;
                        // The CFOP is the only value recomputed, from the form's current CFOP and
                        // the product's tributação CST, or its stock CST when there is no
                        // tributação record.
                        if (Convert.ToInt32(oEstq.IDTRIBUTACAO) > 0)
                        {
                            EstEstoqueTrib oTrib = EstEstoqueTribBo.getByID(Convert.ToInt32(oEstq.IDTRIBUTACAO));
                            row["CFOP"] = Extensoes.retornaCFOP(ucPesCFOP1.CodCFOP, oTrib.CST.ToString(), Convert.ToDecimal(row["vST"]), oEstq.IPPT);
                        }
                        else
                        {
                            row["CFOP"] = Extensoes.retornaCFOP(ucPesCFOP1.CodCFOP, oEstq.CST.ToString(), Convert.ToDecimal(row["vST"]), oEstq.IPPT);
                        }
                        row["CST"] = item.CST;
                        // The PIS and COFINS rates come from the current stock view, while their
                        // bases and values come from the stored item.
                        row["pPIS"] = oEstq.PIS;
                        row["vPIS"] = item.VLRPIS;
                        row["vBCPIS"] = item.BASEPIS;
                        row["pCOFINS"] = oEstq.COFINS;
                        row["vCOFINS"] = item.VLRCOFINS;
                        row["vBCCOFINS"] = item.BASECOFINS;
                        row["vOutro"] = item.VLROUTRAS;
                        row["vSeguro"] = item.VLSEG;
                        row["vFrete"] = item.VLRFRETE;
                        row["Excluir"] = "N";
                        // Unlike the other two paths, ICMS relief value and reason are carried
                        // over from the original item.
                        row["vICMSDeson"] = Convert.ToDecimal(item.VICMSDESON);
                        row["motDesICMS"] = Convert.ToInt32(item.MOTDESICMS);
                        row["vFCP"] = item.VLRFCP;
                        row["CSTPISCOFINS"] = item.CSTPISCOFINS;

                        // FCP, FCP-ST, item number in the buyer's order, purchase order number and
                        // PDEVOL are copied so the new note repeats them.
                        row["PFCP"] = item.PFCP;
                        row["PFCPST"] = item.PFCPST;
                        row["vFCPST"] = item.VLRFCPST;

                        row["NPEDITEM"] = item.NPEDITEM;
                        row["xPed"] = item.NUMPEDCOMPRA;
                        row["PDEVOL"] = item.PDEVOL;

                        MDPed2.Rows.Add(row);
                    }

                    // As in the other paths, the overlay is closed and then totals and column
                    // widths are refreshed after the loop.
                    ovr.Close();
                    totalizador();
                    gridView1.BestFitColumns();
                }
            }
            catch (Exception ex)
            {
                // ovr is null when showing the overlay itself failed. Otherwise it is closed
                // before the exception is reported with the "Aviso" caption.
                if (ovr != null) ovr.Close();
                ex.TratarExcecao("Aviso");
            }
        }

    }
}
