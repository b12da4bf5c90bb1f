/*
 * Handles the ribbon buttons and grid clicks of the receiving-note screen: search, cancel,
 * release, print, grid layout, attachments, labels, asset generation and read-only views of linked
 * purchases, quotations and requests. Most actions read IDRECEB from the focused row of
 * gridControl1's main view and load the note through EstRecebBo. Actions that change a note set
 * SITUACAO, save it with EstRecebBo.Alterar, log the change with SaveMov under movement type "OR",
 * and then call InitGrid. The idReceb field, when above zero, replaces the focused row as the note
 * to release. Changing tabs loads the item or payables grid, and clicking an item row fills three
 * history grids.
 */
using BusinessEst;
using DAO;
using DevExpress.Pdf;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using BrivoFen.Controls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmReceb : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Cancels the focused note after an access check and a confirmation. Type "57" notes only
        /// lose their payables and get status "CA". Other types lose their payables too. If such a
        /// note is not still at "PD", it first needs a manager release, and each of its items is
        /// also returned to stock.
        /// </summary>
        private void btnCancelar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Stops with no prompt when Usuario.VerAcesso refuses this form and ribbon item.
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true))
            {
                return;
            }

            if (BrivoFen.Extensoes.MsgPadrao("Deseja Realmente Cancelar essa Nota?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                var gv = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                // Returns when no data row is focused, since the int cast needs a row value.
                if (gv.FocusedRowHandle < 0) return;
                var codReceb = (int)gv.GetRowCellValue(gv.FocusedRowHandle, "IDRECEB");

                EstReceb receb = EstRecebBo.GetByID(codReceb);
                // A note already at "CA", the status this method writes, is left alone so payables
                // deletion and stock reversal never run twice.
                if (receb.SITUACAO == "CA") return;
                // Payables are fetched before the type branch because both branches delete them;
                // they are looked up by movement type "NF" and the note id.
                List<PAGDUP> pags = BusinessFin.PagDupBo.GetAllByTipoMov("NF", codReceb);

                if (receb.TIPO != "57")
                {
                    // A note still at "PD" skips both the manager release and the stock reversal;
                    // any other status needs both.
                    if (receb.SITUACAO != "PD")
                    {
                        if (BrivoFen.Extensoes.MsgPadrao("Operação Requer Liberação, Deseja Liberar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            var f = new frmLiberaGerente();
                            f.ShowDialog();
                            // Closing the manager dialog with no result or with Cancel aborts the
                            // whole cancellation before any data is changed.
                            if (f.DialogResult == DialogResult.None || f.DialogResult == DialogResult.Cancel)
                            {
                                f.Dispose();
                                return;
                            }
                        }
                        else
                            return;

                        List<EstRecebItem> itens = EstRecebItemBo.GetAllByReceb(codReceb);

                        foreach (var item in itens)
                        {
                            // The stock quantity is the received quantity times the entry factor,
                            // so 3 received with FATORENT 12 returns 36; FATORENT must have a
                            // value.
                            decimal qtde = item.QTRECEB * item.FATORENT.Value;
                            // Stock is returned in the note's destination filial, recorded under
                            // the logged-in employee.
                            EstoqueCCBo.DevEntrada(item.IDPRODUTO, Convert.ToInt32(receb.IDFILIALDEST), Usuario.IdFunc, qtde);
                        }
                    }

                    if (pags.Count > 0)
                    {
                        foreach (var pag in pags)
                        {
                            BusinessFin.PagDupBo.Excluir(pag);
                        }
                    }

                    // The status is saved before the movement is logged, so the log entry refers
                    // to a note that is already cancelled.
                    receb.SITUACAO = "CA";
                    EstRecebBo.Alterar(receb);
                    BrivoFen.Extensoes.SaveMov(receb.IDRECEB, Convert.ToInt32(receb.CODRECEB), "OR", "CANCELAMENTO");
                }
                else
                {
                    if (pags.Count > 0)
                    {
                        foreach (var pag in pags)
                        {
                            BusinessFin.PagDupBo.Excluir(pag);
                        }
                    }

                    receb.SITUACAO = "CA";
                    EstRecebBo.Alterar(receb);
                    BrivoFen.Extensoes.SaveMov(receb.IDRECEB, Convert.ToInt32(receb.CODRECEB), "OR", "CANCELAMENTO");
                }

                // Reloads the main grid so the note shows its new status.
                this.InitGrid();
            }
        }

        /// <summary>
        /// Builds the search SQL from the filter controls, binds the resulting views to the main
        /// grid ordered by DTEMISSAO and fits the columns, with a wait form shown meanwhile.
        /// ToString is called on the date-reference, NF-number and status edit values, so they must
        /// not be null.
        /// </summary>
        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.splashScreenManager1.ShowWaitForm();
                List<object> param = new List<object>();

                // MontaPesquisa fills param through ref with the values its SQL expects, so the
                // same list must be passed to GetAllByQuery; "T" and 0 are fixed arguments.
                string sql = BusinessEst.EstRecebBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, this.rgDtRef.EditValue.ToString(), ucPesFornPesq1.wIdForn, this.txtNumNF.EditValue.ToString(), this.rgStatus.EditValue.ToString(), "T", 0, ref param);
                string orderBy = "DTEMISSAO";
                List<ViewEstReceb> result = BusinessEst.EstRecebBo.GetAllByQuery(sql, param, orderBy);
                var source = new BindingSource();
                source.DataSource = result;
                gridControl1.DataSource = source;
                this.gridView1.BestFitColumns();

                this.splashScreenManager1.CloseWaitForm();
            }
            catch (Exception erro)
            {
                // The visibility check avoids closing a wait form that was never shown or was
                // already closed when the exception occurred.
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();

                Extensoes.TratarExcecao(erro, "Aviso");
            }
        }

        /// <summary>
        /// Releases a pending note. A note that is not at "PD" gets a message and nothing else.
        /// Type "1B" goes straight to "AT" and is logged here. Other types are handled in
        /// frmLiberaReceb.
        /// </summary>
        private void btnLiberar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                var gv = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                if (gv == null) return;

                var f = new frmLiberaReceb();
                int codReceb;
                // A positive idReceb takes precedence over the focused row.
                if (idReceb > 0)
                {
                    codReceb = idReceb;
                }
                else
                {
                    codReceb = (int)gv.GetRowCellValue(gv.FocusedRowHandle, "IDRECEB");
                }

                EstReceb receb = EstRecebBo.GetByID(codReceb);

                if (receb.SITUACAO != "PD")
                {
                    BrivoFen.Extensoes.MsgPadrao("Selecione uma Nota Pendente Para Liberar", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Type "1B" needs no dialog: the status change and the log entry happen here.
                if (receb.TIPO.Equals("1B"))
                {
                    receb.SITUACAO = "AT";
                    EstRecebBo.Alterar(receb);
                    Extensoes.SaveMov(receb.IDRECEB, Convert.ToInt32(receb.CODRECEB), "OR", "LIBERAÇÃO");
                }
                else
                {
                    f.IdReceb = receb.IDRECEB;

                    // This branch saves no status itself; only an OK result from the dialog writes
                    // the "LIBERAÇÃO" log entry.
                    if (f.ShowDialog() == DialogResult.OK)

                        Extensoes.SaveMov(receb.IDRECEB, Convert.ToInt32(receb.CODRECEB), "OR", "LIBERAÇÃO");

                    f.Dispose();

                    // idReceb is cleared so the next release reads the focused row again.
                    idReceb = 0;

                    this.InitGrid();
                }
            }
            catch (Exception erro)
            {
                Extensoes.TratarExcecao(erro, "Aviso");
            }
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Leaving the NF number box runs the search only when text was typed; an empty box does
        /// nothing.
        /// </summary>
        private void txtNumNF_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.txtNumNF.Text))
            {
                this.btnPesquisar.PerformClick();
            }
        }

        /// <summary>
        /// Tab 1 loads the item grid and tab 2 the payables grid each time it is selected; other
        /// tabs load nothing here.
        /// </summary>
        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            if (this.tabPane1.SelectedPageIndex == 1)
            {
                InitGridItem();
            }
            else if (this.tabPane1.SelectedPageIndex == 2)
            {
                InitPagar();
            }
        }

        /// <summary>
        /// Opens the NFS form with CodReceb set to 0 and reloads the main grid after it closes.
        /// </summary>
        private void btnNFS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var f = new frmCadNFS();
            f.CodReceb = 0;
            f.ShowDialog();
            f.Dispose();

            this.InitGrid();
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The C# literal "\\b" yields the RTF bold control word, and \qc centres the header;
            // the period uses the short date format of the current culture.
            string textoReport = "\\b Relatorio de Entradas" + " Periodo: " + this.ucPeriodo1.DataIni.ToShortDateString() + " à " + this.ucPeriodo1.DataFim.ToShortDateString();
            this.gridView1.OptionsPrint.RtfReportHeader = "{\\rtf1\\ansi\\qc " + textoReport + " }";
            this.gridView1.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Saves the main view layout to XmlName, first creating the GridLayout folder under the
        /// startup path when it is missing.
        /// </summary>
        private void btnSaveLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Grava Configuração grid
            if (Directory.Exists(Application.StartupPath + @"\GridLayout\"))
            {
                this.gridControl1.MainView.SaveLayoutToXml(this.XmlName);
            }
            else
            {
                Directory.CreateDirectory(Application.StartupPath + @"\GridLayout\");
                this.gridControl1.MainView.SaveLayoutToXml(this.XmlName);
            }
        }

        /// <summary>
        /// Deletes the saved layout file when present; the grid on screen keeps its current layout.
        /// </summary>
        private void btnDeleteLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exclui Configuração Padrão
            if (File.Exists(this.XmlName))
            {
                File.Delete(this.XmlName);
            }
        }

        /// <summary>
        /// Opens the attachment form for the focused note under movement type "NF"; no row focused
        /// means nothing opens.
        /// </summary>
        private void BtnAnexo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            if (view.FocusedRowHandle < 0) return;

            var f = new frmCadDocumento();
            f.IdMov = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDRECEB");
            f.TipoMov = "NF";
            f.ShowDialog();
        }

        /// <summary>
        /// Hit-tests the click position; InRowCell is checked before hit.Column is read, so clicks
        /// outside cells never touch the column. A cell using hyperlink editor 1 holds a purchase
        /// code, and a cell using editor 2 holds a quotation code.
        /// </summary>
        private void gridView1_Click(object sender, EventArgs e)
        {
            MouseEventArgs ee = e as MouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView myview = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            GridHitInfo hit = myview.CalcHitInfo(ee.X, ee.Y);

            if (hit.InRowCell && hit.Column.ColumnEdit == repositoryItemHyperLinkEdit1)
            {
                var v = myview.GetRowCellValue(hit.RowHandle, hit.Column);

                // COMPRA
                if (v != null)
                {
                    // The cell holds a purchase code, not the id; GetByCodCompra maps it to
                    // IDCOMPRA within the current company before the read-only form opens.
                    var c = BusinessEst.EstCompraBo.GetByCodCompra(Convert.ToInt32(v), Usuario.IdEmpresa);
                    var f = new frmCadOrdCompra2();
                    f.CodCompra = Convert.ToInt32(c.IDCOMPRA);
                    f.ModoConsulta = true;
                    f.ShowDialog();
                    f.Dispose();
                }
            }

            if (hit.InRowCell && hit.Column.ColumnEdit == repositoryItemHyperLinkEdit2)
            {
                var v = myview.GetRowCellValue(hit.RowHandle, hit.Column);

                // COTACAO
                if (v != null)
                {
                    // The quotation code is mapped the same way, through the view for the current
                    // company, to IDCOTACAO.
                    ViewEstCotacao item = BusinessEst.Cotacao.EstCotacaoBo.GetAllViewByCodCotacao(Usuario.IdEmpresa, Convert.ToInt32(v));
                    var f = new frmCadCotacao2();
                    f.IdCotacao = Convert.ToInt32(item.IDCOTACAO);
                    f.ModoConsulta = true;
                    f.ShowDialog();
                    f.Dispose();
                }
            }
        }

        /// <summary>
        /// Same pattern as gridView1_Click, but in this grid the column using hyperlink editor 1
        /// holds a request code, which is mapped to IDSOLICITA.
        /// </summary>
        private void gridView2_Click(object sender, EventArgs e)
        {
            MouseEventArgs ee = e as MouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView myview = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            GridHitInfo hit = myview.CalcHitInfo(ee.X, ee.Y);

            if (hit.InRowCell && hit.Column.ColumnEdit == repositoryItemHyperLinkEdit1)
            {
                var v = myview.GetRowCellValue(hit.RowHandle, hit.Column);

                // SOLIC
                if (v != null)
                {
                    ViewEstSolicita item = BusinessEst.Licitacao.EstSolicitaBo.GetAllViewByCodSolicita(Usuario.IdEmpresa, Convert.ToInt32(v));
                    var f = new frmCadSolicita2();
                    f.CodSolicita = item.IDSOLICITA;
                    f.ModoConsulta = true;
                    f.ShowDialog();
                    f.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the price update form for the focused note.
        /// </summary>
        private void btnAtualizarPreco_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;

            var f = new frmCadAtualizaPreco();
            f.IdReceb = (int)gridView1.GetFocusedRowCellValue("IDRECEB");
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Opens the purchase history for the focused item, passing both its purchase item and
        /// request item ids.
        /// </summary>
        private void btnProdHist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewItens.FocusedRowHandle > -1)
            {
                var f = new frmCadHistoricoCompras();
                f.IdCompraItem = Convert.ToInt32(gridViewItens.GetFocusedRowCellValue("IDCOMPRAITEM"));
                f.IdSolicitaItem = Convert.ToInt32(gridViewItens.GetFocusedRowCellValue("IDSOLICITAITEM"));
                f.ShowDialog();
                f.Dispose();
            }
        }

        /// <summary>
        /// Builds the product label report for the current company and filial, with group and
        /// product set to 0, TipoQtde "0" and the supplier from the filter, limited to the focused
        /// note.
        /// </summary>
        private void btnEtiquetas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var setor = new List<int>();
            var cc = new List<int>();

            var q = new BusinessEst.reports.reletiqprod();
            q.IdEmpresa = Usuario.IdEmpresa;
            q.IdFilial = Usuario.IdFilial;
            q.IdGrupo = 0;
            q.IdProduto = 0;
            q.TipoQtde = "0";
            q.IdFornecedor = this.ucPesFornPesq1.wIdForn;

            var gv = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            // The report fields set above are discarded here when no note is focused; nothing is
            // shown.
            if (gv.FocusedRowHandle < 0) return;
            q.IdReceb = (int)gv.GetRowCellValue(gv.FocusedRowHandle, "IDRECEB");

            // ConfiguraReport runs after all filter properties are set and before the preview is
            // created.
            q.ConfiguraReport();
            var rpt = new DevExpress.XtraReports.UI.ReportPrintTool(q, false);
            rpt.ShowRibbonPreview();

            setor.Clear();
        }

        /// <summary>
        /// For the focused item, when its TIPOPROD is "AI" and ATIVO_GERADO is false, creates one
        /// asset record per received unit and then marks the item as generated.
        /// </summary>
        private void btnGerAtivo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewItens.FocusedRowHandle < 0) return;

            var itemRow = gridViewItens.GetFocusedRow() as ViewEstRecebItem;

            if (!Convert.ToBoolean(itemRow.ATIVO_GERADO) && itemRow.TIPOPROD.Equals("AI"))
            {
                // The note data copied to each asset comes from the focused row of gridView1, so
                // the item grid must show that note's items.
                var estreceb = gridView1.GetFocusedRow() as ViewEstReceb;

                ViewEstoque produto = EstEstoqueBo.GetByIDView(Convert.ToInt32(this.gridViewItens.GetFocusedRowCellValue("IDPRODUTO")));

                // gerar o Ativo
                for (int i = 0; i < itemRow.QTRECEB; i++)
                {
                    var a = new DAO.ATPATIVO();

                    a.DESCRICAO = produto.DESCRICAO;

                    a.DTCADASTRO = DateTime.Now;
                    a.DTCOMPRA = estreceb.DTEMISSAO;
                    a.NFDATA = estreceb.NFDATA;
                    a.NFIDFORN = estreceb.IDFORN;
                    a.IDFORN = estreceb.IDFORN;
                    a.NFNUM = estreceb.NFNUM;
                    a.NFSERIE = estreceb.NFSERIE;
                    a.NFVALORITEM = Convert.ToDecimal(itemRow.VLRUNIT);
                    a.SITUACAO = "PD"; // Pendente de ativação
                    a.TIPOLOCAL = "EMP";
                    a.IDEMPRESA = Usuario.IdEmpresa;
                    a.IDFILIAL = Usuario.IdFilial;
                    a.IDRECEBITEM = itemRow.IDRECEBITEM;
                    a.IDFUNC = Usuario.IdFunc;

                    BusinessAtivo.QuatezoAtivoBo.Salvar(a);
                }

                // atualizar o esrecebitens
                EstRecebItem erItem = BusinessEst.EstRecebItemBo.GetByID(itemRow.IDRECEBITEM);
                // The flag is set only after every asset is saved; the check above then blocks a
                // second generation for this item.
                erItem.ATIVO_GERADO = true;
                BusinessEst.EstRecebItemBo.Alterar(erItem);

                // Reloads the item grid so the new flag is shown.
                InitGridItem();
            }
        }

        /// <summary>
        /// Opens the registration history of the focused note under movement type "OR", the same
        /// type SaveMov uses here.
        /// </summary>
        private void btnHistRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0) return;

            var f = new frmCadHistoricoRegistro();
            f.IdMov = (int)this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "IDRECEB");
            f.TpMov = "OR";
            f.ShowDialog();
        }

        /// <summary>
        /// HistoricoCompras returns a DataSet whose tables 0, 1 and 2 are bound in that order to
        /// the request, quotation and purchase-order grids, each through its own BindingSource.
        /// </summary>
        private void InitGridHistorico(int IdSolicitaItem, int IdCompraItem)
        {
            var r = BusinessEst.Entradas.Compras.HistoricoCompras(Usuario.IdEmpresa, IdSolicitaItem, IdCompraItem);

            var source = new BindingSource();
            source.DataSource = r.Tables[0];

            this.gridSolicita.DataSource = source;
            this.gridViewSolicita.BestFitColumns();

            var source1 = new BindingSource();
            source1.DataSource = r.Tables[1];

            this.gridCotacao.DataSource = source1;
            this.gridViewCotacao.BestFitColumns();

            var source2 = new BindingSource();
            source2.DataSource = r.Tables[2];

            this.gridOC.DataSource = source2;
            this.gridViewOC.BestFitColumns();
        }

        private void gridViewItens_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Passes the clicked item's request item and purchase item ids, converted with
            // Convert.ToInt32, to fill the three history grids.
            InitGridHistorico(Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDSOLICITAITEM")), Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDCOMPRAITEM")));
        }

        private void gridViewSolicita_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Opens the clicked request read-only.
            var f = new frmCadSolicita2();
            f.CodSolicita = Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDSOLICITA"));
            f.ModoConsulta = true;
            f.ShowDialog();
            f.Dispose();
        }

        private void gridViewCotacao_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // The quotation ranking form uses EmConsulta, not ModoConsulta, to open read-only.
            var f = new frmCadCotacaoRank();
            f.IdCotação = Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDCOTACAO"));
            f.EmConsulta = true;
            f.ShowDialog();
            f.Dispose();
        }

        private void gridViewOC_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Opens the clicked purchase order read-only.
            var f = new frmCadOrdCompra2();
            f.CodCompra = Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDCOMPRA"));
            f.ModoConsulta = true;
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Disposes the components container only when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
