/*
 * Edits a sales quote and keeps its items in the in-memory table MDPed2, which is bound to the
 * grid and shared by reference with the item dialogs, so those dialogs change the rows directly.
 * Load either rebuilds the rows and header from a stored record when IdPedido is positive, or
 * starts empty for a new quote. Deleted items are never removed: they are marked Excluir = "S" and
 * hidden by the grid filter set in Load, and the totals, freight spreading and validation all skip
 * them. Discounts are spread over the selected rows and then taxes are recomputed. Save checks
 * each row's arithmetic, writes the header with TIPO "ORC" together with the item table through
 * EstPedidoBo.Transacao, and then offers to print.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DAO;
using BusinessEst;
using BrivoFen.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using BusinessFin;
using static BrivoFen.Utils.TransacaoHelper;

namespace BrivoFen
{
    public partial class frmCadOrcamento : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Loaded in Load from the user's branch, so Load must run before any discount or save.
        /// MAXDESCONTO gates discounts, MODELOPEDIDO picks the item-saving model and the report,
        /// and MODELOORCAMENTO turns the report image on.
        /// </summary>
        private DAO.FILIAL oFilial;
        /// <summary>
        /// Set from the client search control, in Load and on its Leave event, and read there to
        /// fill the address fields.
        /// </summary>
        private DAO.CLIENTE oCliente;
        /// <summary>
        /// Rows are added and changed by frmCadPedido3 and frmCadPedido8 through their Pedido2
        /// property. Deletion only marks Excluir, so this table can hold rows the grid does not
        /// show.
        /// </summary>
        public DataTable MDPed2 = DAO.MemoryData.MDPedido1.CriaDataTable(); //DTO de gravação
        /// <summary>
        /// Holds the last value returned by frmDesconto, read as a percentage or as a money amount
        /// depending on tipo. ucPesTipPreco1_Leave declares a local of the same name, which hides
        /// this property there.
        /// </summary>
        private decimal desconto { get; set; }
        /// <summary>
        /// "P" means desconto is a percentage; any other value means desconto is a money amount to
        /// spread.
        /// </summary>
        private string tipo { get; set; }

        /// <summary>
        /// Zero means a new quote. A positive value makes Load read the stored record and makes
        /// save alter it instead of inserting. After an insert it takes the id returned by the
        /// transaction.
        /// </summary>
        public int IdPedido { get; set; }
        /// <summary>
        /// Set after a save and shown in the print prompt padded to six digits, so 42 appears as
        /// "000042".
        /// </summary>
        public int NumPedido { get; set; }
        /// <summary>
        /// Read only when a new quote is loaded, to preselect that client.
        /// </summary>
        public int IdCliente { get; set; }

        /// <summary>
        /// When false, DescontoNew leaves rows with Promocao set untouched. This class only ever
        /// sets it to true, in the price-type handler, so every later discount also covers
        /// promotional rows.
        /// </summary>
        bool FPreco = false;
        /// <summary>
        /// Defaults to "PC" in Load, is replaced by the stored ORIGEM when an existing quote is
        /// edited, and is written back on save.
        /// </summary>
        public string Origem { get; private set; } 
        public frmCadOrcamento()
        {
            InitializeComponent();
            // Binds the grid straight to MDPed2, replacing the designer's BindingSource as the
            // data source, so the grid shows the same rows the dialogs edit.
            gridControl1.DataSource = MDPed2;
        }

        /// <summary>
        /// Opens the item dialog in add mode (CodProd 0). The dialog writes into MDPed2, so the
        /// totals and column widths are refreshed once it closes.
        /// </summary>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            frmCadPedido3 frm = new frmCadPedido3();
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // Converts the zero-based combo index to a table number: "Tabela 1" at index 0 becomes
            // 1.
            frm.Tabela = cbTabelaPreco.SelectedIndex +1;
            frm.Pedido2 = MDPed2;
            frm.CodProd = 0;
            // RowCount counts only rows the filter shows, so when every row is marked Excluir the
            // dialog gets 0. Otherwise it gets the highest SeqItem in the table and numbers the
            // new item from there.
            if (view.RowCount > 0)
                frm.SeqItem = Convert.ToInt32(MDPed2.Compute("Max(SeqItem)", ""));
            else
                frm.SeqItem = 0;

            // Passes the price-type percentage shown in txtDesconto, so a new item starts with the
            // same discount rate.
            frm.Desconto = Convert.ToDecimal(txtDesconto.EditValue);
            frm.ShowDialog();
            frm.Dispose();
            totalizador();
            gridView1.BestFitColumns();
        }

        private void frmCadPedido2_Load(object sender, EventArgs e)
        {
            // Turns a stored IPI percentage into a fraction when vIPI is rebuilt below.
            const int divisorPercentual = 100;

            oFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            // Restricts the client search to clients with situation "AT".
            ucPesClientePesq1.Situacao = "AT";
            ucPesVendedor1.getVendedor();
            ucPesTipPreco1.getTipPreco();
            ucPesTipPag1.getTipPag();
            dtEmissao.EditValue = DateTime.Today;
            dtValidade.EditValue = DateTime.Today;
            // Hides soft-deleted rows. Excluir, totalizador and the validation all depend on this
            // filter.
            gridView1.ActiveFilterString = "[Excluir] <> 'S'";
            this.Origem = "PC";
            
            if (IdPedido > 0)
            {

                DAO.EstPedido ent = BusinessEst.EstPedidoBo.GetByID(IdPedido);
                // Requires the stored record to have a client, because .Value throws
                // InvalidOperationException on a null IDCLIENTE.
                ucPesClientePesq1.Get(ent.IDCLIENTE.Value);
                oCliente = ucPesClientePesq1.Cliente;
                
                ucPesVendedor1.wIdVendedor = Convert.ToInt32(ent.IDVENDEDOR);
                ucPesTipPag1.wIdTipPag = Convert.ToInt32(ent.IDTIPPAG);
                if ((ent.IDTIPPRECO ?? 0) > 0 )
                {
                    ucPesTipPreco1.wIdTipPreco = Convert.ToInt32(ent.IDTIPPRECO);
                    // Runs the price-type handler to load its percentage and unlock txtDesconto.
                    // The item rows are added only further down, so RowCount is 0 at this point
                    // and the stored item values are kept, not recalculated.
                    ucPesTipPreco1_Leave(null, null);
                }
                txtAntecipado.EditValue = ent.VALORJAPAGO;
                meObs.Text = ent.OBS;
                dtEmissao.EditValue = ent.DTEMISSAO;
                this.Origem = ent.ORIGEM;
                // A null CODTABPRECO selects index 0 ("Tabela 1"); a stored 3 selects index 2.
                cbTabelaPreco.SelectedIndex = (ent.CODTABPRECO ?? 1) - 1;

                // Rebuilds each stored item as a grid row, keeping the stored discount, unit price
                // and tax values as they are.
                List<DAO.ViewEstPedidoItem> lstItem = BusinessEst.EstPedidoItemBo.GetAllByPedidoView(IdPedido);
                foreach (DAO.ViewEstPedidoItem item in lstItem)
                {

                    
                    DataRow dr = MDPed2.NewRow();
                    dr["ID"] = item.IDPRODUTO;
                    dr["IdProdutoVar"] = Convert.ToInt32(item.IDPRODUTOVAR);
                    dr["IDPedItem"] = item.IDPEDIDOITEM;
                    dr["Codigo"] = item.CODPRODUTO;
                    dr["SeqItem"] = item.SEQITEM;
                    dr["Unidade"] = item.IDUNIDADE;
                    dr["Descricao"] = item.DescProduto;
                    dr["PreVenda"] = item.PREVENDA;
                    dr["Qtde"] = item.QTDE;
                    dr["pICMS"] = item.ICMS;
                    dr["vDesc"] = item.VLRDESCONTO;
                    dr["vDescTot"] = Convert.ToDecimal(item.VLRDESCONTOTOT);
                    dr["VlrUnit"] = Convert.ToDecimal(item.VLRUNIT);
                    dr["VlrTot"] = item.VLRVENDATOT;
                    dr["PreVendaOrig"] = Convert.ToDecimal(item.PREVENDAORI);
                    dr["vBC"] = item.BASEICMS;
                    dr["vST"] = item.VALORICMS_ST;
                    dr["vBCST"] = item.BASEICMS_ST;
                    dr["vDesc"] = item.VLRDESCONTO;
                    dr["pIPI"] = item.IPI;
                    // Rebuilt from the line total instead of read from the record. For example, a
                    // VLRVENDATOT of 200 and an IPI of 10 give 200 × 0.10 = 20.
                    dr["vIPI"] = (item.VLRVENDATOT * (item.IPI / divisorPercentual));
                    dr["vOutro"] = item.VLROUTROS;
                    dr["vSeguro"] = item.VLRSEGURO;
                    dr["vFrete"] = item.VLRFRETE;
                    dr["Fator"] = item.FATORSAI;
                    dr["infAdc"] = item.COMPLEMENTO;
                    dr["CodTabela"] = Convert.ToInt32(item.CODTABPRECO);
                    // "N" lets the row pass the "[Excluir] <> 'S'" filter and count in the totals.
                    dr["Excluir"] = "N";
                    // A null or non-positive lot becomes 0, so the column never holds DBNull.
                    if ( (item.IDLOTE??0) > 0)
                        dr["IDLote"] = item.IDLOTE;
                    else
                        dr["IDLote"] = 0;

                    MDPed2.Rows.Add(dr);
                    
                }

                totalizador();
                gridView1.BestFitColumns();

            }
            else
            {
                // vai ser informado no pai
                if (IdCliente > 0)
                {

                    // New quote opened for a known client: loads that client so its data is ready,
                    // but the address fields are only filled by the search control's Leave
                    // handler.
                    ucPesClientePesq1.Get(IdCliente);
                    oCliente = ucPesClientePesq1.Cliente;
                }
                dtEmissao.EditValue = DateTime.Today;
                dtValidade.EditValue = DateTime.Today;
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult; nothing in MDPed2 is saved.
            this.Close();
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, so there is nothing to edit.
            if (gridView1.FocusedRowHandle < 0)
                return;
            frmCadPedido3 frm = new frmCadPedido3();
            
            frm.Tabela = cbTabelaPreco.SelectedIndex +1;
            frm.Pedido2 = MDPed2;
            // The product id and SeqItem tell the dialog which row of MDPed2 to edit. The direct
            // casts need both cells to hold boxed Int32 values.
            frm.CodProd = (Int32)gridView1.GetFocusedRowCellValue("ID");
            frm.SeqItem = (Int32)gridView1.GetFocusedRowCellValue("SeqItem");
            frm.Desconto = Convert.ToDecimal(txtDesconto.EditValue);
            frm.ShowDialog();
            frm.Dispose();
            totalizador();
            gridView1.BestFitColumns();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // The filter stays off during the loop, so rows just marked "S" remain visible and the
            // handles of the other selected rows do not shift. Turning it back on afterwards hides
            // them all at once.
            gridView1.ActiveFilterEnabled = false;
            for ( Int32 i = 0 ; i < gridView1.SelectedRowsCount; i++)
            {
                int codigoLinha = gridView1.GetSelectedRows()[i];
                gridView1.SetRowCellValue(codigoLinha, "Excluir", "S");
                // Clears the sequence of the deleted row; the row itself stays in MDPed2.
                gridView1.SetRowCellValue(codigoLinha,"SeqItem", "");
                gridView1.RefreshData();

            }
            gridView1.ActiveFilterEnabled = true;
            totalizador();
        }

        /// <summary>
        /// Save order: the arithmetic check, the empty check, a reload that rejects an already
        /// approved record, the optional advance-payment dialog, the overlay, filling the header,
        /// Validar, then alter or insert and close. Any exception is logged and shown, and the form
        /// stays open.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Stays null until the overlay is shown, so the catch closes it only when it was
            // opened.
            IOverlaySplashScreenHandle ovh = null;
            
            try
            {
                if (!ValidarCalculoItem())
                    return;

                    // Created even when no advance is paid, because its mTable and mTableParc are
                    // passed to the transaction calls below.
                    frmCadPedido4 frm = new frmCadPedido4();
                // Counts visible rows only, so a quote whose items are all marked Excluir is
                // treated as empty.
                if (gridView1.RowCount == 0)
                {
                    Extensoes.MsgPadrao("Orçamento Sem Produtos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DAO.EstPedido pedido = new EstPedido();
                if (IdPedido > 0)
                {
                    // Reuses the stored record, so fields this form does not set keep their saved
                    // values.
                    pedido = BusinessEst.EstPedidoBo.GetByID(IdPedido);
                    // A record already turned into TIPO "PD" (compared ignoring case) cannot be
                    // saved as a quote again.
                    if (string.Compare(pedido.TIPO, "PD", true) == 0)
                    {
                        Extensoes.MsgPadrao("Oraçamento já foi aprovado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (ovh != null)
                            ovh.Close();
                        return;
                    }
                }

                // The advance-payment dialog appears only when txtAntecipado is positive;
                // cancelling it aborts the whole save.
                if (Convert.ToDecimal(txtAntecipado.EditValue) > 0)
                {
                    DAO.CLIENTE cliente = BusinessFin.ClienteBo.GetByID(ucPesClientePesq1.wIdCliente);
                    frm.ValorTotal = Convert.ToDecimal(txtAntecipado.EditValue);
                    frm.cliente = cliente.IDCLIENTE;
                    frm.vendedor = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                    frm.DataPedido = dtEmissao.DateTime;
                    frm.IdPedido = IdPedido;
                    // A client with no class passes 0.
                    frm.idClasse = Convert.ToInt32(cliente.IDCLASSE??0);
                    // This passes the quote's own CODPEDIDO as the order number.
                    frm.NumPed = Convert.ToInt32(pedido.CODPEDIDO);


                    if (frm.ShowDialog() != DialogResult.OK)
                    {
                        frm.Dispose();
                        return;
                    }

                }
                ovh = SplashScreenManager.ShowOverlayForm(this);

                pedido.IDEMPRESA = Usuario.IdEmpresa;
                pedido.IDFILIAL = Usuario.IdFilial;
                pedido.IDCLIENTE = ucPesClientePesq1.wIdCliente;
                pedido.IDVENDEDOR = ucPesVendedor1.wIdVendedor;
                pedido.TELCONTATO = txtTelefone.Text;
                pedido.NOMECONTATO = txtContato.Text;
                pedido.STATUS = "AT";
                pedido.VLRFRETE = Convert.ToDecimal(txtVlrFrete.EditValue);
                // Creation date and time are set only for a new record; an edited record keeps its
                // originals.
                if (!pedido.DTCADASTRO.HasValue)
                    pedido.DTCADASTRO = (System.DateTime?)DateTime.Now;
                // No payment type chosen (0) is stored as null.
                if (ucPesTipPag1.wIdTipPag > 0)
                    pedido.IDTIPPAG = ucPesTipPag1.wIdTipPag;
                else
                    pedido.IDTIPPAG = null;

                pedido.VALORJAPAGO = Convert.ToDecimal(txtAntecipado.EditValue);
                // Converting to a short date string and back drops the time part, so the date is
                // stored at midnight in the current culture.
                pedido.DTVALIDA = Convert.ToDateTime(dtValidade.DateTime.ToShortDateString());
                if (string.IsNullOrEmpty(pedido.HORA))
                    pedido.HORA = DateTime.Now.ToShortTimeString();

                pedido.DTEMISSAO = Convert.ToDateTime(dtEmissao.DateTime.ToShortDateString());
                // Without a chosen price type the stored IDTIPPRECO is left unchanged.
                if (ucPesTipPreco1.wIdTipPreco > 0)
                    pedido.IDTIPPRECO = ucPesTipPreco1.wIdTipPreco;

                pedido.OBS = meObs.Text;
                pedido.OPCAD = Usuario.IdFunc;
                pedido.SITUACAO = "AT";
                pedido.TIPO = "ORC";
                pedido.ORIGEM = Origem;
                // Stores the one-based table number, the inverse of the mapping in Load.
                pedido.CODTABPRECO = cbTabelaPreco.SelectedIndex+1;

                // An empty list means the header passed; otherwise its messages are shown to the
                // user.
                List<string> Msg = BusinessEst.EstPedidoBo.Validar(pedido);
                if (Msg.Count == 0)
                {
                    if (IdPedido > 0)
                    {
                        // Builds the item table in "ALT" mode for the existing id. A non-zero
                        // Transacao.Status after AlterarSQL is turned into an exception, which the
                        // catch below reports.
                        DataTable mPed = TransacaoHelper.GravaMDPedidoItem(IdPedido, oFilial.MODELOPEDIDO, MDPed2, "ALT");
                        BusinessEst.EstPedidoBo.Transacao.AlterarSQL(pedido,mPed, frm.mTable, frm.mTableParc,"N");

                        if (BusinessEst.EstPedidoBo.Transacao.Status != 0) {
                            throw new Exception("Erro ao Gravar o Pedido. Tente Novamente");
                        }
                        this.NumPedido = Convert.ToInt32(pedido.CODPEDIDO);
                    }
                    else
                    {
                        // Inserts with id 0. If the transaction returns IdPedido 0, the overlay
                        // closes and the form stays open with no message.
                        DataTable mPed = TransacaoHelper.GravaMDPedidoItem(0, oFilial.MODELOPEDIDO, MDPed2, "");
                        BusinessEst.EstPedidoBo.Transacao.SalvarSQL(pedido, mPed, frm.mTable, frm.mTableParc,"N");
                        if (BusinessEst.EstPedidoBo.Transacao.IdPedido == 0)
                        {
                            ovh.Close();
                            return;
                        }
                        // Keeps the new internal id and number; the report below uses IdPedido and
                        // the prompt shows NumPedido.
                        this.IdPedido = BusinessEst.EstPedidoBo.Transacao.IdPedido;
                        this.NumPedido = BusinessEst.EstPedidoBo.Transacao.CodPedido;
                    }
                }
                else
                {
                    // Validation failed: the overlay is closed first so the message form is not
                    // covered, and the quote stays open for correction.
                    ovh.Close();
                    frmMensagem frmMens = new frmMensagem();
                    frmMens.Text = "Preencha os Campos Abaixo";
                    frmMens.MSG = Msg;
                    frmMens.ShowDialog();
                    return;
                }

                ovh.Close();
                // The handler keeps running after Close, so the print prompt still appears once
                // the form has closed.
                this.DialogResult = DialogResult.OK;
                this.Close();

                String Mens = "Orçamento Nº " +  string.Format("{0:D6}",NumPedido )+  " Deseja Imprimir o Orçamento?";
                if (Extensoes.MsgPadrao(Mens, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // MODELOPEDIDO "2" selects relpedido2, any other value selects relpedido. Both
                    // reports get the internal id and show the image only when MODELOORCAMENTO is
                    // "S".
                    if (oFilial.MODELOPEDIDO == "2")
                    {
                        BusinessEst.Reports.relpedido2 rp = new BusinessEst.Reports.relpedido2();
                        rp.MostrarImagem = oFilial.MODELOORCAMENTO == "S";
                        rp.codpedido = IdPedido;
                        DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rp, false);
                        printTool.ShowRibbonPreview();
                    }
                    else
                    {
                     BusinessEst.Reports.relpedido rp = new BusinessEst.Reports.relpedido();
                        rp.MostrarImagem = oFilial.MODELOORCAMENTO == "S";
                        rp.codpedido = IdPedido;
                        DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rp, false);
                        printTool.ShowRibbonPreview();
                    }
                }


            }
            catch (Exception ex)
            {
                // Closes the overlay if it was shown, then logs the full exception and shows only
                // its message.
                if (ovh != null)
                    ovh.Close();
                BrivoFen.Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
        }

        /// <summary>
        /// Reads the stored record, not the form's fields. It stops if the client check fails or
        /// the current total exceeds the credit limit, then closes this form and opens
        /// frmCadPedido2 in approval mode for the same id.
        /// </summary>
        private void btnAprovar_Click(object sender, EventArgs e)
        {
            DAO.EstPedido pedido = BusinessEst.EstPedidoBo.GetByID(IdPedido);
            if (!Extensoes.VerificaCliente(Convert.ToInt32(pedido.IDCLIENTE)))
                return;

            if (!Extensoes.Limite(Convert.ToInt32(pedido.IDCLIENTE), Convert.ToDecimal(txtVlrTot.EditValue)))
                return;

            frmCadPedido2 frm = new frmCadPedido2();
            frm.CodPedido =IdPedido;
            frm.IsAprovacao = true;
            this.Close();
            frm.ShowDialog();
            frm.Dispose();

        }

        /// <summary>
        /// For a chosen price type, loads its discount percentage into txtDesconto and unlocks it.
        /// When items exist, it applies the percentage to every row, subject to the branch's
        /// maximum discount. Clearing the price type only resets txtDesconto to 0; rows already
        /// discounted keep their values.
        /// </summary>
        private void ucPesTipPreco1_Leave(object sender, EventArgs e)
        {
            if (ucPesTipPreco1.wIdTipPreco > 0)
            {
                DAO.EstTipPreco tip = ucPesTipPreco1.tipPreco();
                txtDesconto.EditValue = tip.DESCONTO;
                txtDesconto.ReadOnly = false;

                if (gridView1.RowCount > 0)
                {

                    // Selects every row because GetValorTotal and DescontoNew work only on
                    // selected rows.
                    gridView1.SelectAll();
                    // Turns the percentage into money over the undiscounted total: 5% of 1,000.00
                    // gives 50.00. DESCONTO.Value requires the price type to have a percentage.
                    decimal desconto = Math.Round((tip.DESCONTO.Value / 100) * GetValorTotal(), 2);
                    if (oFilial.MAXDESCONTO > 0)
                    {
                        if (Extensoes.DescontoMax((decimal)oFilial.MAXDESCONTO, GetValorTotal(), desconto))
                        {
                            // Includes promotional rows in the discount applied from the price
                            // type.
                            FPreco = true;
                            DescontoNew(Convert.ToDecimal(tip.DESCONTO), desconto);

                        }
                    }
                    else
                    {
                        FPreco = true;
                        DescontoNew(Convert.ToDecimal(tip.DESCONTO), desconto);
                    }
                }
            }
            else
            {
                txtDesconto.EditValue = 0;
            }
        }

        /// <summary>
        /// Checks the client, then marks the stored record SIT_ORC "LIB" and saves it directly.
        /// Unsaved edits on the form are not included.
        /// </summary>
        private void btnLiberar_Click(object sender, EventArgs e)
        {
            if (!Extensoes.VerificaCliente(ucPesClientePesq1.wIdCliente))
                return;

            DAO.EstPedido pedido = BusinessEst.EstPedidoBo.GetByID(IdPedido);
            pedido.SIT_ORC = "LIB";
            BusinessEst.EstPedidoBo.Alterar(pedido);
        }
        /// <summary>
        /// Total = sum of VlrTot + sum of vFrete over rows not marked Excluir. Items of 100 and 50
        /// with freight of 10 and 5 give 165. When no rows match, Compute returns DBNull, Convert
        /// throws, and the empty catch leaves the previous values on screen.
        /// </summary>
        private void totalizador()
        {
            try
            {
                txtVlrTot.EditValue = (Convert.ToDecimal(MDPed2.Compute("Sum(VlrTot)", "Excluir <> 'S'")) + Convert.ToDecimal(MDPed2.Compute("Sum(vFrete)", "Excluir <> 'S'")));
                txtDescTot.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vDescTot)", "Excluir <> 'S'"));
                txtFrete.EditValue = Math.Round(Convert.ToDecimal(MDPed2.Compute("Sum(vFrete)", "Excluir <> 'S'")),2);
            }
            catch
            { }
        }

        /// <summary>
        /// Spreads the money amount ValorDesconto, at rate taxa percent, over the selected rows. A
        /// zero rate or zero amount instead restores every selected row to its undiscounted price.
        /// Either way, the ICMS and CBS bases are recalculated from the new line total.
        /// </summary>
        private void DescontoNew(decimal taxa, decimal ValorDesconto = 0)
        {
            // Turned off so row handles stay stable while cells are written; turned back on at the
            // end.
            gridView1.ActiveFilterEnabled = false;
            decimal totalDescontoPercentual = 0;
            bool rateado = false;
            int[] handles = gridView1.GetSelectedRows();

            // Both the rate and the amount must be positive to discount. Otherwise the else branch
            // undoes any earlier discount.
            if (taxa > 0 && ValorDesconto > 0)
            {
                for (int j = 0; j < handles.Length; j++)
                {
                    int i = handles[j];

                    if (Convert.ToBoolean(gridView1.GetRowCellValue(i, "Promocao")))
                    {
                        // Without a price-type discount, promotional rows keep their price, and
                        // their share is removed from the amount so other rows don't absorb it.
                        if (FPreco == false)
                        {
                            ValorDesconto -= Math.Round((taxa / 100) * Convert.ToDecimal(gridView1.GetRowCellValue(i, "PreVenda")) * Convert.ToDecimal(gridView1.GetRowCellValue(i, "Qtde")), 2);
                            continue;
                        }
                    }

                    // pRedBC is the percentage that reduces the ICMS base: a line of 100 with
                    // pRedBC 20 gets a base of 80.
                    decimal pRedBC = Convert.ToDecimal(gridView1.GetRowCellValue(i, "pRedBC"));
                    decimal PreVenda = Convert.ToDecimal(gridView1.GetRowCellValue(i, "PreVenda"));
                    decimal Qtde = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Qtde"));

                    // Calcular Desconto Unitário Arredondado
                    decimal vDescUnit = Math.Round(Convert.ToDecimal((taxa / 100) * PreVenda), 2);

                    // Acumular o total já descontado
                    totalDescontoPercentual += Math.Round(vDescUnit * Qtde, 2);

                    // Ajuste de sobra no primeiro ou último item
                    if (totalDescontoPercentual > ValorDesconto)
                    {
                        // The first row that pushes the running total past the target takes the
                        // negative difference spread over its quantity. Any later row that
                        // overshoots gets no discount. Example: rate 10 on one row of 3.35 × 3
                        // with a target of 1.00 gives a unit of 0.34 and 1.02 in total, so the
                        // unit becomes 0.34 − 0.02/3 ≈ 0.3333 and VlrTot rounds to 9.05.
                        decimal diff = Convert.ToDecimal(ValorDesconto - totalDescontoPercentual);
                        diff = diff / Qtde;
                        vDescUnit += diff;
                        if (rateado) vDescUnit = 0;
                        rateado = true;
                    }
                    else if (j == handles.Length - 1)
                    {
                        // If no row overshot, the last row absorbs the remaining cents, so the row
                        // discounts add up to the target.
                        decimal diff = Convert.ToDecimal(ValorDesconto - totalDescontoPercentual);
                        diff = diff / Qtde;
                        vDescUnit += diff;
                    }

                    // Aplicar valores
                    PreVenda -= vDescUnit;
                    // The unit price keeps full precision; only the line totals are rounded to
                    // cents. ValidarCalculoItem later compares against these same values.
                    decimal vTot = Math.Round(PreVenda * Qtde, 2);
                    decimal vDescTot = Math.Round(vDescUnit * Qtde, 2);

                    gridView1.SetRowCellValue(i, "vDesc", vDescUnit);
                    gridView1.SetRowCellValue(i, "vDescTot", vDescTot);
                    gridView1.SetRowCellValue(i, "VlrUnit", PreVenda);
                    gridView1.SetRowCellValue(i, "VlrTot", vTot);

                    // Recalcular base e impostos se houver base tributável
                    if (Convert.ToDecimal(gridView1.GetRowCellValue(i, "vBC")) > 0)
                    {
                        decimal vBC = vTot - (vTot * pRedBC / 100);
                        // The direct cast requires pICMS to be stored as a boxed decimal.
                        decimal pICMS = (decimal)gridView1.GetRowCellValue(i, "pICMS");
                        decimal BaseCBS = decimal.Parse(gridView1.GetRowCellValue(i, "BaseCBS").ToString());

                        // CBS is recalculated only for rows that already have a CBS base, using
                        // the same reduced base as ICMS.
                        if (BaseCBS > 0)
                        {
                            decimal pCBS = decimal.Parse(gridView1.GetRowCellValue(i, "pCBS").ToString());
                            gridView1.SetRowCellValue(i, "BaseCBS", vBC);
                            gridView1.SetRowCellValue(i, "vCBS", ((pCBS / 100) * vBC));
                        }

                        gridView1.SetRowCellValue(i, "vBC", vBC);
                        gridView1.SetRowCellValue(i, "vICMS", (pICMS / 100) * vBC);
                    }
                    else
                    {
                        // Rows without an ICMS base use the full line total as their CBS base.
                        decimal BaseCBS = decimal.Parse(gridView1.GetRowCellValue(i, "BaseCBS").ToString());
                        if (BaseCBS > 0)
                        {
                            decimal pCBS = decimal.Parse(gridView1.GetRowCellValue(i, "pCBS").ToString());
                            gridView1.SetRowCellValue(i, "BaseCBS", vTot);
                            gridView1.SetRowCellValue(i, "vCBS", ((pCBS / 100) * vTot));
                        }
                    }

                    gridView1.RefreshData();
                }
            }
            else
            {
                // Sem desconto
                for (int x = 0; x < handles.Length; x++)
                {
                    int i = handles[x];
                    decimal PreVenda = Convert.ToDecimal(gridView1.GetRowCellValue(i, "PreVenda"));
                    decimal Qtde = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Qtde"));
                    decimal pRedBC = Convert.ToDecimal(gridView1.GetRowCellValue(i, "pRedBC"));

                    decimal vTot = Math.Round(PreVenda * Qtde, 2);

                    // Clears the discount and rebuilds the totals from PreVenda, the price before
                    // any discount.
                    gridView1.SetRowCellValue(i, "vDesc", 0);
                    gridView1.SetRowCellValue(i, "vDescTot", 0);
                    gridView1.SetRowCellValue(i, "VlrUnit", PreVenda);
                    gridView1.SetRowCellValue(i, "VlrTot", vTot);

                    if (Convert.ToDecimal(gridView1.GetRowCellValue(i, "vBC")) > 0)
                    {
                        decimal vBC = vTot - (vTot * pRedBC / 100);
                        decimal pICMS = (decimal)gridView1.GetRowCellValue(i, "pICMS");
                        decimal BaseCBS = decimal.Parse(gridView1.GetRowCellValue(i, "BaseCBS").ToString());

                        if (BaseCBS > 0)
                        {
                            decimal pCBS = decimal.Parse(gridView1.GetRowCellValue(i, "pCBS").ToString());
                            gridView1.SetRowCellValue(i, "BaseCBS", vBC);
                            gridView1.SetRowCellValue(i, "vCBS", (pCBS / 100) * vBC);
                        }

                        gridView1.SetRowCellValue(i, "vBC", vBC);
                        gridView1.SetRowCellValue(i, "vICMS", (pICMS / 100) * vBC);
                    }
                    else
                    {
                        decimal BaseCBS = decimal.Parse(gridView1.GetRowCellValue(i, "BaseCBS").ToString());
                        if (BaseCBS > 0)
                        {
                            decimal pCBS = decimal.Parse(gridView1.GetRowCellValue(i, "pCBS").ToString());
                            gridView1.SetRowCellValue(i, "BaseCBS", vTot);
                            gridView1.SetRowCellValue(i, "vCBS", (pCBS / 100) * vTot);
                        }
                    }

                    gridView1.RefreshData();
                }
            }

            gridView1.ActiveFilterEnabled = true;
            // The totals are recalculated from MDPed2 once every row has been written.
            totalizador();

            // Segurança de limite
            Extensoes.Limite(ucPesClientePesq1.wIdCliente, Convert.ToDecimal(txtVlrTot.EditValue));
        }



        /// <summary>
        /// Gets a discount type and value from frmDesconto and applies it only to the rows the user
        /// selected, unlike the price-type path, which selects all rows first.
        /// </summary>
        private void btnDesconto_Click(object sender, EventArgs e)
        {
            frmDesconto frm = new frmDesconto();
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                tipo = frm.tipo;
                desconto = frm.desconto;
                if (tipo == "P")
                {
                    // Percentage mode: 10% of a selected total of 250.00 gives 25.00 to spread.
                    decimal desEX = Math.Round((desconto / 100) * GetValorTotal(), 2);
                    if (oFilial.MAXDESCONTO > 0)
                    {
                        if (Extensoes.DescontoMax((decimal)oFilial.MAXDESCONTO, GetValorTotal(), desEX))
                        {
                            DescontoNew(desconto, desEX);
                        }

                    }
                    else
                    {

                        DescontoNew(desconto, desEX);
                    }
                }
                else
                {
                    // This divides by the selected total, so nothing is applied if no rows are
                    // selected or the total is zero.
                    if (GetValorTotal() == 0)
                    {
                        frm.Dispose();
                        return;
                    }
                    // Money mode: converts the amount into a rate, so 25.00 over 250.00 gives 10.
                    decimal taxa = (desconto / GetValorTotal()) * 100;

                    if (oFilial.MAXDESCONTO > 0)
                    {
                        // The branch maximum is checked against the money amount, the same as in
                        // percentage mode.
                        if (Extensoes.DescontoMax((decimal)oFilial.MAXDESCONTO, GetValorTotal(), desconto))
                        {


                            DescontoNew(taxa, desconto);

                        }

                    }
                    else
                    {
                        DescontoNew(taxa, desconto);
                    }
                }
            }
            frm.Dispose();
        }

        /// <summary>
        /// Sums round(PreVenda × Qtde, 2) over the selected rows, giving the undiscounted total
        /// that discounts are measured against. For example, 12.50 × 2 + 3.333 × 3 = 25.00 + 10.00
        /// = 35.00. No selection returns 0. The Qtde cast requires a boxed decimal.
        /// </summary>
        private decimal GetValorTotal()
        {
            int[] handles = gridView1.GetSelectedRows();
            decimal total = 0;

            for (int i = 0; i < handles.Length; i++)
            {
                int handle = handles[i];
                total += Math.Round(Convert.ToDecimal(gridView1.GetRowCellValue(handle, "PreVenda")) * (decimal)gridView1.GetRowCellValue(handle, "Qtde"), 2);
            }
            return total;
        }

        /// <summary>
        /// On leaving the client search, applies the client's class rules, then fills the read-only
        /// address fields, the phone and possibly the salesperson.
        /// </summary>
        private void ucPesClientePesq1_Leave(object sender, EventArgs e)
        {

            if (ucPesClientePesq1.wIdCliente > 0)
            {
                oCliente = ucPesClientePesq1.Cliente;
                if (oCliente != null && (oCliente.IDCLASSE ?? 0) > 0)
                {
                    DAO.CLASSE classe = BusinessFin.ClasseBo.getClasse(Convert.ToInt32(oCliente.IDCLASSE));
                    // Class type "C" blocks the client: the search control is cleared and nothing
                    // else is filled.
                    if (classe.TIPO == "C")
                    {
                        Extensoes.MsgPadrao("Cliente Bloqueado", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ucPesClientePesq1.wIdCliente = 0;
                        ucPesClientePesq1.CodCliente = 0;
                        ucPesClientePesq1.NomeCliente = string.Empty;
                        return;
                    }
                    else if (classe.TIPO == "B")
                    {
                        DialogResult lib = Extensoes.MsgPadrao("Cliente Necessita de Liberação, Deseja Liberar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (lib == DialogResult.Yes)
                        {
                            frmLiberaGerente frm = new frmLiberaGerente();
                            frm.ShowDialog();
                            if (frm.DialogResult != DialogResult.OK)
                            {
                                ucPesClientePesq1.wIdCliente = 0;
                                ucPesClientePesq1.CodCliente = 0;
                                ucPesClientePesq1.NomeCliente = string.Empty;
                                frm.Dispose();
                                return;
                            }
                        }
                        else
                        {
                            ucPesClientePesq1.wIdCliente = 0;
                            ucPesClientePesq1.CodCliente = 0;
                            ucPesClientePesq1.NomeCliente = string.Empty;
                            return;
                        }
                    }
                }

                txtBairro.EditValue = oCliente.BAIRRO;
                txtCidade.EditValue = oCliente.DescCidade;
                txtEndereco.EditValue = oCliente.ENDERECO;


                txtCnpj.EditValue = oCliente.CGC;
                // Overwrites the contact phone with the client's first phone number every time a
                // client is chosen.
                txtTelefone.EditValue = oCliente.FONE1;
                
                try
                {
                    // Picks the salesperson from the client's area only when none has been chosen
                    // yet. Any failure in this lookup is ignored and the field is left unchanged.
                    if ((oCliente.IDAREA ?? 0) > 0 && ucPesVendedor1.wIdVendedor == 0 )
                    {
                        DAO.VENDEDOR ven = BusinessFin.VendedorBo.getbyArea(Convert.ToInt32(oCliente.IDAREA));
                        ucPesVendedor1.wIdVendedor = ven == null ? 0 : ven.IDVENDEDOR;
                    }
                }catch (Exception )
                { }

            }
        }

        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Recalculates the totals whenever the number of visible rows changes, including when
            // rows are hidden by the Excluir filter.
            totalizador();
        }

        /// <summary>
        /// Spreads the freight typed in txtVlrFrete across every row of MDPed2 not marked Excluir in proportion to
        /// VlrTot. The base is the current total minus the freight already spread, which avoids
        /// counting freight twice. Example: base 300, freight 30 gives a rate of 0.1, so a row of
        /// 100 gets 10.00. The last row takes the rounding difference so the rows add up exactly to
        /// the freight.
        /// </summary>
        private void txtVlrFrete_Leave(object sender, EventArgs e)
        {
            decimal vlrSemFrete = Convert.ToDecimal(txtVlrTot.EditValue) - Convert.ToDecimal(txtFrete.EditValue);
            // With no items, or only freight, the base is zero; the rows are left as they are,
            // which avoids dividing by zero.
            if (vlrSemFrete == 0)
                return;
            decimal percentual = Convert.ToDecimal(txtVlrFrete.EditValue) / vlrSemFrete;
            decimal totalRateado = 0;

            // This loop skips rows marked Excluir, like the totals do.
            int ultima = -1;
            for (int i = 0; i < MDPed2.Rows.Count; i++)
                if (Convert.ToString(MDPed2.Rows[i]["Excluir"]) != "S")
                    ultima = i;
            for (int i = 0; i < MDPed2.Rows.Count; i++)
            {
                if (Convert.ToString(MDPed2.Rows[i]["Excluir"]) == "S")
                    continue;
                decimal valorRateado = Math.Round(percentual * Convert.ToDecimal(MDPed2.Rows[i]["VlrTot"]), 2);

                // Ajusta a última linha com a diferença
                if (i == ultima)
                {
                    // The rounding difference is added only for positive freight; a freight of
                    // zero already gives 0 on every row.
                    if (Convert.ToDecimal(txtVlrFrete.EditValue) > 0)
                    {
                        decimal diferenca = Convert.ToDecimal(txtVlrFrete.EditValue) - (totalRateado + valorRateado);
                        valorRateado += diferenca;
                    }
                }

                totalRateado += valorRateado;
                MDPed2.Rows[i]["vFrete"] = valorRateado;
            }
            // Updates txtFrete, so the next Leave subtracts the freight just spread from the base.
            totalizador();
        }

        /// <summary>
        /// Adds several items at once through frmCadPedido8, which needs a client first. It takes
        /// the same table and SeqItem start as the single-item dialog, plus the branch and TpVenda
        /// "ORC".
        /// </summary>
        private void btnAddVarios_Click(object sender, EventArgs e)
        {
            if (ucPesClientePesq1.wIdCliente <= 0)
            {
                Extensoes.MsgPadrao("Informe o Cliente", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            frmCadPedido8 frm = new frmCadPedido8();
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            frm.Tabela = cbTabelaPreco.SelectedIndex + 1;
            frm.Pedido2 = MDPed2;
            if (view.RowCount > 0)
                frm.SeqItem = Convert.ToInt32(MDPed2.Compute("Max(SeqItem)", ""));
            else
                frm.SeqItem = 0;


            frm.IdCliente = ucPesClientePesq1.wIdCliente;
            frm.TpVenda = "ORC";
            frm.oFilial = oFilial;
            frm.ShowDialog();
            frm.Dispose();
            gridView1.BestFitColumns();
            totalizador();
        }
        /// <summary>
        /// Checks every visible row before saving: round((PreVenda − vDesc) × Qtde, 2) must be
        /// within 0.01 of VlrTot. For example, 10.00 − 1.00 with Qtde 3 gives 27.00, so a VlrTot of
        /// 27.01 passes and 27.02 fails.
        /// </summary>
        private bool ValidarCalculoItem()
        {
            // Handles from 0 to RowCount − 1 cover only rows the filter shows, so rows marked
            // Excluir are not checked.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                decimal pv = Convert.ToDecimal(gridView1.GetRowCellValue(i, "PreVenda") ?? 0);
                decimal vd = Convert.ToDecimal(gridView1.GetRowCellValue(i, "vDesc") ?? 0);
                decimal qt = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Qtde") ?? 0);
                decimal vt = Convert.ToDecimal(gridView1.GetRowCellValue(i, "VlrTot") ?? 0);
                string nome = gridView1.GetRowCellValue(i, "Descricao").ToString();

                // Conta o que deveria dar (Preço - Desconto) * Qtde
                decimal liquidoEsperado = pv - vd;
                decimal totalEsperado = Math.Round(liquidoEsperado * qt, 2);

                // Se diferença for maior que 1 centavo, pare tudo!
                if (Math.Abs(totalEsperado - vt) > 0.01m)
                {
                    MessageBox.Show(
                        "Erro de cálculo no item: " + nome + "\n\n" +
                        string.Format("Conta: ({0:N2} - {1:N2}) * {2} = {3:N2}\n", pv, vd, qt, totalEsperado) +
                        string.Format("Valor na Grid: {0:N2}\n\n", vt) +
                        "Por favor, aplique o desconto novamente para corrigir a linha.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // Seleciona a linha com erro para o usuário ver qual é
                    gridView1.FocusedRowHandle = i;
                    return false; // Barra a gravação
                }
            }
            return true; // Está tudo matematicamente correto
        }
    }

}
