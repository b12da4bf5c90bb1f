/*
 * Saves the order form and keeps its discount and total fields in step. btnGravar_Click validates
 * the items, the client's credit and the chosen sale type, and collects payment through the
 * FormaPgto dialog when needed. It then fills an EstPedido record from the form controls and hands
 * it, with the item table MDPed2, to EstPedidoBo.Transacao to insert or update, then offers to
 * print. Choosing a price table applies its percentage to the selected grid rows through
 * DescontoNew, which rewrites prices and tax bases and then calls totalizador to refresh the
 * footer sums. Rows with Excluir = 'S' stay in MDPed2 but are left out of totalizador's sums and
 * of the item count checked on save.
 */
using BusinessEst;
using BrivoFen.Controls;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using BrivoFen.Utils;

namespace BrivoFen
{
    public partial class frmCadPedido2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Checks run in a fixed order: item calculation first, then the credit limit, then the
        /// sale type and grid rows. Payment comes next, and only after that is the record built and
        /// saved.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                // Leaves before anything else when ValidarCalculoItem returns false; no message is
                // shown from here.
                if (!ValidarCalculoItem())
                    return;

                // The credit check is skipped when Liberado is true. Otherwise Limite, called with
                // the footer total, decides whether saving continues.
                if (!Liberado)
                {
                    if (!ucPesClientePesq1.wIdCliente.Limite(Convert.ToDecimal(txtVlrTot.EditValue)))
                        return;
                }

