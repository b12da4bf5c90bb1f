/*
 * Keeps an invoice's item rows and totals in step with the form and saves or deletes the invoice.
 * Items live in the MDPed2 table: btnNovo_Click hands that same table to frmCadNfe3 to add rows,
 * and Excluir_Click marks or removes selected rows. After each change, totalizador recomputes the
 * on-screen totals. btnGravar_Click copies those totals and the header fields into an EstNF
 * record, then passes it to the Transacao save along with the item table built by GravaItemsMD, so
 * totalizador must have run after the last item change. CodNFe of 0 means a new invoice; CodNFe,
 * NFNUM, Cupom, vIcmsDeson and NFeRef are shared form state.
 */
using DevExpress.XtraBars.Ribbon;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace BrivoFen
{
    public partial class frmCadNfe2 : RibbonForm
    {
        /// <summary>
        /// Each column is summed only over rows whose Excluir isn't 'S'. The invoice total is
        /// products + IPI + ICMS ST + FCP ST + freight + other + insurance − discount; for example
        /// 100 + 10 + 0 + 0 + 5 + 0 + 0 − 2 = 113. Any exception is swallowed. If Compute returns
        /// DBNull (no rows to sum), Convert.ToDecimal throws, so fields assigned before that point
        /// keep their new values and the rest keep their old ones.
        /// </summary>
        private void totalizador()
        {
            try
            {
                txtVlrTotProd.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(VlrTot)", "Excluir <> 'S'"));
                txtDifal.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vICMSUFDest)", "Excluir <> 'S'"));
                txtValorCBS.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vCBS)", "Excluir <> 'S'"));
                txtValorIBS.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vIBSUF)", "Excluir <> 'S'"));
                txtFrete.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vFrete)", "Excluir <> 'S'"));
                txtVlrICMS.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vICMS)", "Excluir <> 'S'"));
                txtBcIcms.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vBC)", "Excluir <> 'S'"));
                txtBcICMSSt.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vBCST)", "Excluir <> 'S'"));
                txtVlrICMSST.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vST)", "Excluir <> 'S'"));
                txtVFCP.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vFCP)", "Excluir <> 'S'"));
                txtVFCPSt.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vFCPST)", "Excluir <> 'S'"));
                // Not shown on screen; the form field is later written to the header as
                // VICMSDESON.
                vIcmsDeson = Convert.ToDecimal(MDPed2.Compute("Sum(vICMSDeson)", "Excluir <> 'S'"));
                // Only the discount total is rounded, to two places: 3.456 becomes 3.46.
                txtDescontoTot.EditValue = Math.Round(Convert.ToDecimal(MDPed2.Compute("Sum(vDescTot)", "Excluir <> 'S'")), 2);
                txtIPI.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vIPI)", "Excluir <> 'S'"));
                txtPis.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vPIS)", "Excluir <> 'S'"));
                txtCofins.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vCOFINS)", "Excluir <> 'S'"));
                txtOutras.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vOutro)", "Excluir <> 'S'"));
                txtSeguro.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vSeguro)", "Excluir <> 'S'"));
                //Total
                txtVlrNfe.EditValue = (Convert.ToDecimal(txtVlrTotProd.EditValue) + Convert.ToDecimal(txtIPI.EditValue) +
                      Convert.ToDecimal(txtVlrICMSST.EditValue) + Convert.ToDecimal(txtVFCPSt.EditValue) +
                      Convert.ToDecimal(txtFrete.EditValue) + Convert.ToDecimal(txtOutras.EditValue) + Convert.ToDecimal(txtSeguro.EditValue)
                      - Convert.ToDecimal(txtDescontoTot.EditValue));
            }
            catch
            {

            }
        }
        /// <summary>
        /// The item editor gets MDPed2 itself, so rows it adds land in this form's table. Columns
        /// are refitted and totals recomputed once it closes.
        /// </summary>
        private void btnNovo_Click(object sender, EventArgs e)
        {
            // A client is required before any item can be added.
            if (ucPesClientePesq1.wIdCliente <= 0)
            {
                ("Informe o Cliente").MsgPadrao("Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The CFOP chosen in the header is kept in wCodCfop before the editor opens.
            wCodCfop = ucPesCFOP1.CodCFOP;
            // A non-numeric order field leaves Ped at 0, so Cupom holds the order only for an
            // order-type invoice with a positive number; else 0, as no earlier invoice's order applies.
            int.TryParse(txtPedido.Text, out int Ped);
            if (Convert.ToString(rgTipo.EditValue) == "PD" && Ped > 0)
            {
                Cupom = Convert.ToInt32(txtPedido.EditValue);
            }
            else Cupom = 0;

            frmCadNfe3 frm = new frmCadNfe3();
            GridView vView = (GridView)gridControl1.MainView;
            frm.Pedido2 = MDPed2;
            frm.TpMov = rgTipo.EditValue.ToString();
            frm.idCliente = ucPesClientePesq1.wIdCliente;
            frm.CodProd = 0;
            // The editor gets the highest SeqItem in the table as its starting point; with items
            // 1, 2 and 3 it receives 3. It gets 0 when the view shows no rows.
            if (vView.RowCount > 0)
            {
                frm.SeqItem = Convert.ToInt32(MDPed2.Compute("Max(SeqItem)", ""));
            }
            else
            {
                frm.SeqItem = 0;
            }
            // The editor receives the raw combo index, not the code that btnGravar_Click maps it
            // to.
            frm.Finalidade = cbFinalidade.SelectedIndex;
            // ShowDialog blocks until the editor closes; the form is then disposed.
            frm.ShowDialog();
            frm.Dispose();
            gridView1.BestFitColumns();
            totalizador();
        }
        /// <summary>
        /// The view's active filter is turned off while rows are marked and turned back on
        /// afterwards. RefreshData then reapplies it and totalizador recomputes from rows not
        /// marked 'S'.
        /// </summary>
        private void Excluir_Click(object sender, EventArgs e)
        {
            gridView1.ActiveFilterEnabled = false;
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                // On a saved invoice, rows are only flagged Excluir = 'S' and their SeqItem is
                // cleared. GravaItemsMD later sends these as deletions. On a new invoice the rows
                // are removed outright.
                if (CodNFe > 0)
                {
                    // The selection is read again on each pass, and i indexes into the current
                    // array of selected handles.
                    int RowHandle = gridView1.GetSelectedRows()[i];
                    gridView1.SetRowCellValue(RowHandle, "Excluir", "S");
                    gridView1.SetRowCellValue(RowHandle, "SeqItem", "");
                }
                else
                {
                    // DeleteSelectedRows removes every selected row at once. SelectedRowsCount
                    // then drops, so the loop ends after this call.
                    gridView1.DeleteSelectedRows();
                }
            }
            gridView1.ActiveFilterEnabled = true;
            gridView1.RefreshData();
            totalizador();
        }
        /// <summary>
        /// Either deletes the invoice when it has no items, or builds and saves its header and
        /// changed items. The overlay is closed on every exit: after validation errors, on success
        /// and in the catch.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            IOverlaySplashScreenHandle wws = null;
            try
            {
                // An empty grid means the user is asked to delete the whole invoice; answering No
                // leaves everything untouched.
                if (gridView1.RowCount == 0)
                {
                    if ("Nota Não Possui Nenhum Produto, Deseja Excluir?".MsgPadrao("Aviso",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        return;
                    }
                    wws = SplashScreenManager.ShowOverlayForm(this);
                    var NFV = BusinessEst.EstNFBo.GetByID(CodNFe);
                    // For an order-type invoice, the order's IDNF link is reset to 0. Rows from
                    // EstNFDEVBo for this invoice are removed, and then the invoice itself. A null
                    // IDPEDIDO makes .Value throw, which ends in the catch.
                    if (NFV.TPMOV == "PD")
                    {
                        var Ped1 = BusinessEst.EstPedidoBo.GetByID(NFV.IDPEDIDO.Value);
                        Ped1.IDNF = 0;
                        BusinessEst.EstPedidoBo.Alterar(Ped1);
                    }
                    BusinessEst.EstNFDEVBo.ExcluirAllByNF(NFV.IDNFE);
                    BusinessEst.EstNFBo.Excluir(NFV);
                }
                else
                {
                    wws = SplashScreenManager.ShowOverlayForm(this);
                    // A new record is used for a new invoice. When editing, the stored record is
                    // loaded instead, so fields this method doesn't set keep their saved values.
                    DAO.EstNF NFE = new DAO.EstNF();
                    if (CodNFe > 0)
                    {
                        NFE = BusinessEst.EstNFBo.GetByID(CodNFe);
                    }
                    else
                    {
                        //Verificar se Existe o numero da nota e gerar automatico
                        if (BusinessEst.EstNFBo.ExisteNFNUM(Usuario.IdFilial, Convert.ToInt32(txtNumNF.EditValue), txtSerie.Text, "55"))
                        {
                            string Serie1 = "1";
                            int? NFNUM1 = 0;
                            BusinessEst.EstNFBo.GetUltSerieNumero(Usuario.IdEmpresa, Usuario.IdFilial, "55", ref Serie1, ref NFNUM1);
                            NFNUM = NFNUM1.Value + 1;
                            txtNumNF.EditValue = NFNUM;
                        }
                    }
                    // ucNFV and NFE refer to the same object.
                    var ucNFV = NFE;
                    ucNFV.IDEMPRESA = Usuario.IdEmpresa;
                    ucNFV.IDFILIAL = Usuario.IdFilial;
                    // The invoice is linked only when txtPedido is positive. IDPEDIDO takes the
                    // order's IDPEDIDO for "PD" or the IDOS for "OS". TPMOV is set only here, so
                    // otherwise it keeps its loaded or default value.
                    if (Convert.ToInt32(txtPedido.EditValue) > 0)
                    {
                        if (rgTipo.EditValue.ToString() == "PD")
                        {
                            var Ped = BusinessEst.EstPedidoBo.GetByPedido(Convert.ToInt32(txtPedido.EditValue), Usuario.IdEmpresa);
                            ucNFV.IDPEDIDO = Ped.IDPEDIDO;
                            ucNFV.TPMOV = rgTipo.EditValue.ToString();
                        }
                        else if (rgTipo.EditValue.ToString() == "OS")
                        {
                            var Os = BusinessTec.tecOSMecBo.getByCodOS(Convert.ToInt32(txtPedido.EditValue), Usuario.IdEmpresa);
                            ucNFV.IDPEDIDO = Os.IDOS;
                            ucNFV.TPMOV = rgTipo.EditValue.ToString();
                        }
                    }
                    ucNFV.IDCLIENTE = ucPesClientePesq1.wIdCliente;
                    // A delivery unit id of zero or less is stored as null.
                    if (ucPesUnidEntrega1.wIdCliCC > 0)
                        ucNFV.IDCLICC = ucPesUnidEntrega1.wIdCliCC;
                    else
                        ucNFV.IDCLICC = null;
                    ucNFV.NFNATOPE = ucPesCFOP1.CodCFOP;
                    // An empty nature-of-operation text falls back to the CFOP description.
                    if (string.IsNullOrEmpty(txtNaturezaOperacao.Text))
                        ucNFV.NFNATUREZADESC = ucPesCFOP1.DescCFOP.Trim();
                    else
                        ucNFV.NFNATUREZADESC = txtNaturezaOperacao.Text.Trim();
                    ucNFV.NFNUM = Convert.ToInt32(txtNumNF.EditValue);
                    // Formatting to a short date string and parsing it back keeps only the date
                    // part, using the current culture both ways.
                    ucNFV.NFDATA = Convert.ToDateTime(deDtEmissao.DateTime.ToShortDateString());
                    ucNFV.BASEICMS = Convert.ToDecimal(txtBcIcms.EditValue);
                    ucNFV.BASEICMSST = Convert.ToDecimal(txtBcICMSSt.EditValue);
                    if (ucPesTransport1.wIdTransport == 0)
                        ucNFV.IDTRANSPORTADOR = null;
                    else
                        ucNFV.IDTRANSPORTADOR = ucPesTransport1.wIdTransport;
                    ucNFV.CARGAESPECIE = txtEspecieCarga.Text;
                    ucNFV.CARGAITENS = Convert.ToInt32(txtNumeroCarga.EditValue);
                    ucNFV.CARGAMARCA = txtMarcaCarga.Text;
                    ucNFV.CARGAPESOBRUTO = Convert.ToDecimal(txtPesoBruto.EditValue);
                    ucNFV.CARGAPESOLIQUIDO = Convert.ToDecimal(txtPesoLiq.EditValue);
                    ucNFV.CARGAQTDE = Convert.ToDecimal(txtQtdeCarga.EditValue);
                    ucNFV.DTEMISSAO = Convert.ToDateTime(deDtEmissao.DateTime.ToShortDateString());
                    // Product discount and surcharge are reset to 0 on every save.
                    ucNFV.DESCPROD = 0;
                    ucNFV.ACRESCPROD = 0;
                    // The registration date is set only once, so edits keep the original.
                    if (ucNFV.DTCADASTRO == null)
                        ucNFV.DTCADASTRO = DateTime.Today;
                    if (deDtSaida.EditValue != null)
                        ucNFV.DTSAIDA = Convert.ToDateTime(deDtSaida.EditValue);
                    else
                        ucNFV.DTSAIDA = null;
                    ucNFV.NFSERIE = txtSerie.EditValue.ToString();
                    // "55" is filled in only when no species is stored yet.
                    if (string.IsNullOrEmpty(ucNFV.NFESPECIE))
                        ucNFV.NFESPECIE = "55";
                    ucNFV.OUTRASDESP = Convert.ToDecimal(txtOutras.EditValue);
                    // The rounded discount total goes into both TOTALDESC and VLRDESCONTO.
                    ucNFV.TOTALDESC = Convert.ToDecimal(txtDescontoTot.EditValue);
                    ucNFV.TOTALNFE = Convert.ToDecimal(txtVlrNfe.EditValue);
                    ucNFV.TOTALPROD = Convert.ToDecimal(txtVlrTotProd.EditValue);
                    ucNFV.TXTINFORMACOES = meInfComp.Text.LimparTextoParaXml();
                    ucNFV.VALORICMS = Convert.ToDecimal(txtVlrICMS.EditValue);
                    ucNFV.VALORICMSST = Convert.ToDecimal(txtVlrICMSST.EditValue);
                    ucNFV.VLRDESCONTO = Convert.ToDecimal(txtDescontoTot.EditValue);
                    ucNFV.VLRFRETE = Convert.ToDecimal(txtFrete.EditValue);
                    ucNFV.VLRIPI = Convert.ToDecimal(txtIPI.EditValue);
                    ucNFV.VICMSDESON = vIcmsDeson;
                    ucNFV.OBS = string.Empty;
                    ucNFV.TIPODESC = "P";
                    ucNFV.OPCAD = Usuario.IdFunc;
                    ucNFV.IDDEST = Convert.ToInt32(cbIdDest.EditValue);
                    // Status becomes "PD" only when it is empty or already "PD"; any other stored
                    // status is kept.
                    if (ucNFV.SITUACAO == "PD" || string.IsNullOrEmpty(ucNFV.SITUACAO))
                        ucNFV.SITUACAO = "PD";
                    // Combo indexes 0–5 map to codes. Any other index leaves FINALIDADE as loaded,
                    // or unset on a new record.
                    switch (cbFinalidade.SelectedIndex)
                    {
                        case 0:
                            ucNFV.FINALIDADE = "NOR";
                            break;
                        case 1:
                            ucNFV.FINALIDADE = "COMP";
                            break;
                        case 2:
                            ucNFV.FINALIDADE = "AJUS";
                            break;
                        case 3:
                            ucNFV.FINALIDADE = "DEV";
                            break;
                        case 4:
                            ucNFV.FINALIDADE = "CRED";
                            break;
                        case 5:
                            ucNFV.FINALIDADE = "DEB";
                            break;
                    }
                    switch (cbTipo.SelectedIndex)
                    {
                        case 0:
                            ucNFV.TIPO = "S";
                            break;
                        case 1:
                            ucNFV.TIPO = "E";
                            break;
                    }
                    // Indexes 0–4 map to the same digit, but index 5 maps to "9".
                    switch (cbTpFrete.SelectedIndex)
                    {
                        case 0:
                            ucNFV.TIPOFRETE = "0";
                            break;
                        case 1:
                            ucNFV.TIPOFRETE = "1";
                            break;
                        case 2:
                            ucNFV.TIPOFRETE = "2";
                            break;
                        case 3:
                            ucNFV.TIPOFRETE = "3";
                            break;
                        case 4:
                            ucNFV.TIPOFRETE = "4";
                            break;
                        case 5:
                            ucNFV.TIPOFRETE = "9";
                            break;
                    }
                    // A non-empty error list is shown in frmMensagem. The method then returns
                    // without saving and without closing the form.
                    var erros = BusinessEst.EstNFBo.Validar(ucNFV);
                    int erro = erros.Count;
                    int idx = 0;
                    if (erro == 0)
                    {
                        // Insert path: items are built with "INS" and saved with the header and
                        // NFeRef. For "PD" invoices, the order is then pointed at the new IdNFE,
                        // which exists only after SalvarSQL has run.
                        if (CodNFe == 0)
                        {
                            DataTable dt = GravaItemsMD("INS");
                            BusinessEst.EstNFBo.Transacao.SalvarSQL(ucNFV, dt, NFeRef);
                            if (ucNFV.TPMOV == "PD")
                            {
                                var Ped1 = BusinessEst.EstPedidoBo.GetByID(ucNFV.IDPEDIDO.Value);
                                Ped1.IDNF = BusinessEst.EstNFBo.Transacao.IdNFE;
                                BusinessEst.EstPedidoBo.Alterar(Ped1);
                            }
                            idx = BusinessEst.EstNFBo.Transacao.IdNFE;
                        }
                        else
                        {
                            // Edit path: items are built with "ALT" so each carries its TIPOOP.
                            DataTable dt = GravaItemsMD("ALT");
                            BusinessEst.EstNFBo.Transacao.AlterarSQL(ucNFV, dt, NFeRef);
                            idx = BusinessEst.EstNFBo.Transacao.IdNFE;
                        }
                    }
                    else
                    {
                        frmMensagem frm = new frmMensagem();
                        frm.Text = "Preencha os Campos Abaixo";
                        frm.MSG = erros;
                        frm.ShowDialog();
                        frm.Dispose();
                        wws.Close();
                        return;
                    }
                }
                // The form closes after a successful delete or save; on failure it stays open so
                // the user can retry.
                Close();
                wws.Close();
            }
            catch (Exception ex)
            {
                if (wws != null) wws.Close();
                Utils.Log.log(ex.ToString());
                ex.Message.MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Reads only MDPed2.GetChanges(), so rows unchanged since the table last accepted changes
        /// are not sent. If nothing changed it returns the empty item table.
        /// </summary>
        private DataTable GravaItemsMD(string Operacao = "INS")
        {
            var Dt = DAO.MemoryData.MDNFEItem.CriaDataTable();
            var Td = MDPed2.GetChanges();
            if (Td != null)
            {
                for (var i = 0; i < Td.Rows.Count; i++)
                {
                    var Dr = Dt.NewRow();
                    // In edit mode, a row with IDPedItem > 0 becomes "E" if marked 'S' and "A"
                    // otherwise, and carries IDPedItem as IDNFEITEM. A row with IDPedItem 0
                    // becomes "I", unless it is marked 'S', in which case it is skipped.
                    if (Operacao.Equals("ALT"))
                    {
                        if (Convert.ToInt32(Td.Rows[i]["IDPedItem"]) == 0 && Td.Rows[i]["Excluir"].ToString() == "S")
                            continue;
                        if (Convert.ToInt32(Td.Rows[i]["IDPedItem"]) > 0)
                        {
                            if (Td.Rows[i]["Excluir"].ToString() == "S")
                                Dr["TIPOOP"] = "E";
                            else
                                Dr["TIPOOP"] = "A";
                        }
                        else
                        {
                            Dr["TIPOOP"] = "I";
                        }
                        if (Convert.ToInt32(Td.Rows[i]["IDPedItem"]) > 0)
                            Dr["IDNFEITEM"] = Convert.ToInt32(Td.Rows[i]["IDPedItem"]);
                    }
                    else //Inclusão
                    {
                        // In insert mode, marked rows are skipped and TIPOOP is left unset.
                        if (Td.Rows[i]["Excluir"].ToString() == "S")
                            continue;
                    }
                    // CodNFe is 0 here when inserting a new invoice.
                    Dr["IDNFE"] = CodNFe;
                    Dr["SEQITEM"] = Td.Rows[i]["SeqItem"];
                    Dr["IDPRODUTO"] = Td.Rows[i]["ID"];
                    Dr["QTDE"] = Td.Rows[i]["Qtde"];
                    Dr["TOTALDESC"] = Td.Rows[i]["vDescTot"];
                    Dr["VLRUNIT"] = Td.Rows[i]["PreVenda"];
                    Dr["VLRTOTAL"] = Td.Rows[i]["VlrTot"];
                    Dr["VLROUTRAS"] = Td.Rows[i]["vOutro"];
                    Dr["VLSEG"] = Td.Rows[i]["vSeguro"];
                    Dr["ALIQICMS"] = Td.Rows[i]["pICMS"];
                    Dr["BASECALC"] = Td.Rows[i]["vBC"];
                    Dr["VLRST"] = Td.Rows[i]["vST"];
                    Dr["BASESUBST"] = Td.Rows[i]["vBCST"];
                    Dr["PIS"] = Td.Rows[i]["pPIS"];
                    Dr["VLRPIS"] = Td.Rows[i]["vPIS"];
                    Dr["BASEPIS"] = Td.Rows[i]["vBCPIS"];
                    Dr["COFINS"] = Td.Rows[i]["pCOFINS"];
                    Dr["VLRCOFINS"] = Td.Rows[i]["vCOFINS"];
                    // Unlike its neighbours, the COFINS base is converted to decimal, so a DBNull
                    // value throws here.
                    Dr["BASECOFINS"] = Convert.ToDecimal(Td.Rows[i]["vBCCOFINS"]);
                    Dr["IPI"] = Td.Rows[i]["pIPI"];
                    Dr["VLRIPI"] = Td.Rows[i]["vIPI"];
                    Dr["BASEIPI"] = Td.Rows[i]["vBCIPI"];
                    Dr["VLRFRETE"] = Td.Rows[i]["vFrete"];
                    Dr["CODCFOP"] = Td.Rows[i]["CFOP"].ToString();
                    Dr["CST"] = Td.Rows[i]["CST"].ToString();
                    // The supplier product code is always stored empty.
                    Dr["CODPRODFORN"] = string.Empty;
                    Dr["VLRICMS"] = Td.Rows[i]["vICMS"];
                    Dr["COMPLEMENTO"] = Td.Rows[i]["infAdc"];
                    // Only on insert and only when vFCP > 0, the FCP rate and value are appended
                    // to the item's complement. For example, "X" with 2 and 1.50 becomes "X pFCP =
                    // %2, vFCP = R$1.50", formatted by the current culture. On edits the
                    // complement is copied as it is.
                    if (Operacao.Equals("INS") && Convert.ToDecimal(Td.Rows[i]["vFCP"]) > 0)
                        Dr["COMPLEMENTO"] = Dr["COMPLEMENTO"]?.ToString() + string.Format(" pFCP = %{0}, vFCP = R${1}", Td.Rows[i]["pFCP"], Td.Rows[i]["vFCP"]);
                    Dr["VICMSDESON"] = Td.Rows[i]["vICMSDeson"];
                    Dr["MOTDESICMS"] = Td.Rows[i]["motDesICMS"];
                    Dr["VLRFCP"] = Td.Rows[i]["vFCP"];
                    Dr["CSTPISCOFINS"] = Td.Rows[i]["CstPisCofins"];
                    Dr["PFCP"] = Td.Rows[i]["pFCP"];
                    Dr["PFCPST"] = Td.Rows[i]["pFCPST"];
                    Dr["VLRFCPST"] = Td.Rows[i]["vFCPST"];
                    Dr["NPEDITEM"] = Td.Rows[i]["nPedItem"];
                    Dr["NUMPEDCOMPRA"] = Td.Rows[i]["xPed"];
                    Dr["PDEVOL"] = Td.Rows[i]["pDevol"];
                    Dr["PFCPUFDEST"] = Td.Rows[i]["pFCPUFDest"];
                    Dr["VBCFCPUFDEST"] = Td.Rows[i]["vBCFCPUFDest"];
                    Dr["VFCPUFDEST"] = Td.Rows[i]["vFCPUFDest"];
                    Dr["PICMSINTER"] = Td.Rows[i]["pICMSInter"];
                    Dr["PICMSINTERPART"] = Td.Rows[i]["pICMSInterPart"];
                    Dr["VBCUFDEST"] = Td.Rows[i]["vBCUFDest"];
                    Dr["VICMSUFDEST"] = Td.Rows[i]["vICMSUFDest"];
                    Dr["VICMSUFREMET"] = Td.Rows[i]["vICMSUFRemet"];
                    Dr["PICMSUFDEST"] = Td.Rows[i]["pICMSUFDest"];
                    Dr["ICMSRBCALC"] = Td.Rows[i]["pRedBC"];
                    //Reforma Tributaria
                    Dr["ALIQ_CBS"] = Convert.ToDecimal(Td.Rows[i]["pCBS"]);
                    Dr["BASE_CBS"] = Convert.ToDecimal(Td.Rows[i]["BaseCBS"]);
                    Dr["VLR_CBS"] = Convert.ToDecimal(Td.Rows[i]["vCBS"]);
                    Dr["ALIQ_IBS_UF"] = 0;
                    Dr["VLR_IBS_UF"] = 0;
                    Dr["ALIQ_IBS_MUN"] = Convert.ToDecimal(Td.Rows[i]["pIBSMun"]);
                    Dr["VLR_IBS_MUN"] = Convert.ToDecimal(Td.Rows[i]["vIBSMun"]);
                    Dr["BASE_IBS"] = Convert.ToDecimal(Td.Rows[i]["BaseCBS"]);
                    Dr["VLR_IBS"] = Convert.ToDecimal(Td.Rows[i]["vIBSUF"]);
                    Dr["ALIQ_IBS"] = Convert.ToDecimal(Td.Rows[i]["pIBSUF"]);
                    Dr["CLASS_TRIB_IBSCBS"] = Td.Rows[i]["cClassTrib"].ToString();
                    //FIM IBS
                    Dt.Rows.Add(Dr);
                }
            }
            return Dt;
        }
        /// <summary>
        /// When a carrier is chosen, its plate, address, state, CNPJ and state registration are
        /// filled in, and the city name is looked up from its city code. Otherwise the fields are
        /// cleared.
        /// </summary>
        private void ucPesTransport1_Leave(object sender, EventArgs e)
        {
            if (ucPesTransport1.wIdTransport > 0)
            {
                var Transp = BusinessEst.EstTransportadorBo.getByID(ucPesTransport1.wIdTransport);
                var Cid = BusinessFin.CidadeBo.GetCidade(Transp.CODCIDADE);
                txtPlaca.EditValue = Transp.PLACA;
                txtUFPlaca.EditValue = Transp.UFPLACA;
                txtEndTransp.EditValue = Transp.ENDERECO;
                txtCidade.EditValue = Cid.NOME;
                txtUF.EditValue = Transp.IDUF;
                txtCNPJ.EditValue = Transp.CNPJ;
                txtIE.EditValue = Transp.INSCRICAOEST;
            }
            else
            {
                txtPlaca.ResetText();
                txtUFPlaca.ResetText();
                txtEndTransp.ResetText();
                txtCidade.ResetText();
                txtUF.ResetText();
                txtCNPJ.ResetText();
                txtIE.ResetText();
            }
        }
        /// <summary>
        /// The number is checked against NFNUM when the field loses focus; a null value converts to
        /// 0. If the user refuses the change, the previous NFNUM is restored.
        /// </summary>
        private void txtNumNF_Leave(object sender, EventArgs e)
        {
            if (NFNUM != Convert.ToInt32(txtNumNF.EditValue))
            {
                if ("Deseja alterar o numero da NFe?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                {
                    txtNumNF.EditValue = NFNUM;
                }
            }
        }
    }
}
