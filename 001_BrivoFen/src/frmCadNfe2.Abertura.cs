/*
 * Fills the invoice form when it opens and lets the user edit one item in a separate dialog. On
 * load, lookup controls and defaults are set first. An existing invoice (CodNFe > 0) is then read
 * into the header fields, into the referenced-invoice table NFeRef and into the item table MDPed2
 * behind the grid. A new invoice instead gets the next series and number, and can import an order.
 * The item handler passes MDPed2 and the focused row's ID and SeqItem to frmCadNfe3, then refits
 * the grid and recomputes totals through totalizador, as the load path does for existing invoices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DAO;
using BusinessEst;
using BusinessFin;
using BusinessTec;
using ACBrLib.NFe;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;

namespace BrivoFen
{
    public partial class frmCadNfe2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void frmCadNfe2_Load(object sender, EventArgs e)
        {
            // Lookups load first so the codes chosen below can be found in them. Setting CodCFOP
            // before reading DescCFOP makes the default CFOP's description become the
            // nature-of-operation text. For an existing invoice, both values are replaced later
            // from the stored record.
            ucPesCFOP1.getCFOPbyTipo(TipoNFe);
            ucPesTransport1.getTransportador();
            ucPesClientePesq1.Situacao = "AT";
            ucPesCFOP1.CodCFOP = "5102";
            txtNaturezaOperacao.EditValue = ucPesCFOP1.DescCFOP;

            // Rows flagged Excluir = 'S' stay in MDPed2 but are hidden from the grid. Loaded items
            // are given "N", so every one of them is visible.
            gridView1.ActiveFilterString = "[Excluir] <> 'S'";

            // The combo lists every DestinoOperacao value, and its selection is later set as an
            // enum value rather than an index.
            cbIdDest.Properties.DataSource = System.Enum.GetValues(typeof(DestinoOperacao));
            if (CodNFe > 0)
            {
                EstNF wNf = EstNFBo.GetByID(CodNFe);
                // Each test checks for null before comparing, so an invoice with no RETORNOWS
                // stays editable. When the code matches any of the six listed values, the new,
                // alter, order and delete buttons are disabled and the cargo number becomes
                // read-only. The fields below are still filled, so the record can be viewed.
                if (((wNf.RETORNOWS != null && wNf.RETORNOWS == "100")) || (wNf.RETORNOWS != null && wNf.RETORNOWS == "110") || (wNf.RETORNOWS != null && wNf.RETORNOWS == "101") || (wNf.RETORNOWS != null && wNf.RETORNOWS == "301") || (wNf.RETORNOWS != null && wNf.RETORNOWS == "302") || (wNf.RETORNOWS != null && wNf.RETORNOWS == "303"))
                {
                    btnNovo.Enabled = false;
                    btnAlterar.Enabled = false;
                    btnPedido.Enabled = false;
                    btnExcluir.Enabled = false;
                    txtNumeroCarga.ReadOnly = true;

                }

                // The CFOP list is reloaded for the stored invoice's own TIPO, replacing the list
                // loaded for TipoNFe, before the stored CFOP is selected from it.
                ucPesCFOP1.getCFOPbyTipo(wNf.TIPO);

                CLIENTE wCli = ucPesClientePesq1.Get(Convert.ToInt32(wNf.IDCLIENTE));

                // Delivery units are loaded for the client before IDCLICC is selected, so the
                // chosen unit is looked up in that client's list. A value of 0 or less skips both
                // steps.
                if (Convert.ToInt32(wNf.IDCLICC) > 0)
                {
                    ucPesUnidEntrega1.getUnidEntrega(Convert.ToInt32(wNf.IDCLIENTE));
                    ucPesUnidEntrega1.wIdCliCC = Convert.ToInt32(wNf.IDCLICC);
                }

                ucPesCFOP1.CodCFOP = wNf.NFNATOPE;
                txtBcIcms.EditValue = wNf.BASEICMS;
                txtNumNF.EditValue = wNf.NFNUM;
                // An existing invoice keeps its stored number, so the field is locked.
                txtNumNF.Enabled = false;

                // IDPEDIDO points to an order when TPMOV is "PD" and to a service order otherwise.
                // The matching view supplies the code shown. rgTipo keeps TPMOV so that btnAlterar
                // can pass it to the item dialog.
                if (wNf.IDPEDIDO > 0)
                {
                    if (wNf.TPMOV == "PD")
                    {
                        ViewPedido wPed = EstPedidoBo.GetByIDView(Convert.ToInt32(wNf.IDPEDIDO));
                        txtPedido.EditValue = wPed.CODPEDIDO;
                    }
                    else
                    {
                        ViewTecOsMec wOs = tecOSMecBo.GetByIDView(Convert.ToInt32(wNf.IDPEDIDO));
                        txtPedido.EditValue = wOs.CODOS;
                    }
                    rgTipo.EditValue = wNf.TPMOV;
                }
                txtBcICMSSt.EditValue = wNf.BASEICMSST;
                txtEspecieCarga.Text = wNf.CARGAESPECIE;
                txtNumeroCarga.EditValue = wNf.CARGAITENS;
                txtMarcaCarga.EditValue = wNf.CARGAMARCA;
                txtPesoBruto.EditValue = wNf.CARGAPESOBRUTO;
                txtPesoLiq.EditValue = wNf.CARGAPESOLIQUIDO;
                txtQtdeCarga.EditValue = wNf.CARGAQTDE;
                deDtEmissao.EditValue = wNf.DTEMISSAO;
                deDtSaida.EditValue = wNf.DTSAIDA;
                ucPesTransport1.wIdTransport = Convert.ToInt32(wNf.IDTRANSPORTADOR);
                txtSerie.EditValue = wNf.NFSERIE;

                txtOutras.EditValue = wNf.OUTRASDESP;
                txtDescontoTot.EditValue = wNf.TOTALDESC;
                txtVlrNfe.EditValue = wNf.TOTALNFE;
                txtVlrTotProd.EditValue = wNf.TOTALPROD;
                meInfComp.Text = wNf.TXTINFORMACOES;
                txtVlrICMS.EditValue = wNf.VALORICMS;
                txtVlrICMSST.EditValue = wNf.VALORICMSST;
                // The discount field ends up showing VLRDESCONTO, because it is assigned again
                // after TOTALDESC.
                txtDescontoTot.EditValue = wNf.VLRDESCONTO;
                txtFrete.EditValue = wNf.VLRFRETE;
                txtIPI.EditValue = wNf.VLRIPI;
                txtNaturezaOperacao.EditValue = wNf.NFNATUREZADESC;
                // An invoice with no IDDEST is shown with DestinoOperacao value 1.
                cbIdDest.EditValue = (DestinoOperacao)(wNf.IDDEST.HasValue ? wNf.IDDEST.Value : 1);
                // Any TIPO other than "S" or "E" leaves the combo's selection unchanged.
                switch (wNf.TIPO)
                {
                    case "S":
                        cbTipo.SelectedIndex = 0;
                        break;
                    case "E":
                        cbTipo.SelectedIndex = 1;
                        break;
                }
                // Purpose codes map in order to indexes 0 through 5 of cbFinalidade. An unknown
                // code leaves the current selection.
                switch (wNf.FINALIDADE)
                {
                    case "NOR":
                        cbFinalidade.SelectedIndex = 0;
                        break;
                    case "COMP":
                        cbFinalidade.SelectedIndex = 1;
                        break;

                    case "AJUS":
                        cbFinalidade.SelectedIndex = 2;
                        break;
                    case "DEV":
                        cbFinalidade.SelectedIndex = 3;
                        break;
                    case "CRED":
                        cbFinalidade.SelectedIndex = 4;
                        break;
                    case "DEB":
                        cbFinalidade.SelectedIndex = 5;
                        break;

                }
                // Each referenced invoice becomes one row of NFeRef. A null list adds none.
                List<EstNFDEV> dev = EstNFDEVBo.GetAllByNFE(wNf.IDNFE);
                if (dev != null)
                {
                    foreach (EstNFDEV wDev in dev)
                    {
                        DataRow wRow = NFeRef.NewRow();
                        wRow["NFEREF"] = wDev.NFEREF;
                        wRow["NFENUM"] = wDev.NFENUM;
                        NFeRef.Rows.Add(wRow);
                    }
                }
                // Freight codes "0" to "4" map to the same index, and "9" maps to index 5. Any
                // other code leaves the selection unchanged.
                switch (wNf.TIPOFRETE)
                {
                    case "0":
                        cbTpFrete.SelectedIndex = 0;
                        break;
                    case "1":
                        cbTpFrete.SelectedIndex = 1;
                        break;
                    case "2":
                        cbTpFrete.SelectedIndex = 2;
                        break;
                    case "3":
                        cbTpFrete.SelectedIndex = 3;
                        break;
                    case "4":
                        cbTpFrete.SelectedIndex = 4;
                        break;
                    case "9":
                        cbTpFrete.SelectedIndex = 5;
                        break;
                }
                // Each stored item becomes one MDPed2 row, with column names matching what the
                // grid and totalizador read.
                List<ViewEstNFItem> wItens = EstNFItemBo.GetAllViewByNF(CodNFe);
                foreach (ViewEstNFItem wItem in wItens)
                {
                    DataRow NewRow = MDPed2.NewRow();
                    NewRow["ID"] = wItem.IDPRODUTO;
                    NewRow["SeqItem"] = wItem.SEQITEM;
                    NewRow["IDPedItem"] = wItem.IDNFEITEM;
                    NewRow["Codigo"] = wItem.CODPRODUTO;
                    NewRow["Unidade"] = wItem.IDUNIDADE;
                    NewRow["Descricao"] = wItem.DescProd;
                    NewRow["Qtde"] = wItem.QTDE;
                    NewRow["pICMS"] = wItem.ALIQICMS;
                    // With a discount, PreVenda keeps the stored unit price and VlrUnit is net of
                    // the per-unit discount. For example, VLRUNIT 10, TOTALDESC 6 and QTDE 3 give
                    // VlrUnit 10 − 6/3 = 8.
                    if (wItem.TOTALDESC > 0)
                    {
                        NewRow["PreVenda"] = wItem.VLRUNIT;
                        NewRow["VlrUnit"] = wItem.VLRUNIT - ((decimal)wItem.TOTALDESC / wItem.QTDE);
                    }
                    else
                    {
                        NewRow["PreVenda"] = wItem.VLRUNIT;
                        NewRow["VlrUnit"] = wItem.VLRUNIT;
                    }
                    NewRow["NCM"] = wItem.CODNCM;
                    // Per-unit discount rounded to four places. For example, a total discount of
                    // 10 over 3 units gives 3.3333. Convert.ToDecimal turns a null total into 0.
                    NewRow["vDesc"] = Math.Round((Convert.ToDecimal(wItem.TOTALDESC) / wItem.QTDE), 4);
                    NewRow["vDescTot"] = wItem.TOTALDESC;
                    NewRow["VlrTot"] = wItem.VLRTOTAL;
                    NewRow["vBC"] = wItem.BASECALC;
                    NewRow["vICMS"] = wItem.VLRICMS;
                    NewRow["vBCST"] = wItem.BASESUBST;
                    NewRow["cEAN"] = wItem.CODBARRA;
                    NewRow["vST"] = wItem.VLRST;
                    // When the PIS rate is zero or negative, the rate, value and base are all
                    // stored as 0 and the stored amounts are ignored. COFINS below follows the
                    // same rule.
                    if (wItem.PIS > 0)
                    {
                        NewRow["pPIS"] = wItem.PIS;
                        NewRow["vPIS"] = wItem.VLRPIS;
                        NewRow["vBCPIS"] = wItem.BASEPIS;
                    }
                    else
                    {
                        NewRow["pPIS"] = 0;
                        NewRow["vPIS"] = 0;
                        NewRow["vBCPIS"] = 0;
                    }
                    if (wItem.COFINS > 0)
                    {
                        NewRow["pCOFINS"] = wItem.COFINS;
                        NewRow["vCOFINS"] = wItem.VLRCOFINS;
                        NewRow["vBCCOFINS"] = wItem.BASECOFINS;
                    }
                    else
                    {
                        NewRow["pCOFINS"] = 0;
                        NewRow["vCOFINS"] = 0;
                        NewRow["vBCCOFINS"] = 0;
                    }

                    NewRow["pIPI"] = wItem.IPI;
                    NewRow["vIPI"] = wItem.VLRIPI;
                    NewRow["vBCIPI"] = wItem.BASEIPI;
                    NewRow["CST"] = wItem.CST;
                    NewRow["CFOP"] = wItem.CODCFOP;
                    NewRow["vFrete"] = wItem.VLRFRETE;
                    NewRow["vOutro"] = wItem.VLROUTRAS;
                    NewRow["vSeguro"] = wItem.VLSEG;
                    NewRow["Excluir"] = "N";
                    NewRow["infAdc"] = wItem.COMPLEMENTO;

                    // Order item number and purchase order are written only when present, so
                    // otherwise the columns keep their defaults.
                    if (wItem.NPEDITEM > 0) NewRow["nPedItem"] = wItem.NPEDITEM;
                    if (!string.IsNullOrEmpty(wItem.NUMPEDCOMPRA)) NewRow["xPed"] = wItem.NUMPEDCOMPRA;

                    // Convert.ToDecimal and Convert.ToInt32 turn a null value into 0, so these
                    // columns get numbers even when the item has none.
                    NewRow["vICMSDeson"] = Convert.ToDecimal(wItem.VICMSDESON);
                    NewRow["motDesICMS"] = Convert.ToInt32(wItem.MOTDESICMS);
                    NewRow["pFCP"] = Convert.ToDecimal(wItem.PFCP);
                    NewRow["pFCPST"] = Convert.ToDecimal(wItem.PFCPST);
                    NewRow["vFCP"] = Convert.ToDecimal(wItem.VLRFCP);
                    NewRow["vFCPST"] = Convert.ToDecimal(wItem.VLRFCPST);
                    NewRow["CstPisCofins"] = wItem.CSTPISCOFINS;
                    NewRow["pDevol"] = Convert.ToDecimal(wItem.PDEVOL);
                    //UF Destinatario
                    NewRow["pFCPUFDest"] = Convert.ToDecimal(wItem.PFCPUFDEST);
                    NewRow["vBCFCPUFDest"] = Convert.ToDecimal(wItem.BCFCPUFDEST);
                    NewRow["vFCPUFDest"] = Convert.ToDecimal(wItem.FCPUFDEST);
                    NewRow["pICMSInter"] = Convert.ToDecimal(wItem.ICMSINTER);
                    NewRow["pICMSInterPart"] = Convert.ToDecimal(wItem.ICMSINTERPART);
                    NewRow["vBCUFDest"] = Convert.ToDecimal(wItem.BCUFDEST);
                    NewRow["vICMSUFDest"] = Convert.ToDecimal(wItem.ICMSUFDEST);
                    NewRow["vICMSUFRemet"] = Convert.ToDecimal(wItem.ICMSUFREMET);
                    NewRow["pICMSUFDest"] = Convert.ToDecimal(wItem.PICMSUFDEST);
                    NewRow["pRedBC"] = Convert.ToDecimal(wItem.ICMSRBCALC);
                    //Reforma 3 - CBS / IBS
                    NewRow["BaseCBS"] = Convert.ToDecimal(wItem.BASE_CBS);
                    NewRow["pCBS"] = Convert.ToDecimal(wItem.ALIQ_CBS);
                    NewRow["vCBS"] = Convert.ToDecimal(wItem.VLR_CBS);
                    NewRow["pIBSUF"] = Convert.ToDecimal(wItem.ALIQ_IBS);
                    NewRow["vIBSUF"] = Convert.ToDecimal(wItem.VLR_IBS);
                    NewRow["pIBSMun"] = Convert.ToDecimal(wItem.ALIQ_IBS_MUN);
                    NewRow["vIBSMun"] = Convert.ToDecimal(wItem.VLR_IBS_MUN);
                    NewRow["cClassTrib"] = wItem.CLASS_TRIB_IBSCBS;
                    // The CBS/IBS CST is taken as the first three characters of the class code. An
                    // empty or null class code gives "".
                    NewRow["CstCbsIbs"] = string.IsNullOrEmpty(wItem.CLASS_TRIB_IBSCBS) ? "" : wItem.CLASS_TRIB_IBSCBS.Substring(0, 3);

                    MDPed2.Rows.Add(NewRow);
                }
                // Marking the loaded rows as unchanged separates them from edits made later.
                // Totals are then computed once from the complete table.
                MDPed2.AcceptChanges();
                gridView1.BestFitColumns();
                totalizador();
            }
            else
            {
                // For a new invoice, "1" and 0 are the starting values that GetUltSerieNumero may
                // replace.
                string wSerie = "1";
                int? wNumero = 0;
                // Finds the last series and number used for model "55" in the user's company and
                // branch. The form proposes the next number, so a last number of 120 gives 121. If
                // no invoice exists, the defaults "1" and 0 are kept and give series 1, number 1.
                EstNFBo.GetUltSerieNumero(Usuario.IdEmpresa, Usuario.IdFilial, "55", ref wSerie, ref wNumero);

                // The proposed number is kept in NFNUM as well as shown in the number field.
                NFNUM = wNumero.Value + 1;

                txtNumNF.EditValue = NFNUM;
                deDtEmissao.EditValue = DateTime.Now;
                deDtSaida.EditValue = DateTime.Now;
                cbFinalidade.SelectedIndex = 0;
                cbTpFrete.SelectedIndex = 0;
                txtSerie.EditValue = wSerie;
                txtPedido.Focus();
                cbIdDest.EditValue = DestinoOperacao.doInterna;
                // When the form is opened with an order code, the order button's own handler is
                // run to import that order.
                if (CodPedido > 0)
                {
                    txtPedido.EditValue = CodPedido;
                    btnPedido.PerformClick();
                }
            }
        }
        /// <summary>
        /// Opens the item editor for the focused grid row and, once it closes, refreshes column
        /// widths and totals.
        /// </summary>
        private void btnAlterar_Click(object sender, EventArgs e)
        {
            frmCadNfe3 frm = new frmCadNfe3();

            // The current CFOP code and order number are stored in form fields before the dialog
            // opens.
            wCodCfop = ucPesCFOP1.CodCFOP;
            Cupom = Convert.ToInt32(txtPedido.EditValue);
            frm.Pedido2 = MDPed2;
            // TpMov is passed only when an order number greater than 0 is set. In that case rgTipo
            // holds the movement type, either stored on load or chosen by the user.
            if (Convert.ToInt32(txtPedido.EditValue) > 0) frm.TpMov = rgTipo.EditValue.ToString();

            GridView View = (GridView)gridControl1.MainView;
            // The casts need a focused row with non-null ID and SeqItem. Otherwise the dialog
            // is not opened.
            if (View.GetRowCellValue(View.FocusedRowHandle, "ID") == null || View.GetRowCellValue(View.FocusedRowHandle, "SeqItem") == null)
            {
                frm.Dispose();
                return;
            }
            frm.CodProd = (int)View.GetRowCellValue(View.FocusedRowHandle, "ID");
            frm.SeqItem = (int)View.GetRowCellValue(View.FocusedRowHandle, "SeqItem");
            frm.idCliente = ucPesClientePesq1.wIdCliente;
            frm.CodNFe = CodNFe;
            // The dialog receives the purpose as the combo index (0 to 5, as mapped during load),
            // not as a code.
            frm.Finalidade = cbFinalidade.SelectedIndex; // Finalidade NF-e

            // The dialog is modal, so the refit and recalculation below run only after it closes,
            // and pick up changes made to the item rows.
            frm.ShowDialog();
            frm.Dispose();

            gridView1.BestFitColumns();
            totalizador();

        }
    }
}