                // OldTipo stays empty for a new order and takes the stored TIPO for an existing
                // one. The value "ORC" changes how the prepaid amount and the flagged rows are
                // handled below.
                var OldTipo = string.Empty;
                if (cbTipo.SelectedIndex >= 0)
                {
                    if (gridView1.RowCount == 0)
                    {
                        Extensoes.MsgPadrao("Pedido Sem Produtos", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // New orders (CodPedido 0) start from a fresh EstPedido. Existing ones use the
                    // stored record, so fields the form does not set, such as DTCADASTRO and HORA,
                    // keep their stored values.
                    var TPedido = new DAO.EstPedido();

                    if (CodPedido > 0)
                    {
                        TPedido = EstPedidoBo.GetByID(CodPedido);
                        OldTipo = TPedido.TIPO;
                    }

                    // The payment dialog opens only for type positions 0 and 4 (VE and TM in the
                    // switch below), when the total is positive and more than VALORJAPAGO.
                    // Example: a total of 500 with 200 already paid opens it, while 500 with 500
                    // paid skips it. Skipped cases set FormaPgto.DialogResult to OK directly, so
                    // the save goes on.
                    if ((cbTipo.SelectedIndex == 0 || cbTipo.SelectedIndex == 4) && (Convert.ToDecimal(txtVlrTot.EditValue) > 0 && (Convert.ToDecimal(TPedido.VALORJAPAGO)) < Convert.ToDecimal(txtVlrTot.EditValue)))
                    {
                        FormaPgto.ValorTotal = Convert.ToDecimal(txtVlrTot.EditValue);
                        FormaPgto.cliente = ucPesClientePesq1.wIdCliente;
                        FormaPgto.vendedor = ucPesVendedor1.wIdVendedor;
                        FormaPgto.DataPedido = Convert.ToDateTime(dtEmissao.EditValue);
                        FormaPgto.IdPedido = CodPedido;
                        FormaPgto.PedidoJc = PedidoJc;
                        FormaPgto.idClasse = Convert.ToInt32(oCliente.IDCLASSE);
                        // For an order loaded as a quote, the amount already paid is passed to the
                        // dialog as ValorAntecipado.
                        if (OldTipo == "ORC")
                            FormaPgto.ValorAntecipado = Convert.ToDecimal(TPedido.VALORJAPAGO);

                        if (CodPedido > 0)
                        {
                            // The record is read again here so the payment type already stored on
                            // the order, when positive, is preselected in the dialog.
                            var P = EstPedidoBo.GetByID(CodPedido);
                            if (P.IDTIPPAG > 0)
                                FormaPgto.IdTipPag = P.IDTIPPAG.Value;
                        }

                        FormaPgto.ShowDialog();
                    }
                    else
                        FormaPgto.DialogResult = DialogResult.OK;


                    // Everything below runs only when payment was confirmed or not needed. A
                    // cancelled dialog leaves the form open with nothing saved.
                    if (FormaPgto.DialogResult == DialogResult.OK)
                    {
                        // The overlay handle is closed on each exit path below, and in the catch
                        // block.
                        _handle = SplashScreenManager.ShowOverlayForm(this);

                        //Excluir itens que estão na tabela de excluidos qdo for pedido de orçamento
                        // (marked changed, so the save below deletes them in its own transaction)
                        if (OldTipo == "ORC")
                        {
                            var Lista = MDPed2.Select("Excluir = 'S'");
                            foreach (var row in Lista)
                            {
                                try
                                {
                                    // Only rows still Unchanged are marked Modified; rows already
                                    // in another state keep it. Errors from SetModified are
                                    // ignored row by row.
                                    if (row.RowState == DataRowState.Unchanged) row.SetModified();
                                }
                                catch { }
                            }
                        }

                        TPedido.IDEMPRESA = Usuario.IdEmpresa;
                        TPedido.IDFILIAL = Usuario.IdFilial;
                        TPedido.VLRFRETE = Convert.ToDecimal(txtVlrFrete.EditValue);
                        TPedido.IDCLIENTE = ucPesClientePesq1.wIdCliente;
                        TPedido.IDVENDEDOR = ucPesVendedor1.wIdVendedor;
                        // ENTREGA stores the combo position as text; for example, the third entry
                        // is saved as "2".
                        TPedido.ENTREGA = cbEntrega.SelectedIndex.ToString();
                        TPedido.DTPREVENTREGA = Convert.ToDateTime(dtEntrega.EditValue);

                        TPedido.IDOS = IDOS;
                        TPedido.STATUS = "AT";
                        // CODTABPRECO is the one-based position in the price table combo: the
                        // first entry gives 1, and no selection (index -1) gives 0.
                        TPedido.CODTABPRECO = cbTabelaPreco.SelectedIndex + 1;

                        // Transporter and cost center are stored as null when their picker holds 0
                        // or less.
                        if (ucPesTransport1.wIdTransport > 0)
                            TPedido.IDTRANSPORTADOR = ucPesTransport1.wIdTransport;
                        else
                            TPedido.IDTRANSPORTADOR = null;

                        if (ucPesCusto1.wIdCCusto > 0)
                            TPedido.IDCCUSTO = ucPesCusto1.wIdCCusto;
                        else
                            TPedido.IDCCUSTO = null;

                        // IDTIPPRECO and DESCONTO are written only when a price table is chosen;
                        // otherwise they keep whatever value the record already held.
                        if (ucPesTipPreco1.wIdTipPreco > 0)
                        {
                            TPedido.IDTIPPRECO = ucPesTipPreco1.wIdTipPreco;
                            TPedido.DESCONTO = Convert.ToDecimal(txtDesconto.EditValue);
                        }

                        TPedido.OBS = meObs.Text;
                        TPedido.OPCAD = Usuario.IdFunc;
                        TPedido.TAXABOLETO = Convert.ToDecimal(txtBoleto.EditValue);
                        TPedido.DTEMISSAO = Convert.ToDateTime(dtEmissao.EditValue);

                        // Creation date and time are set only when missing, so re-saving a loaded
                        // order keeps its original values.
                        if (TPedido.DTCADASTRO == null)
                            TPedido.DTCADASTRO = DateTime.Today;

                        if (String.IsNullOrEmpty(TPedido.HORA))
                            TPedido.HORA = DateTime.Now.ToShortTimeString();

                        // TIPO is always saved as "PD", so a loaded quote ("ORC") is stored as an
                        // order from here on.
                        TPedido.TIPO = "PD";
                        TPedido.ORIGEM = Origem;

                        // The coupon number is written only when positive; otherwise CUPOM keeps
                        // its previous value.
                        if (Convert.ToInt32(txtCupomFiscal.EditValue) > 0)
                            TPedido.CUPOM = Convert.ToInt32(txtCupomFiscal.EditValue);

                        // Maps the sale type combo position to the stored code. A position outside
                        // 0 to 5 leaves TPREVENDA unchanged.
                        switch (cbTipo.SelectedIndex)
                        {
                            case 0:
                                TPedido.TPREVENDA = "VE";
                                break;
                            case 1:
                                TPedido.TPREVENDA = "SR";
                                break;
                            case 2:
                                TPedido.TPREVENDA = "DE";
                                break;
                            case 3:
                                TPedido.TPREVENDA = "TR";
                                break;
                            case 4:
                                TPedido.TPREVENDA = "TM";
                                break;
                            case 5:
                                TPedido.TPREVENDA = "RI";
                                break;
                        }

                        TPedido.SITUACAO = "AT";

                        // Validar returns a collection of messages. An empty one lets the save
                        // run; otherwise the messages are shown in frmMensagem and nothing is
                        // saved.
                        var Msg = EstPedidoBo.Validar(TPedido);
                        var Valid = Msg.Count;

                        if (Valid == 0)
                        {
                            // Items are required once more here, counting only rows not flagged
                            // for removal. An order with only removed rows is rejected here. The
                            // overlay is closed before this return.
                            var rows = MDPed2.Select("Excluir <> 'S'");
                            if (rows.Length == 0)
                            {
                                _handle.Close();
                                Extensoes.MsgPadrao("Requisição Não Possui Items", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }


                            // An existing order is updated with the item table built in "ALT"
                            // mode. IsAprovacao sets the last AlterarSQL argument ("S" when
                            // approving a quote, "N" otherwise) and chooses which movement entry
                            // is logged.
                            if (CodPedido > 0)
                            {
                                var Dt = TransacaoHelper.GravaMDPedidoItem(CodPedido, oFilial.MODELOPEDIDO, MDPed2, "ALT");
                                if (IsAprovacao == true)
                                {
                                    EstPedidoBo.Transacao.AlterarSQL(TPedido, Dt, FormaPgto.mTable, FormaPgto.mTableParc, "S");
                                    Extensoes.SaveMov(TPedido.IDPEDIDO, Convert.ToInt32(TPedido.CODPEDIDO), "ORC", "APROVAÇÃO ORÇAMENTO");
                                }
                                else
                                {
                                    EstPedidoBo.Transacao.AlterarSQL(TPedido, Dt, FormaPgto.mTable, FormaPgto.mTableParc,"N");
                                    Extensoes.SaveMov(TPedido.IDPEDIDO, Convert.ToInt32(TPedido.CODPEDIDO), "PD", "ALTERAÇÃO");
                                }

                                // A nonzero Status after AlterarSQL becomes an exception, so the
                                // catch block closes the overlay and shows the message.
                                if (EstPedidoBo.Transacao.Status != 0)
                                {
                                    throw new Exception("Erro ao Gravar o Pedido. Tente Novamente");
                                }
                                // CODIGO DO PEDIDO EM TELA EH O CODIGO DO REGISTRO E IDPEDIDO O NUMERO DO PEDIDO PARA O CLIENTE
                                NumPedido = Convert.ToInt32(TPedido.CODPEDIDO);
                            }
                            else
                            {
                                // A new order builds its item table with code 0 and an empty mode,
                                // since no record id exists yet.
                                var Dt = TransacaoHelper.GravaMDPedidoItem(0, oFilial.MODELOPEDIDO, MDPed2, "");

                                // Origem "JC" saves one new order and then calls DevolverSQLJuncao
                                // once for each id in PedidoJc, passing the new order's id. Other
                                // origins take the plain creation path with "S" as the last
                                // SalvarSQL argument.
                                if (Origem == "JC")
                                {
                                    EstPedidoBo.Transacao.SalvarSQL(TPedido, Dt, FormaPgto.mTable, FormaPgto.mTableParc,"N");
                                    // A Transacao.IdPedido of 0 after SalvarSQL is treated as a
                                    // failed save, and the method leaves after closing the overlay
                                    // without a message.
                                    if (EstPedidoBo.Transacao.IdPedido == 0)
                                    {
                                        _handle.Close();
                                        return;
                                    }

                                    Extensoes.SaveMov(EstPedidoBo.Transacao.IdPedido, EstPedidoBo.Transacao.CodPedido, "PD", "JUNÇÃO");

                                    // Transacao.IdPedido is reused as the input for each
                                    // DevolverSQLJuncao call. The new id is kept aside here and
                                    // restored after the loop, so the check and assignments below
                                    // read the new order.
                                    var IdPedido = EstPedidoBo.Transacao.IdPedido;
                                    foreach (var item in PedidoJc)
                                    {
                                        EstPedidoBo.Transacao.IdPedido = item;
                                        EstPedidoBo.Transacao.OpCad = Usuario.IdFunc;
                                        EstPedidoBo.Transacao.DevolverSQLJuncao(IdPedido);
                                    }
                                    EstPedidoBo.Transacao.IdPedido = IdPedido;
                                }
                                else
                                {
                                    EstPedidoBo.Transacao.SalvarSQL(TPedido, Dt, FormaPgto.mTable, FormaPgto.mTableParc,"S");
                                    Extensoes.SaveMov(EstPedidoBo.Transacao.IdPedido, EstPedidoBo.Transacao.CodPedido, "PD", "CRIAÇÃO");
                                }

                                // This check matters for the non-JC path; on the JC path the same
                                // condition was already tested after SalvarSQL.
                                if (EstPedidoBo.Transacao.IdPedido == 0)
                                {
                                    _handle.Close();
                                    return;
                                }

                                // As in the update branch, CodPedido holds the record id and
                                // NumPedido holds the customer-facing number.
                                CodPedido = EstPedidoBo.Transacao.IdPedido;
                                NumPedido = EstPedidoBo.Transacao.CodPedido;
                            }
                        }
                        else
                        {
                            _handle.Close();
                            var F = new frmMensagem();
                            F.Text = "Preencha os Campos Abaixo";
                            F.MSG = Msg;
                            F.ShowDialog();
                            return;
                        }

                        // The form result is set to OK and Close is called before the print
                        // prompt; the prompt and the preview still run from this handler.
                        _handle.Close();
                        DialogResult = DialogResult.OK;
                        Close();

                        // Example: NumPedido 42 is shown as "Pedido Nº 000042".
                        var Msg1 = "Pedido Nº " + string.Format("{0:D6}", NumPedido) + " Deseja Imprimir o Pedido?";

                        if (Extensoes.MsgPadrao(Msg1, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // MODELOPEDIDO picks the report. With "1" or "2", MODELOPEDIDOFOTO "S"
                            // turns on images; "3" uses relpedcupom, and any other value uses
                            // relpedcupom2.
                            if (oFilial.MODELOPEDIDO == "1")
                            {
                                var Rel = new BusinessEst.Reports.relpedido();
                                Rel.codpedido = CodPedido;
                                Rel.MostrarImagem = (oFilial.MODELOPEDIDOFOTO == "S");

                                var pt = new DevExpress.XtraReports.UI.ReportPrintTool(Rel, false);
                                pt.ShowRibbonPreview();
                            }
                            else if (oFilial.MODELOPEDIDO == "2")
                            {
                                var Rel = new BusinessEst.Reports.relpedido2();
                                Rel.codpedido = CodPedido;
                                Rel.MostrarImagem = (oFilial.MODELOPEDIDOFOTO == "S");

                                var pt = new DevExpress.XtraReports.UI.ReportPrintTool(Rel, false);
                                pt.ShowRibbonPreview();
                            }
                            else if (oFilial.MODELOPEDIDO == "3")
                            {
                                var Rel = new BusinessEst.Reports.relpedcupom();
                                Rel.codpedido = CodPedido;

                                var pt = new DevExpress.XtraReports.UI.ReportPrintTool(Rel, false);
                                pt.ShowRibbonPreview();
                            }
                            else
                            {
                                var Rel = new BusinessEst.Reports.relpedcupom2();
                                Rel.codpedido = CodPedido;

                                var pt = new DevExpress.XtraReports.UI.ReportPrintTool(Rel, false);
                                pt.ShowRibbonPreview();
                            }

                        }
                    }
                }
                else
                {
                    Extensoes.MsgPadrao("Selecione um Tipo Para o Pedido", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception ex)
            {
                // _handle may be null when the exception happened before the overlay was shown.
                _handle?.Close();
                Log.log(ex.ToString());
                // The full exception text is always logged. The user sees the inner exception's
                // message when there is one, and the outer message otherwise.
                if (ex.InnerException == null)
                    Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    Extensoes.MsgPadrao(ex.InnerException.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Leaving the price table picker loads the table's discount percentage into txtDesconto.
        /// If the grid has rows, it selects all of them and applies that percentage through
        /// DescontoNew.
        /// </summary>
        private void ucPesTipPreco1_Leave(object sender, EventArgs e)
        {
            if (ucPesTipPreco1.wIdTipPreco > 0)
            {
                var TipPreco = ucPesTipPreco1.tipPreco();
                txtDesconto.EditValue = TipPreco.DESCONTO;
                txtDesconto.ReadOnly = false;

                if (gridView1.RowCount > 0)
                {
                    gridView1.SelectAll();

                    // The discount amount is the percentage of the selected rows' gross value.
                    // Example: 10% of a gross 250.00 gives 25.00.
                    var Value = Math.Round(TipPreco.DESCONTO.Value / 100 * GetValorTotal(), 2);

                    // With a positive branch maximum, DescontoMax decides whether the amount is
                    // accepted, and nothing is applied when it returns false. With no maximum the
                    // discount is applied directly.
                    if (oFilial.MAXDESCONTO > 0)
                    {
                        if (Extensoes.DescontoMax(Convert.ToDecimal(oFilial.MAXDESCONTO), GetValorTotal(), Value))
                        {
                            // FPreco set to true makes DescontoNew discount promotional rows too,
                            // because the discount comes from a price table.
                            FPreco = true;
                            DescontoNew(TipPreco.DESCONTO.Value, Value);
                        }
                    }
                    else
                    {
                        FPreco = true;
                        DescontoNew(TipPreco.DESCONTO.Value, Value);
                    }
                }
            }
            else
            {
                // With no price table, only the discount field is zeroed; the grid rows keep their
                // current prices.
                txtDesconto.EditValue = 0;
            }
        }

        /// <summary>
        /// Any typed discount that differs from the table's percentage, higher or lower, asks for
        /// release. Declining the question or failing the manager form restores the table's value.
        /// </summary>
        private void txtDesconto_Leave(object sender, EventArgs e)
        {
            if (ucPesTipPreco1.wIdTipPreco > 0)
            {
                // The table is read again by id rather than through the picker's tipPreco.
                var TipPreco = EstTipPrecoBo.getByID(ucPesTipPreco1.wIdTipPreco);

                if (Convert.ToDecimal(txtDesconto.EditValue) != TipPreco.DESCONTO)
                {
                    if (Extensoes.MsgPadrao("Desconto Maior Que o Permitido, Deseja Liberar ?", "", MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.No)
                    {
                        txtDesconto.EditValue = TipPreco.DESCONTO;
                        return;
                    }

                    // Only an OK result from frmLiberaGerente keeps the typed discount. The typed
                    // value is not applied to the grid rows here.
                    var FLiberaGerente = new frmLiberaGerente();
                    FLiberaGerente.ShowDialog();
                    if (FLiberaGerente.DialogResult == DialogResult.OK)
                    {
                        FLiberaGerente.Close();
                    }
                    else
                    {
                        txtDesconto.EditValue = TipPreco.DESCONTO;
                    }
                }
            }
        }

        /// <summary>
        /// Sums the MDPed2 rows not flagged for removal into the footer fields. If no such rows
        /// exist, Compute yields DBNull and the first conversion throws; the error is swallowed and
        /// all fields keep their previous values.
        /// </summary>
        private void totalizador()
        {
            try
            {
                txtDescTot.EditValue = Math.Round(Convert.ToDecimal(MDPed2.Compute("Sum(vDescTot)", "Excluir <> 'S'")), 2);
                txtVlrICMSST.EditValue = Convert.ToDecimal(MDPed2.Compute("Sum(vST)", "Excluir <> 'S'"));
                txtValorIpi.EditValue = Math.Round(Convert.ToDecimal(MDPed2.Compute("Sum(vIPI)", "Excluir <> 'S'")), 2);
                txtFrete.EditValue = Math.Round(Convert.ToDecimal(MDPed2.Compute("Sum(vFrete)", "Excluir <> 'S'")), 2);
                txtOutras.EditValue = Math.Round(Convert.ToDecimal(MDPed2.Compute("Sum(vOutro)", "Excluir <> 'S'")), 2);
                txtSeguro.EditValue = Math.Round(Convert.ToDecimal(MDPed2.Compute("Sum(vSeguro)", "Excluir <> 'S'")), 2);
                // The grand total is item totals plus freight, IPI and ST, rounded to 2 places,
                // with other charges and insurance then added unrounded. Example: 100.00 + 10.00 +
                // 5.00 + 2.50 = 117.50, and adding 1.25 and 0.75 gives 119.50.
                txtVlrTot.EditValue = Math.Round(Convert.ToDecimal(MDPed2.Compute("Sum(VlrTot)", "Excluir <> 'S'")) + Convert.ToDecimal(MDPed2.Compute("Sum(vFrete)", "Excluir <> 'S'")) + Convert.ToDecimal(MDPed2.Compute("Sum(vIPI)", "Excluir <> 'S'")) + Convert.ToDecimal(MDPed2.Compute("Sum(vST)", "Excluir <> 'S'")), 2) + Convert.ToDecimal(MDPed2.Compute("Sum(vOutro)", "Excluir <> 'S'")) + Convert.ToDecimal(MDPed2.Compute("Sum(vSeguro)", "Excluir <> 'S'"));
            }
            catch { }
        }

        /// <summary>
        /// A future emission date is rejected and the previous value restored. A past date on a new
        /// order needs confirmation, and declining resets it to today.
        /// </summary>
        private void dtEmissao_Leave(object sender, EventArgs e)
        {
            if (dtEmissao.DateTime > DateTime.Today)
            {
                Extensoes.MsgPadrao("Data de emissão não pode ser maior que a data atual", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dtEmissao.EditValue = dtEmissao.OldEditValue;
            }
            else if (dtEmissao.DateTime < DateTime.Today && CodPedido == 0)
            {
                if (Extensoes.MsgPadrao("Deseja realmente alterar a data de emissão?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    dtEmissao.EditValue = DateTime.Today;
                }
            }
        }

        /// <summary>
        /// Reads the code typed in txtOsFrota, looks it up for the user's company and stores its
        /// IDOS, which btnGravar_Click writes to the order. An unknown code shows a message,
        /// refocuses the field and leaves IDOS unchanged.
        /// </summary>
        private void txtNumOs_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtOsFrota.Text))
            {
                var Os = BusinessFrota.OSBo.GetByCodOS(Convert.ToInt32(txtOsFrota.EditValue), Usuario.IdEmpresa);
                if (Os == null)
                {
                    Extensoes.MsgPadrao("OS não existe", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtOsFrota.Focus();
                    return;
                }

                IDOS = Os.IDOS;
            }
        }

        /// <summary>
        /// Returns the gross value of the selected grid rows: each row's PreVenda times Qtde,
        /// rounded to 2 places, then summed. Example: 3 x 9.99 = 29.97 and 2 x 5.00 = 10.00 give
        /// 39.97. Selected rows are counted whatever their Excluir flag, and Qtde must hold a boxed
        /// decimal for the cast.
        /// </summary>
        private decimal GetValorTotal()
        {
            var Rows = gridView1.GetSelectedRows();
            var ValorTotal = 0M;
            for (int i = 0; i < Rows.Length; i++)
            {
                var n = Rows[i];
                ValorTotal += Math.Round(Convert.ToDecimal(gridView1.GetRowCellValue(n, "PreVenda")) * (decimal)gridView1.GetRowCellValue(n, "Qtde"), 2);
            }

            return ValorTotal;
        }

        /// <summary>
        /// With a positive rate and amount, each selected row gets a unit discount of rate times
        /// PreVenda in cents, and a running total is kept. Any overshoot or leftover is folded into
        /// one row so the total meets ValorDesconto. Otherwise every selected row returns to its
        /// undiscounted price. Totals are then refreshed and the client's limit rechecked.
        /// </summary>
        private void DescontoNew(decimal taxa, decimal ValorDesconto = 0)
        {
            // Filtering is suspended while rows are rewritten and re-enabled at the end, before
            // the totals are recomputed.
            gridView1.ActiveFilterEnabled = false;
            var SomaTodos = 0M;
            var F = false;

            var Rows = gridView1.GetSelectedRows();


            if (taxa > 0 && ValorDesconto > 0)
            {
                for (var i = 0; i < Rows.Length; i++)
                {
                    var n = Rows[i];
                    // Promotional items are skipped unless the discount came from a price table
                    // (FPreco). A skipped row's share is taken out of the target, so it does not
                    // land on the other rows through the remainder logic below.
                    if (Convert.ToBoolean(gridView1.GetRowCellValue(n, "Promocao")) == true && !FPreco)
                    {
                        ValorDesconto -= Math.Round((taxa / 100) * Convert.ToDecimal(gridView1.GetRowCellValue(n, "PreVenda")) * (decimal)gridView1.GetRowCellValue(n, "Qtde"), 2);
                        continue;
                    }

                    var redBC = Convert.ToDecimal(gridView1.GetRowCellValue(n, "pRedBC"));
                    var PreVenda = Convert.ToDecimal(gridView1.GetRowCellValue(n, "PreVenda"));
                    var Qtde = (decimal)gridView1.GetRowCellValue(n, "Qtde");

                    var vDesc = Math.Round(Convert.ToDecimal((taxa / 100) * PreVenda), 2);
                    SomaTodos += Math.Round(vDesc * Qtde, 2);

                    // Once the running sum passes the target, the overshoot is taken back out of
                    // this row's unit discount. F records that this happened, and any later row
                    // gets a unit discount of 0. Example: target 25.00 and a prior sum of 24.00; a
                    // row of 2 units at 1.00 brings the sum to 26.00, so vDesc becomes 1.00 + (25
                    // - 26) / 2 = 0.50.
                    if (SomaTodos > ValorDesconto)
                    {
                        var calc = Convert.ToDecimal(ValorDesconto - SomaTodos);
                        calc = calc / Qtde;
                        vDesc += calc;

                        if (F == true)
                            vDesc = 0M;
                        F = true;
                    }
                    else
                    {
                        // If the last row is reached without passing the target, the shortfall is
                        // added to it per unit. Example: target 25.00 and a sum of 24.90 on a
                        // 3-unit row add 0.10 / 3 to its unit discount, unrounded.
                        if (i == Rows.Length - 1)
                        {
                            var calc = Convert.ToDecimal(ValorDesconto - SomaTodos);
                            calc = calc / Qtde;
                            vDesc += calc;
                        }
                    }

                    // PreVenda in the grid stays the list price; only the local copy is reduced
                    // and written to VlrUnit.
                    PreVenda -= vDesc;

                    var vlrTot = Math.Round(PreVenda * Convert.ToDecimal(Qtde), 2);
                    var totalDesc = Math.Round(vDesc * Convert.ToDecimal(Qtde), 2);

                    gridView1.SetRowCellValue(n, "vDesc", vDesc);
                    gridView1.SetRowCellValue(n, "vDescTot", totalDesc);
                    gridView1.SetRowCellValue(n, "VlrUnit", PreVenda);
                    gridView1.SetRowCellValue(n, "VlrTot", vlrTot);

                    // Rows with an ICMS base get a new base equal to the line total less the
                    // pRedBC percentage (total 100 with pRedBC 20 gives 80), and ICMS is pICMS
                    // percent of it. The CBS base and value follow the same reduced total, but
                    // only when the row already had a positive CBS base.
                    if ((decimal)gridView1.GetRowCellValue(n, "vBC") > 0)
                    {
                        var TotalST = vlrTot - (vlrTot * redBC / 100);
                        var AliqICMS = (decimal)gridView1.GetRowCellValue(n, "pICMS");


                        var BaseCBS = Decimal.Parse(gridView1.GetRowCellValue(n, "BaseCBS").ToString());
                        if (BaseCBS > 0)
                        {
                            var PercCBS = Decimal.Parse(gridView1.GetRowCellValue(n, "pCBS").ToString());

                            gridView1.SetRowCellValue(n, "BaseCBS", TotalST);
                            gridView1.SetRowCellValue(n, "vCBS", (PercCBS / 100) * TotalST);
                        }



                        gridView1.SetRowCellValue(n, "vBC", TotalST);
                        gridView1.SetRowCellValue(n, "vICMS", (AliqICMS / 100) * TotalST);
                    }
                    else
                    {
                        var BaseCBS = Decimal.Parse(gridView1.GetRowCellValue(n, "BaseCBS").ToString());
                        if (BaseCBS > 0)
                        {
                            var PercCBS = Decimal.Parse(gridView1.GetRowCellValue(n, "pCBS").ToString());

                            gridView1.SetRowCellValue(n, "BaseCBS", vlrTot);
                            gridView1.SetRowCellValue(n, "vCBS", (PercCBS / 100) * vlrTot);
                        }
                    }



                    gridView1.RefreshData();


                }
            }
            else
            {
                // This branch runs when the rate or the amount is 0 or less, such as a 0% table.
                // It clears discounts, promotional rows included, and resets VlrUnit to PreVenda
                // and VlrTot to PreVenda times Qtde; vDesc here holds that line total, not a
                // discount.
                for (var i = 0; i < Rows.Length; i++)
                {
                    var n = Rows[i];
                    var preVenda = Convert.ToDecimal(gridView1.GetRowCellValue(n, "PreVenda"));
                    var Qtde = (decimal)gridView1.GetRowCellValue(n, "Qtde");
                    var redBC = Convert.ToDecimal(gridView1.GetRowCellValue(n, "pRedBC"));
                    var vDesc = Math.Round(preVenda * Qtde, 2);

                    gridView1.SetRowCellValue(n, "vDesc", 0M);
                    gridView1.SetRowCellValue(n, "vDescTot", 0M);
                    gridView1.SetRowCellValue(n, "VlrUnit", preVenda);
                    gridView1.SetRowCellValue(n, "VlrTot", vDesc);

                    if ((decimal)gridView1.GetRowCellValue(n, "vBC") > 0)
                    {
                        var TotalST = vDesc - (vDesc * redBC / 100);
                        var AliqICMS = (decimal)gridView1.GetRowCellValue(n, "pICMS");

                        


                        var BaseCBS = Decimal.Parse(gridView1.GetRowCellValue(n, "BaseCBS").ToString());
                        if (BaseCBS > 0)
                        {
                            var PercCBS = Decimal.Parse(gridView1.GetRowCellValue(n, "pCBS").ToString());

                            gridView1.SetRowCellValue(n, "BaseCBS", TotalST);
                            gridView1.SetRowCellValue(n, "vCBS", (PercCBS / 100) * TotalST);
                        }



                        gridView1.SetRowCellValue(n, "vBC", TotalST);
                        gridView1.SetRowCellValue(n, "vICMS", (AliqICMS / 100) * TotalST);
                    }
                    else
                    {
                        var BaseCBS = Decimal.Parse(gridView1.GetRowCellValue(n, "BaseCBS").ToString());
                        if (BaseCBS > 0)
                        {
                            var PercCBS = Decimal.Parse(gridView1.GetRowCellValue(n, "pCBS").ToString());

                            gridView1.SetRowCellValue(n, "BaseCBS", vDesc);
                            gridView1.SetRowCellValue(n, "vCBS", (PercCBS / 100) * vDesc);
                        }
                    }

                    gridView1.RefreshData();
                }
            }

            gridView1.ActiveFilterEnabled = true;
            totalizador();
            // The client's credit limit is checked against the new footer total, but its result is
            // not used here.
            ucPesClientePesq1.wIdCliente.Limite(Convert.ToDecimal(txtVlrTot.EditValue));
        }
    }
}
