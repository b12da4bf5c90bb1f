/*
 * Loads an order-entry form and lets the user edit or remove its item lines. On load it reads the
 * branch, fills the lookup controls and then takes one of three paths. For origin "JC" it only
 * prefills the client. With a positive CodPedido it loads a saved order's header and copies each
 * item into the MDPed2 table. For quotes, each item's quantity and tax values are rebuilt from
 * current stock and tax data. Otherwise it starts a blank order. Items marked Excluir = "S" stay
 * in MDPed2 but are hidden by the grid filter, and totalizador plus Extensoes.Limite refresh the
 * totals and the Liberado credit flag after items are loaded, edited or marked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BusinessEst;
using BusinessFin;
using BusinessFrota;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BrivoFen
{
    public partial class frmCadPedido2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void frmCadPedido2_Load(object sender, System.EventArgs e)
        {
            // Divisor that turns the percentage rates below into fractions; every ICMS and some
            // IBS/CBS formulas divide by it.
            var aliquotaBasica = 100;
            // Loaded first because MODELOPEDIDO, REGIMEFISCAL and IDUF are read further down.
            oFilial = FilialBo.getFilial(Usuario.IdFilial);
            ucPesVendedor1.getVendedor();
            ucPesTipPreco1.getTipPreco();
            ucPesClientePesq1.Situacao = "AT";
            ucPesCusto1.getCusto();
            ucPesClientePesq1.Focus();
            ucPesTransport1.getTransportador();
            dtEntrega.DateTime = DateTime.Today;
            // In read-only mode the four item-editing buttons are disabled; the rest of the load
            // still runs.
            btnIncluir.Enabled = !ModoLeitura;
            btnAlterar.Enabled = !ModoLeitura;
            btnExcluir.Enabled = !ModoLeitura;
            btnAddVarios.Enabled = !ModoLeitura;
            // Only MODELOPEDIDO "2" sets chkDescNF to "N"; any other value, null included, falls
            // to the default and sets "S".
            switch (oFilial.MODELOPEDIDO)
            {
                case "2":
                    chkDescNF.EditValue = "N";
                    break;
                default:
                    chkDescNF.EditValue = "S";
                    break;
            }

            // Rows flagged Excluir = 'S' stay in MDPed2 but are hidden from the grid; btnExcluir
            // and the item loop below rely on this.
            gridView1.ActiveFilterString = "[Excluir] <> 'S'";
            // The "JC" path only prefills the client from IdCliente and sets today's emission
            // date; no saved items are loaded.
            if (Origem == "JC")
            {
                ucPesClientePesq1.Get(IdCliente);
                oCliente = ucPesClientePesq1.Cliente;
                ucPesClientePesq1.CodCliente = oCliente.CODCLI;
                ucPesClientePesq1.wIdCliente = oCliente.IDCLIENTE;
                ucPesClientePesq1.NomeCliente = oCliente.NOME;
                dtEmissao.EditValue = DateTime.Today;
                Origem = "JC";
                totalizador();
            }
            else
            {
                // "PC" is the default origin; when a saved order is loaded it is overwritten by
                // oPedido.ORIGEM.
                Origem = "PC";
                if (CodPedido > 0)
                {
                    var oPedido = EstPedidoBo.GetByID(CodPedido);
                    // An existing order keeps its client, and the salesperson can be changed only
                    // when the user has the "alterar vendedor" right.
                    ucPesClientePesq1.Enabled = false;
                    ucPesVendedor1.Enabled = Usuario.VerAcesso("frmCadPedido", ucPesVendedor1.Name, "alterar vendedor", false);
                    oCliente = ClienteBo.GetByID(Convert.ToInt32(oPedido.IDCLIENTE));
                    ucPesClientePesq1.CodCliente = oCliente.CODCLI;
                    ucPesClientePesq1.wIdCliente = oCliente.IDCLIENTE;
                    ucPesClientePesq1.NomeCliente = oCliente.NOME;

                    txtBairro.EditValue = oCliente.BAIRRO;
                    txtCidade.EditValue = oCliente.DescCidade;
                    txtEndereco.EditValue = oCliente.ENDERECO;
                    txtCnpj.EditValue = oCliente.CGC;
                    txtTelefone.EditValue = oCliente.FONE1;
                    txtLimite.EditValue =
                        string.Format("{0:C2}", Extensoes.LimiteDisponivel(ucPesClientePesq1.wIdCliente));
                    // CODTABPRECO is 1-based and the combo index 0-based, with null treated as
                    // table 1; for example, table 3 gives index 2. btnAlterar adds the 1 back.
                    cbTabelaPreco.SelectedIndex = (oPedido.CODTABPRECO ?? 1) - 1;
                    if ((oPedido.IDTRANSPORTADOR ?? 0) > 0) ucPesTransport1.wIdTransport = (int)oPedido.IDTRANSPORTADOR;
                    if ((oPedido.IDCCUSTO ?? 0) > 0) ucPesCusto1.wIdCCusto = Convert.ToInt32(oPedido.IDCCUSTO);
                    ucPesVendedor1.wIdVendedor = Convert.ToInt32(oPedido.IDVENDEDOR);
                    if ((oPedido.IDTIPPRECO ?? 0) > 0)
                    {
                        ucPesTipPreco1.wIdTipPreco = Convert.ToInt32(oPedido.IDTIPPRECO);
                        txtDesconto.EditValue = oPedido.DESCONTO;
                    }

                    txtBoleto.EditValue = oPedido.TAXABOLETO;
                    txtCupomFiscal.EditValue = oPedido.CUPOM;
                    txtVlrFrete.EditValue = oPedido.VLRFRETE;
                    // ENTREGA holds the combo index as text; null or empty selects index 0.
                    cbEntrega.SelectedIndex = string.IsNullOrEmpty(oPedido.ENTREGA) ? 0 : Convert.ToInt32(oPedido.ENTREGA);
                    dtEntrega.EditValue = oPedido.DTPREVENTREGA ?? DateTime.Today;
                    Origem = oPedido.ORIGEM;
                    meObs.Text = oPedido.OBS;
                    // The service order code is shown only for orders linked to one whose origin
                    // is not "OSM".
                    if ((oPedido.IDOS ?? 0) > 0 && Origem != "OSM")
                    {
                        var oOS = OSBo.GetByID(Convert.ToInt32(oPedido.IDOS));
                        txtOsFrota.EditValue = oOS.CODOS;
                    }

                    // Quotes ("ORC") are reissued with today's emission date; other types keep
                    // their saved date.
                    if (oPedido.TIPO == "ORC") dtEmissao.EditValue = DateTime.Today;
                    else dtEmissao.EditValue = oPedido.DTEMISSAO;
                    // Maps the stored sale type to the combo order VE, SR, DE, TR, TM, RI; any
                    // other code leaves cbTipo unchanged.
                    switch (oPedido.TPREVENDA)
                    {
                        case "VE":
                            cbTipo.SelectedIndex = 0;
                            break;
                        case "SR":
                            cbTipo.SelectedIndex = 1;
                            break;
                        case "DE":
                            cbTipo.SelectedIndex = 2;
                            break;
                        case "TR":
                            cbTipo.SelectedIndex = 3;
                            break;
                        case "TM":
                            cbTipo.SelectedIndex = 4;
                            break;
                        case "RI":
                            cbTipo.SelectedIndex = 5;
                            break;
                    }

                    // Collects "code - description" for each product whose quantity gets capped to
                    // stock, shown in one warning after the loop.
                    var myList = new List<string>();
                    var ItensPed = EstPedidoItemBo.GetAllByPedidoView(CodPedido);
                    // The company is read for ESTOQUENEGATIVO, which decides whether quote
                    // quantities may exceed stock.
                    var oEmp = EmpresaBo.getEmpresa(Usuario.IdEmpresa);
                    foreach (var item in ItensPed)
                    {
                        var R = MDPed2.NewRow();
                        R["ID"] = item.IDPRODUTO;
                        R["IdProdutoVar"] = Convert.ToInt32(item.IDPRODUTOVAR);
                        R["IDPedItem"] = item.IDPEDIDOITEM;
                        R["SeqItem"] = item.SEQITEM;
                        R["Codigo"] = item.CODPRODUTO;
                        R["Unidade"] = item.IDUNIDADE;
                        R["Descricao"] = item.DescProduto;
                        // Both price columns start at the saved sale price.
                        R["PreVendaOrig"] = item.PREVENDA;
                        R["PreVenda"] = item.PREVENDA;
                        // Quotes are repriced for tax from current stock and tax data, so the
                        // values shown reflect today's rules. Other order types, and quote items
                        // with no stock row, keep the tax values that were saved with each item.
                        var rows = oPedido.TIPO == "ORC"
                            ? EstEstoqueBo.GetAllByEmpresaCC3(Usuario.IdEmpresa, Usuario.IdFilial, "AT", 1, "T",
                                "", 0, item.IDPRODUTO, null, false, false, false, 0)
                            : null;
                        if (rows != null && rows.Rows.Count > 0)
                        {
                            // The first stock row returned for the product is used.
                            var row = rows.Rows[0];

                            // Service products (TIPOPROD "S") skip the stock check. Otherwise,
                            // with QTDE 10, ESTOQUE 4 and ESTOQUENEGATIVO not "S", Qtde becomes 4,
                            // VlrTot 4 × VLRUNIT, and the product is listed. The inner TIPOPROD
                            // test is already true there, so ESTOQUENEGATIVO alone decides.
                            if (row["TIPOPROD"].ToString() != "S")
                            {
                                if (item.QTDE > Convert.ToDecimal(row["ESTOQUE"]))
                                {
                                    if (row["TIPOPROD"].ToString() != "S" && oEmp.ESTOQUENEGATIVO != "S")
                                    {
                                        R["Qtde"] = row["ESTOQUE"];
                                        // The capped total is rebuilt from the unit price, not
                                        // scaled from the saved VLRVENDATOT.
                                        R["VlrTot"] = Convert.ToDecimal(row["ESTOQUE"]) * item.VLRUNIT;
                                        myList.Add(row["CODPRODUTO"] + " - " + row["DESCRICAO"]);
                                    }
                                    else
                                    {
                                        R["Qtde"] = item.QTDE;
                                        R["VlrTot"] = item.VLRVENDATOT;
                                    }
                                }
                                else
                                {
                                    R["Qtde"] = item.QTDE;
                                    R["VlrTot"] = item.VLRVENDATOT;
                                }
                            }
                            else
                            {
                                R["Qtde"] = item.QTDE;
                                R["VlrTot"] = item.VLRVENDATOT;
                            }

                            // Under REGIMEFISCAL "1" the ICMS fields are zeroed; other regimes
                            // compute them from a tax rule or the stock row.
                            if (oFilial.REGIMEFISCAL != "1") // Não Simples
                            {
                                // A linked tax rule (IDTRIBUTACAO > 0) takes priority; otherwise
                                // the stock row's own ICMSNORMAL rate is used.
                                if (Convert.ToInt32(row["IDTRIBUTACAO"]) > 0)
                                {
                                    var oTrib = EstEstoqueTribBo.getByID(Convert.ToInt32(row["IDTRIBUTACAO"]));
                                    // Only CST 00, 10, 20 and 70 compute values here; for any
                                    // other CST, vBC, pICMS, vICMS and the CBS/IBS columns are not
                                    // assigned on this path.
                                    if (row["CST"].ToString() == "00" || row["CST"].ToString() == "10" ||
                                        row["CST"].ToString() == "20" || row["CST"].ToString() == "70")
                                    {
                                        if (oTrib.ICMSRBCALC > 0)
                                        {
                                            // The reduction is computed on VlrTot, which may
                                            // already be capped to stock, and subtracted from it.
                                            // For example, with VlrTot 100 and ICMSRBCALC 20, vBC
                                            // is 100 − 100 × 20 / 100 = 80.
                                            R["vBC"] = Math.Round(Convert.ToDecimal(Convert.ToDecimal(R["VlrTot"]) -
                                                                                    Convert.ToDecimal(R["VlrTot"]) *
                                                                                    oTrib.ICMSRBCALC /
                                                                                    aliquotaBasica), 2);
                                        }
                                        else
                                        {
                                            R["vBC"] = R["VlrTot"];
                                        }

                                        // A client in another state than the branch gets a fixed
                                        // 12% rate; a client in the same state gets the rule's
                                        // ICMS rate.
                                        if (oCliente.IDUF != oFilial.IDUF)
                                        {
                                            R["pICMS"] = 12;
                                        }
                                        else
                                        {
                                            R["pICMS"] = oTrib.ICMS;
                                        }

                                        // vICMS uses the rate shown in pICMS. For example, vBC 80
                                        // at 18% gives 14.4.
                                        R["vICMS"] = Convert.ToDecimal(R["vBC"]) * Convert.ToDecimal(R["pICMS"]) / aliquotaBasica;

                                        // CBS and state IBS are filled only when the CBS rate is
                                        // positive, using the ICMS base. For example, base 80 and
                                        // ALIQ_CBS 0.9 gives vCBS 0.72. The municipal IBS columns
                                        // are not set on this path.
                                        if (Convert.ToDecimal(oTrib.ALIQ_CBS) > 0)
                                        {
                                            R["BaseCBS"] = R["vBC"];
                                            R["pCBS"] = Convert.ToDecimal(oTrib.ALIQ_CBS);
                                            R["pIBSUF"] = Convert.ToDecimal(oTrib.ALIQ_IBS);
                                            R["vIBSUF"] = Convert.ToDecimal(R["BaseCBS"]) *
                                                          Convert.ToDecimal(oTrib.ALIQ_IBS) / 100;
                                            R["vCBS"] = Convert.ToDecimal(R["BaseCBS"]) *
                                                        Convert.ToDecimal(oTrib.ALIQ_CBS) / 100;
                                        }
                                    }
                                }
                                else if (Convert.ToDecimal(row["ICMSNORMAL"]) > 0)
                                {
                                    // Same steps as the tax-rule branch, but the reduction, rates
                                    // and CBS/IBS come from the stock row's columns.
                                    if (Convert.ToDecimal(row["ICMSRBCALC"]) > 0)
                                    {
                                        R["vBC"] = Math.Round(Convert.ToDecimal(Convert.ToDecimal(R["VlrTot"]) -
                                                                                Convert.ToDecimal(R["VlrTot"]) *
                                                                                Convert.ToDecimal(row["ICMSRBCALC"]) /
                                                                                aliquotaBasica), 2);
                                    }
                                    else
                                    {
                                        R["vBC"] = R["VlrTot"];
                                    }

                                    if (oCliente.IDUF != oFilial.IDUF)
                                    {
                                        R["pICMS"] = 12;
                                    }
                                    else
                                    {
                                        R["pICMS"] = Convert.ToDecimal(row["ICMSNORMAL"]);
                                    }

                                    R["vICMS"] = Convert.ToDecimal(R["vBC"]) *
                                                 (Convert.ToDecimal(R["pICMS"]) / aliquotaBasica);
                                    if (Convert.ToDecimal(row["ALIQ_CBS"]) > 0)
                                    {
                                        R["BaseCBS"] = R["vBC"];
                                        R["pIBSUF"] = Convert.ToDecimal(row["ALIQ_IBS"]);
                                        R["vIBSUF"] = Convert.ToDecimal(R["BaseCBS"]) *
                                                      (Convert.ToDecimal(row["ALIQ_IBS"]) / aliquotaBasica);
                                        R["pCBS"] = Convert.ToDecimal(row["ALIQ_CBS"]);
                                        R["vCBS"] = Convert.ToDecimal(R["BaseCBS"]) *
                                                    (Convert.ToDecimal(row["ALIQ_CBS"]) / aliquotaBasica);
                                    }
                                }
                                else
                                {
                                    // No tax rule and no ICMSNORMAL rate give zero ICMS; the
                                    // CBS/IBS columns are left unassigned.
                                    R["pICMS"] = 0;
                                    R["vICMS"] = 0;
                                    R["vBC"] = 0;
                                }
                            }
                            else
                            {
                                R["pICMS"] = 0;
                                R["vICMS"] = 0;
                                R["vBC"] = 0;
                            }
                        }
                        else
                        {
                            // Non-quotes, and quotes with no stock row, keep the saved values,
                            // except vICMS, which is recomputed from base and rate. For example,
                            // BASEICMS 200 at ICMS 12 gives 24.
                            R["Qtde"] = item.QTDE;
                            R["VlrTot"] = item.VLRVENDATOT;
                            R["vBC"] = item.BASEICMS;
                            R["pICMS"] = item.ICMS;
                            R["vICMS"] = item.BASEICMS * item.ICMS / aliquotaBasica;
                            R["BaseCBS"] = Convert.ToDecimal(item.BASE_CBS);
                            R["pCBS"] = Convert.ToDecimal(item.ALIQ_CBS);
                            R["vCBS"] = Convert.ToDecimal(item.VLR_CBS);
                            R["pIBSUF"] = Convert.ToDecimal(item.ALIQ_IBS);
                            R["vIBSUF"] = Convert.ToDecimal(item.VLR_IBS);
                            R["pIBSMun"] = Convert.ToDecimal(item.ALIQ_IBS_MUN);
                            R["vIBSMun"] = Convert.ToDecimal(item.VLR_IBS_MUN);
                        }

                        R["vDesc"] = item.VLRDESCONTO;
                        R["VlrUnit"] = item.VLRUNIT;
                        R["vST"] = item.VALORICMS_ST;
                        R["vBCST"] = item.BASEICMS_ST;
                        // The line discount is the per-unit discount times the final Qtde, so a
                        // capped quantity lowers it. For example, 1.5 × 4 gives 6.00.
                        R["vDescTot"] = Math.Round(item.VLRDESCONTO * Convert.ToDecimal(R["Qtde"]), 2);
                        R["vIPI"] = Convert.ToDecimal(item.VALORIPI);
                        R["vOutro"] = item.VLROUTROS;
                        R["vSeguro"] = item.VLRSEGURO;
                        R["vFrete"] = item.VLRFRETE;
                        R["pIPI"] = item.IPI;
                        R["Fator"] = item.FATORSAI;
                        R["infAdc"] = item.COMPLEMENTO;
                        R["Excluir"] = "N";
                        R["CodTabela"] = Convert.ToInt32(item.CODTABPRECO);
                        R["pRedBC"] = Convert.ToDecimal(item.ALIQ_REDUZ); //BaseCalc

                        // A quantity of zero or less, such as one capped to empty stock, is
                        // flagged for exclusion and hidden by the grid filter, except on "TM"
                        // orders.
                        if (Convert.ToDecimal(R["Qtde"]) <= new decimal(0.00) && oPedido.TPREVENDA != "TM")
                            R["Excluir"] = "S";
                        // Lot and firearm ids are stored as 0 when absent or not positive.
                        if ((item.IDLOTE ?? 0) > 0) R["IDLote"] = item.IDLOTE;
                        else R["IDLote"] = 0;
                        if ((item.IDARMA ?? 0) > 0)
                        {
                            R["IdArma"] = item.IDARMA;
                        }
                        else
                        {
                            R["IdArma"] = 0;
                        }

                        MDPed2.Rows.Add(R);
                    }

                    // AcceptChanges marks the loaded rows as unchanged, so later edits are tracked
                    // against the saved order. In approval mode the rows keep their Added state.
                    if (!IsAprovacao) MDPed2.AcceptChanges();
                    // Totals are computed once, after every item row is in MDPed2.
                    totalizador();
                    // One warning lists every product capped to stock, one per line.
                    if (myList.Count > 0)
                    {
                        var lista = string.Join(Environment.NewLine, myList);
                        Extensoes.MsgPadrao(lista, "Produtos com Estoque Insuficiente",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    // New order: the client is prefilled only when a positive IdCliente was
                    // supplied.
                    if (IdCliente > 0)
                    {
                        oCliente = ClienteBo.GetByID(IdCliente);
                        ucPesClientePesq1.CodCliente = oCliente.CODCLI;
                        ucPesClientePesq1.wIdCliente = oCliente.IDCLIENTE;
                        ucPesClientePesq1.NomeCliente = oCliente.NOME;
                    }

                    dtEmissao.EditValue = DateTime.Today;
                    dtEntrega.EditValue = DateTime.Today;
                    cbTipo.SelectedIndex = 0;
                    // When the grid already has rows, the client id is copied into the lookup
                    // control and the totals are recomputed.
                    if (gridView1.RowCount > 0)
                    {
                        ucPesClientePesq1.wIdCliente = IdCliente;
                        totalizador();
                    }
                }
            }

            // Resizes the grid columns to fit the loaded content.
            gridView1.BestFitColumns();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // The item dialog gets the same MDPed2 table, so its edits land directly in this
            // form's rows, plus the 1-based price table number.
            var oFrmItens = new frmCadPedido3();
            oFrmItens.Tabela = cbTabelaPreco.SelectedIndex + 1;
            oFrmItens.Pedido2 = MDPed2;
            var drv = (GridView)gridControl1.MainView;
            // Needs a focused row; without one nothing is changed.
            if (drv.GetRowCellValue(drv.FocusedRowHandle, "ID") == null)
            {
                // The dialog was never shown, so it is disposed before returning.
                oFrmItens.Dispose();
                return;
            }
            // ID is cast directly, so the cell must hold a boxed int; IdProdutoVar goes through
            // Convert instead.
            oFrmItens.CodProd = (int)drv.GetRowCellValue(drv.FocusedRowHandle, "ID");
            oFrmItens.IdProdutoVar = Convert.ToInt32(drv.GetRowCellValue(drv.FocusedRowHandle, "IdProdutoVar"));
            // A saved item id exists only when editing a stored order; new orders pass 0.
            if (CodPedido > 0)
            {
                oFrmItens.IdPedItem = (int)drv.GetRowCellValue(drv.FocusedRowHandle, "IDPedItem");
            }
            else
            {
                oFrmItens.IdPedItem = 0;
            }

            oFrmItens.idCliente = ucPesClientePesq1.wIdCliente;
            oFrmItens.SeqItem = (int)drv.GetRowCellValue(drv.FocusedRowHandle, "SeqItem");
            oFrmItens.Desconto = Convert.ToDecimal(txtDesconto.EditValue);
            oFrmItens.TpPedido = cbTipo.SelectedIndex;
            // ShowDialog blocks until the item dialog closes, so the totals below include its
            // changes to MDPed2.
            oFrmItens.ShowDialog();
            oFrmItens.Dispose();

            totalizador();
            // Credit availability is re-evaluated against the client and the total in txtVlrTot
            // after totalizador has run.
            Liberado = Extensoes.Limite(ucPesClientePesq1.wIdCliente, Convert.ToDecimal(txtVlrTot.EditValue));
            gridView1.BestFitColumns();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // With the filter off, each newly flagged row stays visible, so the remaining handles
            // from GetSelectedRows still point to the rows that were selected. Turning the filter
            // back on after the loop hides them all.
            gridView1.ActiveFilterEnabled = false;
            var rows = gridView1.GetSelectedRows();

            for (var i = 0; i < rows.Length; i++)
            {
                // Get the selected row handle
                var row = rows[i];

                // Rows are only flagged for exclusion, not removed from MDPed2, and their sequence
                // number is cleared.
                gridView1.SetRowCellValue(row, "Excluir", "S");
                gridView1.SetRowCellValue(row, "SeqItem", "");
                gridView1.RefreshData();
            }

            gridView1.ActiveFilterEnabled = true;
            // After the marking, totals and the credit flag are recomputed from the rows that
            // remain.
            totalizador();
            Liberado = Extensoes.Limite(ucPesClientePesq1.wIdCliente, Convert.ToDecimal(txtVlrTot.EditValue));
        }
    }
}
