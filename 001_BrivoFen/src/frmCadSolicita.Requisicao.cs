/*
 * Ribbon-button and grid handlers for the request screen move a request record (EstSolicita)
 * through its statuses and build follow-up documents from it. Each action reads the focused row's
 * IDSOLICITA and reloads the record through EstSolicitaBo.GetByID. It checks SITUACAO and, for
 * most actions, the user's permission via Usuario.VerAcesso, then saves the change with Alterar
 * and logs it with Extensoes.SaveMov. Cancelling an "AT" request and the signature-related actions
 * also need an OK from the frmLiberaGerente dialog, and the release and signature actions only run
 * when the branch's TIPO_AUTORIZA_OC is "S". Quotations and internal requisitions are built from
 * the request's items after each item is filtered against the DataSet returned by
 * HistoricoCompras.
 */
using DevExpress.XtraPivotGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadSolicita : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Cancels the focused request by setting SITUACAO to "C". A record in "AT" needs two
        /// confirmations: the Yes/No question and an OK from frmLiberaGerente. Any other status
        /// needs only the Yes/No question. The grid is reloaded at the end, which also happens when
        /// the "AT" question is answered No, but not when the manager dialog is refused or the
        /// other question is answered No, since those paths return first.
        /// </summary>
        private void btnCancelar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A false result from VerAcesso ends the handler before any record is read.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

            var gridview = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

            // A negative handle means no data row is focused, so there is nothing to cancel.
            if (gridview.FocusedRowHandle < 0)
                return;

            // The cell must hold a boxed int for this cast, and this handler has no try block, so
            // any other type propagates out of the handler.
            int codsolicita = (int)gridview.GetRowCellValue(gridview.FocusedRowHandle, "IDSOLICITA");

            // The record is reloaded from the business layer rather than taken from the grid row,
            // so the status test sees the stored SITUACAO and not what the grid showed at its last
            // refresh.
            DAO.EstSolicita sol = BusinessEst.Licitacao.EstSolicitaBo.GetByID(codsolicita);
            if (sol.SITUACAO == "AT")
            {
                if (Extensoes.MsgPadrao("Solicitação Já Autorizada, Deseja Cancelar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    var solicitacoes = new frmLiberaGerente();

                    // ShowDialog is modal; the cancellation goes on only when frmLiberaGerente
                    // closes with DialogResult.OK, and any other result leaves the record
                    // unchanged.
                    solicitacoes.ShowDialog();
                    if (solicitacoes.DialogResult != DialogResult.OK)
                        return;

                    sol.SITUACAO = "C";
                    // Alterar saves the new status first, and SaveMov then logs a "CANCELAMENTO"
                    // movement of type "SOL" with both the internal ID and CODSOLICITA.
                    BusinessEst.Licitacao.EstSolicitaBo.Alterar(sol);
                    Extensoes.SaveMov(sol.IDSOLICITA, Convert.ToInt32(sol.CODSOLICITA), "SOL", "CANCELAMENTO");
                }
            }
            else
            {
                // Every status other than "AT", including one already "C", goes through this
                // single question; No returns without reloading the grid.
                if (Extensoes.MsgPadrao("Confirma cancelamento da solicitação Nº " + string.Format("{0:D6}", sol.CODSOLICITA.ToString()) + " Cancelar Solicitação", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                    
                sol.SITUACAO = "C";
                BusinessEst.Licitacao.EstSolicitaBo.Alterar(sol);
                Extensoes.SaveMov(sol.IDSOLICITA, Convert.ToInt32(sol.CODSOLICITA), "SOL", "CANCELAMENTO");
            }

            InitGrid();
        }

        /// <summary>
        /// Builds a quotation (EstCotacao) from the focused request, which must be in "AT". A
        /// header with status "AB" is saved first. Then one EstCotacaoProd is written per item
        /// whose own SITUACAO is "AB" and whose HistoricoCompras result has no rows in table 1 or
        /// table 4; items failing that test are listed to the user instead. If no product row was
        /// written the header is deleted, otherwise frmCadCotacao2 opens on it. Exceptions are
        /// logged and their message shown.
        /// </summary>
        private void btnCotacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

            try
            {
                // Holds a "code - description" line for each item rejected by the history check;
                // all of them are shown together after the loop.
                var listProdEmUso = new List<string>();

                // With no focused row the handler does nothing and shows no message.
                if (gridView1.FocusedRowHandle >= 0)
                {
                    int codsolicita = (int)gridView1.GetFocusedRowCellValue("IDSOLICITA");

                    DAO.EstSolicita sol = BusinessEst.Licitacao.EstSolicitaBo.GetByID(codsolicita);
                    if (sol.SITUACAO != "AT")
                    {
                        Extensoes.MsgPadrao("Solicitação não está autorizada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    String msg = "Confirma Geração de Cotação para as Solicitações Selecionadas?";
                    if (Extensoes.MsgPadrao(msg, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }

                    var cotacao = new DAO.EstCotacao();

                    // The header takes today's date without a time part, the user's company and
                    // branch, the request ID, status "AB" and URGENTE "N".
                    cotacao.DTEMISSAO = DateTime.Today;
                    cotacao.IDEMPRESA = Usuario.IdEmpresa;
                    cotacao.IDFILIAL = Usuario.IdFilial;
                    cotacao.IDSOLICITA = codsolicita;
                    cotacao.SITUACAO = "AB";
                    cotacao.URGENTE = "N";
                    // Saved before the loop so each product row can copy cotacao.IDCOTACAO; if no
                    // row is written, the header is removed again by Excluir further down.
                    BusinessEst.Cotacao.EstCotacaoBo.Salvar(cotacao);

                    List<DAO.EstSolicitaItem> lstSolitaItem = BusinessEst.Licitacao.EstSolicitaItemBo.GetAllBySolicita(codsolicita);

                    int cont = 0;
                    foreach (DAO.EstSolicitaItem item in lstSolitaItem)
                    {
                        // Items in any status other than "AB" are skipped silently, neither
                        // written nor reported.
                        if (item.SITUACAO == "AB")
                        {
                            // The third argument is read from the row focused in gridViewItens and
                            // is the same for every item of the loop; Convert.ToInt32 turns a null
                            // cell into 0.
                            DataSet hcompra = BusinessEst.Entradas.Compras.HistoricoCompras(Usuario.IdEmpresa, item.IDSOLICITAITEM, Convert.ToInt32(gridViewItens.GetFocusedRowCellValue("IDCOMPRAITEM")));

                            // Rows in table 1 or table 4 send the item to the in-use list. This
                            // test is stricter than the one in btnGerarRequisicao_ItemClick, which
                            // lets an item pass when table 1 has rows but table 3 also has rows.
                            if (hcompra.Tables[1].Rows.Count > 0 || hcompra.Tables[4].Rows.Count > 0)
                            {
                                // IDPRODUTO is nullable; .Value throws InvalidOperationException
                                // for an item without a product, and the catch at the end logs it
                                // and shows its message.
                                DAO.EstEstoque prod = BusinessEst.EstEstoqueBo.GetByID(item.IDPRODUTO.Value);
                                listProdEmUso.Add(prod.CODPRODUTO.ToString() + " - " + prod.DESCRICAO);
                            }
                            else
                            {
                                // cont is incremented before it is stored, so ORDEM counts only
                                // written rows from 1: for items A, B (in use) and C, A gets ORDEM
                                // 1 and C gets ORDEM 2.
                                cont++;
                                var cotacaoProd = new DAO.EstCotacaoProd();
                                cotacaoProd.IDCOTACAO = cotacao.IDCOTACAO;
                                cotacaoProd.IDPRODUTO = item.IDPRODUTO.Value;
                                cotacaoProd.QTDE = item.QTDE;
                                cotacaoProd.ORDEM = cont;
                                // The unit comes from item.UndProduto, and the quantity is copied
                                // unchanged from the request item.
                                cotacaoProd.IDUNIDADE = item.UndProduto;
                                cotacaoProd.IDSOLICITAITEM = item.IDSOLICITAITEM;
                                BusinessEst.Cotacao.EstCotacaoProdBo.Salvar(cotacaoProd);
                            }
                        }
                    }
                    if (listProdEmUso.Count > 0)
                    {
                        // One product per line, all in a single message box.
                        string prodEmUso = string.Join(Environment.NewLine, listProdEmUso);
                        Extensoes.MsgPadrao(prodEmUso, "Produtos já utilizados em outra cotação", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    // cont is 0 when every "AB" item was rejected or no item was in "AB"; the
                    // header saved earlier is then deleted, so no empty quotation remains.
                    if (cont == 0)
                    {
                        BusinessEst.Cotacao.EstCotacaoBo.Excluir(cotacao);
                    }
                    else
                    {
                        // Only IdCotacao is set before the form is shown modally.
                        frmCadCotacao2 cota = new frmCadCotacao2();
                        cota.IdCotacao = cotacao.IDCOTACAO;
                        cota.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text goes to the log while the user sees only Message; rows
                // saved before the exception are not removed here.
                Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Shows the splash wait form while InitGrid reloads the main grid; Enter in txtNumOC also
        /// reaches this handler.
        /// </summary>
        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            splashScreenManager1.ShowWaitForm();
            InitGrid();
            splashScreenManager1.CloseWaitForm();
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds an internal requisition in frmReqInterna2 from the focused request's items. Each
        /// item is checked against HistoricoCompras and, unless the company allows negative stock,
        /// against branch stock in EstEstoqueCC, which can cut the quantity down to the available
        /// stock. Rows whose final quantity is not positive are left out. Both summaries are shown
        /// before the form opens, and when no row remains the form is disposed without being shown.
        /// </summary>
        private void btnGerarRequisicao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

            if (gridView1.FocusedRowHandle < 0)
                return;

            // The question comes before the record is loaded, so a request that is rejected below
            // still gets this prompt first.
            if (Extensoes.MsgPadrao("Deseja gerar uma requisição interna?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    // The cast is inside the try, so a bad cell value ends in the catch message.
                    int codsolicita = (int)gridView1.GetFocusedRowCellValue("IDSOLICITA");
                    DAO.EstSolicita sol = BusinessEst.Licitacao.EstSolicitaBo.GetByID(codsolicita);
                    // Statuses "PD", "C", "CA" and "FC" are rejected. Any other status, including "AT",
                    // may generate a requisition.
                    if (sol.SITUACAO == "PD")
                    {
                        Extensoes.MsgPadrao("Solicitação não está autorizada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (sol.SITUACAO == "CA" || sol.SITUACAO == "C")
                    {
                        Extensoes.MsgPadrao("Solicitação Cancelada, Não é Possivel Gerar Requisição", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (sol.SITUACAO == "FC")
                    {
                        Extensoes.MsgPadrao("Solicitação Já Atendida", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    var sb = new System.Text.StringBuilder();
                    var sbHc = new System.Text.StringBuilder();
                    // The company row supplies ESTOQUENEGATIVO, which decides whether quantities
                    // are capped by stock.
                    var empresa = BusinessFin.EmpresaBo.getEmpresa(Usuario.IdEmpresa);


                    // Rows are written into the form's DataTable dt, whose columns must include
                    // SeqItem, ID, IDSOLICITAITEM, Descricao, Qtde, VlrTot, Fator and PreVenda for
                    // the assignments below to succeed.
                    frmReqInterna2 frq = new frmReqInterna2();
                    // Convert.ToInt32 maps a null cost center, OS or branch to 0 rather than
                    // throwing.
                    frq.IdCusto = Convert.ToInt32(sol.IDCCUSTO);
                    frq.IdSolicita = sol.IDSOLICITA;
                    frq.IdOS = Convert.ToInt32(sol.IDOS);
                    frq.IdFilial = Convert.ToInt32(sol.IDFILIAL);

                    // The view list carries PRCUNIT and ValorTotal for the row totals; unlike the
                    // quotation handler, items are not filtered by their own SITUACAO.
                    List<DAO.ViewEstSolicitaItem> lstSolitaItem = BusinessEst.Licitacao.EstSolicitaItemBo.GetAllByViewSolicita(sol.IDSOLICITA);

                    // cont starts at 1 and rises after every item that passes the history check,
                    // even if its row is dropped later for a non-positive quantity. So SeqItem can
                    // skip numbers: with items A, B (stock 0) and C the rows are SeqItem 1 and 3.
                    int cont = 1;
                    foreach (DAO.ViewEstSolicitaItem item in lstSolitaItem)
                    {
                        DAO.ViewEstoque prod = BusinessEst.EstEstoqueBo.GetByIDView(item.IDPRODUTO.Value);
                        // Stock is looked up for the request's branch; IDFILIAL.Value throws when
                        // the request has no branch, and the catch below reports it.
                        DAO.EstEstoqueCC estcc = BusinessEst.EstoqueCCBo.GetByProduto(prod.IDPRODUTO, sol.IDFILIAL.Value);

                        // A row is created for every item but is added to dt only further down.
                        DataRow dr = frq.dt.NewRow();

                        //verificar se produto tem utilizacoes
                        DataSet hcompra = BusinessEst.Entradas.Compras.HistoricoCompras(Usuario.IdEmpresa, item.IDSOLICITAITEM, Convert.ToInt32(gridViewItens.GetFocusedRowCellValue("IDCOMPRAITEM")));
                        // The item is listed as already served when table 1 has rows and table 3
                        // has none, or when table 4 has rows. Example: table 1 with 2 rows, table
                        // 3 with 1 row and table 4 empty lets the item through here, though the
                        // quotation handler would reject it.
                        if ((hcompra.Tables[1].Rows.Count > 0 && hcompra.Tables[3].Rows.Count == 0) || hcompra.Tables[4].Rows.Count > 0)
                        {
                            sbHc.AppendLine(prod.CODPRODUTO.ToString() + " - " + prod.DESCRICAO);
                        }
                        else
                        {
                            dr["SeqItem"] = cont;
                            dr["ID"] = item.IDPRODUTO;
                            dr["IDSOLICITAITEM"] = item.IDSOLICITAITEM;
                            dr["Descricao"] = prod.DESCRICAO;

                            // Verificar Estoque Insuficiente
                            if (empresa.ESTOQUENEGATIVO != "S")
                            {
                                // A product whose TIPOPROD is not "S" is capped when the requested
                                // quantity exceeds ESTOQUE. Example: QTDE 10, ESTOQUE 4 and
                                // PRCUNIT 2.50 give Qtde 4 and VlrTot 10.00, and the product is
                                // listed as short. Otherwise the requested quantity and ValorTotal
                                // are kept.
                                if (item.QTDE > estcc.ESTOQUE && prod.TIPOPROD != "S")
                                {
                                    dr["Qtde"] = estcc.ESTOQUE;
                                    dr["VlrTot"] = estcc.ESTOQUE * item.PRCUNIT;
                                    sb.AppendLine(prod.CODPRODUTO.ToString() + " - " + prod.DESCRICAO);
                                }
                                else
                                {
                                    dr["Qtde"] = item.QTDE;
                                    dr["VlrTot"] = item.ValorTotal;
                                }
                            }
                            else
                            {
                                // When the company allows negative stock, the request quantity and
                                // total are copied as they are, and the stock row read above plays
                                // no part.
                                dr["Qtde"] = item.QTDE;
                                dr["VlrTot"] = item.ValorTotal;
                            }

                            //controle de fracao
                            dr["Fator"] = prod.FATORSAI;

                            // PreVenda always takes the request's unit price, even when Qtde was
                            // reduced above.
                            dr["PreVenda"] = item.PRCUNIT;

                            // Rows with Qtde 0 or below are never added, so a product capped to
                            // zero or negative stock shows up only in the insufficient-stock
                            // message.
                            if (Convert.ToDecimal(dr["Qtde"]) > 0)
                                frq.dt.Rows.Add(dr);

                            cont++;
                        }
                    }

                    // The insufficient-stock list is shown before the already-served list, and
                    // both come before the form is opened or disposed.
                    if (sb.Length > 0)
                    {
                        Extensoes.MsgPadrao(sb.ToString(), "Produtos com estoque insuficiente", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                    if (sbHc.Length > 0)
                    {
                        Extensoes.MsgPadrao(sbHc.ToString(), "Itens Já Atendidos", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                    // With no row left the form is disposed without being shown; otherwise
                    // CodPedido is set to 0 and the form opens modally.
                    if (frq.dt.Rows.Count == 0)
                    {
                        frq.Dispose();
                    }
                    else
                    {
                        frq.CodPedido = 0;
                        frq.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    Utils.Log.log(ex.ToString());
                    // The inner exception's message, one level deep, is shown in place of the
                    // outer one when it exists.
                    if (ex.InnerException == null)
                        Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    else
                        Extensoes.MsgPadrao(ex.InnerException.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Colors every ESTOQUE cell of the second grid red. The value is unboxed to decimal first;
        /// if that throws, for example on a null cell or when sender is not a GridView, the empty
        /// catch leaves the cell's default appearance.
        /// </summary>
        private void gridView2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            try
            {
                if (e.Column.FieldName == "ESTOQUE")
                {
                    decimal val = (decimal)View.GetRowCellValue(e.RowHandle, View.Columns["ESTOQUE"]);
                    e.Appearance.ForeColor = Color.Red;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the document behind a hyperlink cell in the second grid. The repository hyperlink
        /// editor of the clicked column decides the form: repositoryItemHyperLinkEdit2 opens
        /// frmCadOrdCompra2, 1 opens frmCadCotacao2 and 3 opens frmReceb2. The cell holds a code,
        /// which is turned into the record's ID through the business layer with the user's company.
        /// Each form is shown modally and disposed afterwards.
        /// </summary>
        private void gridView2_Click(object sender, EventArgs e)
        {
            MouseEventArgs me = e as MouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // The click position comes from casting e to MouseEventArgs; CalcHitInfo maps it to
            // the row and column under the pointer.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(me.X, me.Y);

            // InRowCell is checked first, so hi.Column is only compared for a click on a data
            // cell.
            if (hi.InRowCell && hi.Column.ColumnEdit == repositoryItemHyperLinkEdit2)
            {
                object obj = view.GetRowCellValue(hi.RowHandle, hi.Column);
                if (obj != null)
                {
                    DAO.ViewEstCompra rec = BusinessEst.EstCompraBo.GetByCodCompra(Convert.ToInt32(obj), Usuario.IdEmpresa);

                    frmCadOrdCompra2 frm = new frmCadOrdCompra2();
                    frm.CodCompra = Convert.ToInt32(rec.IDCOMPRA);
                    // ModoConsulta is set for the purchase and quotation forms; the receipt form
                    // below is opened without it.
                    frm.ModoConsulta = true;
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else if (hi.InRowCell && hi.Column.ColumnEdit == repositoryItemHyperLinkEdit1)
            {
                object obj = view.GetRowCellValue(hi.RowHandle, hi.Column);
                if (obj != null)
                {
                    DAO.ViewEstCotacao rec = BusinessEst.Cotacao.EstCotacaoBo.GetAllViewByCodCotacao(Usuario.IdEmpresa, Convert.ToInt32(obj));

                    frmCadCotacao2 frm = new frmCadCotacao2();
                    frm.IdCotacao = Convert.ToInt32(rec.IDCOTACAO);
                    frm.ModoConsulta = true;
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else if (hi.InRowCell && hi.Column.ColumnEdit == repositoryItemHyperLinkEdit3)
            {
                object obj = view.GetRowCellValue(hi.RowHandle, hi.Column);
                if (obj != null)
                {
                    // The receipt is found by its code and company, and its IDRECEB is handed to
                    // frmReceb2.
                    DAO.ViewEstReceb rec = BusinessEst.EstRecebBo.GetByCodReceb(Convert.ToInt32(obj), Usuario.IdEmpresa);

                    frmReceb2 frm = new frmReceb2();
                    frm.CodReceb = Convert.ToInt32(rec.IDRECEB);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the purchase history for the item focused in gridViewItens, passing both its
        /// IDCOMPRAITEM and IDSOLICITAITEM; nothing happens when no item row is focused.
        /// </summary>
        private void btnProdHist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewItens.FocusedRowHandle > -1)
            {
                frmCadHistoricoCompras frm = new frmCadHistoricoCompras();
                frm.IdCompraItem = Convert.ToInt32(gridViewItens.GetFocusedRowCellValue("IDCOMPRAITEM"));
                frm.IdSolicitaItem = Convert.ToInt32(gridViewItens.GetFocusedRowCellValue("IDSOLICITAITEM"));
                frm.ShowDialog();
                frm.Dispose();
            }
        }

        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            // The item grid is reloaded each time the second tab page becomes selected.
            if (tabPane1.SelectedPage == tabNavigationPage2) InitGridItem();
        }

        private void btnLiberar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void txtNumOC_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as the Pesquisar button, since PerformClick raises its
            // ItemClick handler.
            if (e.KeyCode == Keys.Return)
            {
                btnPesquisar.PerformClick();
            }
        }

        /// <summary>
        /// Previews the A4 report for the focused request: the report's codpedido receives the
        /// row's IDSOLICITA and the ribbon preview window opens. No VerAcesso check is made here.
        /// </summary>
        private void btnImprimirA4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var gridview = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

            // The report is created before the focus check, so with no focused row it is built and
            // then not used.
            BusinessEst.Reports.relsolicitaint rel = new BusinessEst.Reports.relsolicitaint();
            if (gridview.FocusedRowHandle < 0)
                return;
            rel.codpedido = (int)gridview.GetRowCellValue(gridview.FocusedRowHandle, "IDSOLICITA");

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rel, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Same flow as btnImprimirA4_ItemClick, using the relpedcupomsolicitacao report.
        /// </summary>
        private void btnImprimirCupom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var gridview = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

            BusinessEst.Reports.relpedcupomsolicitacao rel = new BusinessEst.Reports.relpedcupomsolicitacao();
            if (gridview.FocusedRowHandle < 0)
                return;
            rel.codpedido = (int)gridview.GetRowCellValue(gridview.FocusedRowHandle, "IDSOLICITA");

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rel, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Releases a request: only a request in "PD" moves to "AT", and the current employee is
        /// recorded in IDAUTORIZA, DTAUTORIZA and OPCAD. Any other status is ignored without a
        /// message. No frmLiberaGerente confirmation is asked here.
        /// </summary>
        private void btnLiberar_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DAO.FILIAL filial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            // The branch setting is checked before permissions, so when TIPO_AUTORIZA_OC is not
            // "S" every user gets the not-enabled message.
            if (filial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                    return;

                if (gridView1.FocusedRowHandle < 0)
                    return;

                var gridview = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

                DAO.EstSolicita solicitacao = BusinessEst.Licitacao.EstSolicitaBo.GetByID((int)gridview.GetRowCellValue(gridview.FocusedRowHandle, "IDSOLICITA"));
                if (solicitacao.SITUACAO == "PD")
                {
                    if (Extensoes.MsgPadrao(string.Format("Deseja Liberar a Solicitação N°{0}?", solicitacao.CODSOLICITA), "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        solicitacao.SITUACAO = "AT";
                        solicitacao.IDAUTORIZA = Usuario.IdFunc;
                        // DateTime.Now keeps the time of day, unlike the date-only DTEMISSAO given
                        // to quotations.
                        solicitacao.DTAUTORIZA = DateTime.Now;
                        solicitacao.OPCAD = Usuario.IdFunc;
                        BusinessEst.Licitacao.EstSolicitaBo.Alterar(solicitacao);
                        Extensoes.SaveMov(solicitacao.IDSOLICITA, Convert.ToInt32(solicitacao.CODSOLICITA), "SOL", "LIBERAR/AUTORIZAR");
                    }
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Toggles the signature on an "AT" request. An unsigned request is signed by the current
        /// employee, and one already signed by that same employee has its signature removed. One
        /// signed by someone else is refused. Both directions need frmLiberaGerente to return OK
        /// and are logged with the same "ASSINAR" movement.
        /// </summary>
        private void btnAssinar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DAO.FILIAL filial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            if (filial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                    return;

                if (gridView1.FocusedRowHandle < 0)
                    return;

                DAO.EstSolicita solicitacao = BusinessEst.Licitacao.EstSolicitaBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDSOLICITA"));
                if (solicitacao.SITUACAO == "AT")
                {
                    if (Extensoes.MsgPadrao(string.Format("Deseja Assinar a Solicitação N°{0}?", solicitacao.CODSOLICITA), "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        // The other-signer check runs after the Yes answer but before the manager
                        // dialog, so a refused user is never asked for the manager's confirmation.
                        if (solicitacao.IDASSINA != null && solicitacao.IDASSINA != Usuario.IdFunc)
                        {
                            Extensoes.MsgPadrao("Usuario Logado Diferente do Assinado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        var solicitacoes = new frmLiberaGerente();

                        solicitacoes.ShowDialog();
                        if (solicitacoes.DialogResult != DialogResult.OK)
                            return;

                        // At this point IDASSINA is either null or the current employee, so a
                        // non-null value means the user is removing their own signature.
                        if (solicitacao.IDASSINA != null)
                        {
                            solicitacao.IDASSINA = null;
                            solicitacao.DTASSINA = null;
                        }
                        else
                        {
                            solicitacao.IDASSINA = Usuario.IdFunc;
                            solicitacao.DTASSINA = DateTime.Now;
                        }
                        BusinessEst.Licitacao.EstSolicitaBo.Alterar(solicitacao);
                        Extensoes.SaveMov(solicitacao.IDSOLICITA, Convert.ToInt32(solicitacao.CODSOLICITA), "SOL", "ASSINAR");
                    }
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Releases and signs a "PD" request in one step. After the manager confirmation it sets
        /// SITUACAO to "AT" and fills both the signer and the authorizer fields with the current
        /// employee and time. It then saves once and logs "LIBERAR/ASSINAR". OPCAD is left as it
        /// was, unlike in btnLiberar_ItemClick_1.
        /// </summary>
        private void btnLiberarAssinar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DAO.FILIAL filial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            if (filial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                    return;

                if (gridView1.FocusedRowHandle < 0)
                    return;

                var gridview = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

                DAO.EstSolicita solicitacao = BusinessEst.Licitacao.EstSolicitaBo.GetByID((int)gridview.GetRowCellValue(gridview.FocusedRowHandle, "IDSOLICITA"));
                if (solicitacao.SITUACAO == "PD")
                {
                    if (Extensoes.MsgPadrao(string.Format("Deseja Liberar e Assinar?"), "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        var solicitacoes = new frmLiberaGerente();

                        solicitacoes.ShowDialog();
                        if (solicitacoes.DialogResult != DialogResult.OK)
                            return;

                        solicitacao.SITUACAO = "AT";
                        solicitacao.IDASSINA = Usuario.IdFunc;
                        solicitacao.DTASSINA = DateTime.Now;
                        solicitacao.IDAUTORIZA = Usuario.IdFunc;
                        solicitacao.DTAUTORIZA = DateTime.Now;
                        BusinessEst.Licitacao.EstSolicitaBo.Alterar(solicitacao);
                        Extensoes.SaveMov(solicitacao.IDSOLICITA, Convert.ToInt32(solicitacao.CODSOLICITA), "SOL", "LIBERAR/ASSINAR");
                    }
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnImprimirGrid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Prints the main grid as displayed through the ribbon print preview, with no access
            // check.
            gridView1.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Removes the signature from a request in any status, provided it is signed and the signer
        /// is the current employee. It needs frmLiberaGerente to return OK and logs "CANCELAR
        /// ASSINATURA". Unlike btnAssinar_ItemClick, which acts only on "AT", SITUACAO is not
        /// checked.
        /// </summary>
        private void btnDesassinar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DAO.FILIAL filial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            if (filial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                    return;

                if (gridView1.FocusedRowHandle < 0)
                    return;

                DAO.EstSolicita solicitacao = BusinessEst.Licitacao.EstSolicitaBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDSOLICITA"));
                // An unsigned request is reported before the Yes/No question; the signer check
                // comes only after Yes.
                if (solicitacao.IDASSINA == null)
                {
                    Extensoes.MsgPadrao("Solicitação não está assinada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (Extensoes.MsgPadrao(string.Format("Deseja Cancelar a Assinatura da Solicitação N°{0}?", solicitacao.CODSOLICITA), "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    if (solicitacao.IDASSINA != Usuario.IdFunc)
                    {
                        Extensoes.MsgPadrao("Usuario Logado Diferente do Assinado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    var solicitacoes = new frmLiberaGerente();

                    solicitacoes.ShowDialog();
                    if (solicitacoes.DialogResult != DialogResult.OK)
                        return;

                    solicitacao.IDASSINA = null;
                    solicitacao.DTASSINA = null;
                    BusinessEst.Licitacao.EstSolicitaBo.Alterar(solicitacao);
                    Extensoes.SaveMov(solicitacao.IDSOLICITA, Convert.ToInt32(solicitacao.CODSOLICITA), "SOL", "CANCELAR ASSINATURA");
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
