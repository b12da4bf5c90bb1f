/*
 * Handlers behind the purchase-order list form: they read the order focused or selected in
 * gridView1, look it up through EstCompraBo, and either open another form on it or change its
 * stored status and signature fields. Duplicating and merging both build rows in
 * frmCadOrdCompra2.MDRec2 from saved order items and product records, then open that form with
 * CodCompra set to 0. Releasing, analysing, signing, release-and-sign and unsigning run only when
 * ofilial.TIPO_AUTORIZA_OC is "S" and Usuario.VerAcesso allows the button, and most of them
 * compare the order total with the logged-in employee's AUTORIZA_OC_LIMITE. The other handlers
 * open related requisitions, quotations and histories, save or delete the grid layout file
 * XmlName, and fill the item-history grids.
 */
using BusinessEst;
using BusinessEst.Entradas;
using BusinessFin;
using DAO;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using BrivoFen.Controls;
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
namespace BrivoFen
{
    public partial class frmCadOrdCompra : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Copies the focused order into a new order editor: each saved item becomes an MDRec2 row
        /// that keeps its quantity and prices but has its tax and freight amounts reset, and the
        /// supplier is carried over through IdForn.
        /// </summary>
        private void btnDuplicar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The permission check runs before anything is read; a false result ends the handler
            // here.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

            // A negative handle means no data row is focused, for example in an empty grid or on a
            // group row, so there is nothing to copy.
            var FocusedHandle = gridView1.FocusedRowHandle;
            if (FocusedHandle < 0)
            { return; }
            try
            {
                
                frmCadOrdCompra2 f = new frmCadOrdCompra2();
                // The IDCOMPRA cell is unboxed with a cast to int, so the column must hold an int;
                // any exception is caught below.
                EstCompra est = EstCompraBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCOMPRA"));
                List<ViewEstCompraItem> lstViewEstCompraItem = EstCompraItemBo.GetAllViewByCompra(est.IDCOMPRA);
                foreach (var item in lstViewEstCompraItem)
                {
                    DataRow dr2 = f.MDRec2.NewRow();
                    // One product lookup per item supplies the CST parts, ICMS rate, NCM code and
                    // entry unit, which the item view does not carry.
                    EstEstoque EstoqueProd = EstEstoqueBo.GetByID(item.IDPRODUTO);
                    dr2["ID"] = item.IDPRODUTO;
                    dr2["Codigo"] = item.CODPRODUTO;
                    dr2["Descricao"] = item.DESCRICAO;
                    // CFOP and the computed tax, discount, factor, freight and other amounts start
                    // at zero; only the rates and classifications come from the product.
                    dr2["CFOP"] = 0;
                    dr2["Qtde"] = item.QTDPEDIDO;
                    dr2["VlrUnit"] = item.VLRUNIT;
                    dr2["VlrTot"] = item.VlrPedido;
                    dr2["vBC"] = 0;
                    // CST is formed as ORIGEM + CST of the product; when both are strings this is
                    // concatenation, e.g. "0" and "00" give "000".
                    dr2["CST"] = EstoqueProd.ORIGEM + EstoqueProd.CST;
                    dr2["vBCST"] = 0;
                    dr2["vST"] = 0;
                    dr2["pICMS"] = EstoqueProd.ICMSNORMAL;
                    dr2["vICMS"] = 0;
                    dr2["pIPI"] = 0;
                    dr2["vIPI"] = 0;
                    dr2["vDesc"] = 0;
                    dr2["Fator"] = 0;
                    dr2["vFrete"] = 0;
                    dr2["vOutro"] = 0;
                    dr2["NCM"] = EstoqueProd.CODNCM;
                    dr2["Unidade"] = EstoqueProd.IDUNIDADEENT;
                    // Excluir "N" and IDRecebItem 0 mark the row as a kept item with no link to a
                    // receipt item.
                    dr2["Excluir"] = "N";
                    dr2["IDRecebItem"] = 0;
                    f.MDRec2.Rows.Add(dr2);
                }
                f.IdForn = est.IDFORN;
                // The copy is given CodCompra 0 instead of the source order's code, so it does not
                // refer to est.CODCOMPRA.
                f.CodCompra = 0;

                // The editor is modal and is disposed as soon as it closes, since a form shown
                // with ShowDialog is not disposed when closed.
                f.ShowDialog();
                f.Dispose();

            }
            catch (Exception ex)
            {
                // A failure in the lookups or row building is logged in full and shown to the user
                // only as its message; if it happens before ShowDialog, the editor never opens.
                Log.log(ex.ToString());
                BrivoFen.Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Moves a "P" order to "A" and records the current employee and time as first authoriser,
        /// as long as the order total is within that employee's limit.
        /// </summary>
        private void btnAprovar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Everything below depends on the branch flag; any value other than "S" only shows the
            // not-enabled message.
            if (ofilial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

                var FocusedHandle = gridView1.FocusedRowHandle;
                if (FocusedHandle < 0)
                { return; }

                // The main view is cast to GridView, so the cast throws if gridControl1 shows
                // another kind of view.
                DevExpress.XtraGrid.Views.Grid.GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                // The view record supplies SITUACAO and Total for the checks; the editable
                // EstCompra is fetched separately after confirmation.
                ViewEstCompra vcompra = EstCompraBo.GetByIDView((int)gv.GetRowCellValue(gv.FocusedRowHandle, "IDCOMPRA"));
                // The logged-in employee's record supplies AUTORIZA_OC_LIMITE for the comparison
                // below.
                FUNC funcionario = FuncBo.getbyId(Usuario.IdFunc);


                if (vcompra.SITUACAO == "P")
                {
                    // The values are compared as nullable, so a null Total or null limit makes >
                    // false and leads to the confirmation. Example: Total 5000 with limit 3000
                    // lists the allowed employees; Total 2000 with limit 3000 asks to release.
                    if (vcompra.Total > funcionario.AUTORIZA_OC_LIMITE && vcompra.Total != null && funcionario.AUTORIZA_OC_LIMITE != null)
                    {
                        List<string> lstUsu = new List<string>();
                        lstUsu.Add("Usuários liberados para este VALOR:");
                        // GetAllByLimite receives the company id and the order total, and the
                        // names it returns are listed under the heading.
                        List<FUNC> liFunc = FuncBo.GetAllByLimite(Usuario.IdEmpresa, Convert.ToDecimal(vcompra.Total));

                        foreach (FUNC item in liFunc)
                        {
                            lstUsu.Add(item.NOME);
                        }

                        // Joining with Environment.NewLine puts the heading and each name on their
                        // own lines; an empty result shows the heading alone.
                        string msg = string.Join(Environment.NewLine, lstUsu);
                        Extensoes.MsgPadrao(msg, "Autorização excede limite do funcionario", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (Extensoes.MsgPadrao("Deseja Liberar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            
                            // The order is read again by id so that Alterar writes the full entity
                            // rather than the view row.
                            EstCompra compra = EstCompraBo.GetByID((int)gv.GetRowCellValue(gv.FocusedRowHandle, "IDCOMPRA"));
                            compra.SITUACAO = "A";
                            compra.IDAUTORIZA1 = Usuario.IdFunc;
                            compra.DTAUTORIZA1 = DateTime.Now;
                            EstCompraBo.Alterar(compra);

                        }
                    }
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            // The items tab, index 1, is reloaded every time it is selected, not only the first
            // time.
            if (tabPane1.SelectedPageIndex == 1) InitGridItem();
        }

        /// <summary>
        /// Opens the requisition behind a clicked hyperlink cell in gridView2; clicks anywhere else
        /// do nothing.
        /// </summary>
        private void gridView2_Click(object sender, EventArgs e)
        {
            MouseEventArgs eventArgs = e as MouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // CalcHitInfo maps the click position to the row and column under the pointer.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(eventArgs.X, eventArgs.Y);

            if (info.InRowCell)
            {
                // Only the column edited by repositoryItemHyperLinkEdit1 holds a requisition code.
                if (info.Column.ColumnEdit == repositoryItemHyperLinkEdit1)
                {
                    var codSolicita = view.GetRowCellValue(info.RowHandle, info.Column);
                    if (codSolicita != null)
                    {
                        // The code in the cell is resolved to its IDSOLICITA within the current
                        // company before frmCadSolicita2 is opened with it.
                        ViewEstSolicita ViewSolicita = BusinessEst.Licitacao.EstSolicitaBo.GetAllViewByCodSolicita(Usuario.IdEmpresa, Convert.ToInt32(codSolicita));
                        var f = new frmCadSolicita2();
                        f.CodSolicita = ViewSolicita.IDSOLICITA;
                        f.ShowDialog();
                        f.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as gridView2_Click, but for the quotation link column of gridView1.
        /// </summary>
        private void gridView1_Click(object sender, EventArgs e)
        {
            MouseEventArgs eventArgs = e as MouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(eventArgs.X, eventArgs.Y);

            if (info.InRowCell)
            {
                if (info.Column.ColumnEdit == repositoryItemHyperLinkEdit2)
                {
                    var codCotacao = view.GetRowCellValue(info.RowHandle, info.Column);
                    if (codCotacao != null)
                    {
                        // The quotation code in the cell is resolved to IDCOTACAO within the
                        // current company, and frmCadCotacaoRank opens with EmConsulta set to
                        // true.
                        ViewEstCotacao cotacao = BusinessEst.Cotacao.EstCotacaoBo.GetAllViewByCodCotacao(Usuario.IdEmpresa, Convert.ToInt32(codCotacao));
                        var f = new frmCadCotacaoRank();
                        f.IdCotação = Convert.ToInt32(cotacao.IDCOTACAO);
                        f.EmConsulta = true;
                        f.ShowDialog();
                        f.Dispose();
                    }
                }
            }
            
        }

        /// <summary>
        /// Merges the selected orders into one new order: GetTotalCompraItens returns item rows for
        /// the collected ids, and each row becomes an MDRec2 row in a new frmCadOrdCompra2.
        /// </summary>
        private void btnJuncao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            List<int> idCompra = new List<int>();

            // With one row or no row selected, the button does nothing.
            if (gridView1.SelectedRowsCount > 1)
            {
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    // Index i walks the selected handles in the order GetSelectedRows returns
                    // them.
                    int idx = gridView1.GetSelectedRows()[i];
                    int IdCompra = (int)gridView1.GetRowCellValue(idx, "IDCOMPRA");
                    idCompra.Add(IdCompra);
                }

                // Each returned row must carry IDPRODUTO, QTDE, VLRUNIT and IDSOLICITAITEM
                // columns.
                DataTable mp_itemNotaSimples = EstCompraBo.GetTotalCompraItens(idCompra);

                var f = new frmCadOrdCompra2();
                foreach (DataRow dr in mp_itemNotaSimples.Rows)
                {
                    DataRow dr2 = f.MDRec2.NewRow();
                    // Code, description and tax data come from the product record, not from the
                    // merged item rows.
                    var Produto = EstEstoqueBo.GetByID((int)dr["IDPRODUTO"]);
                    dr2["ID"] = Produto.IDPRODUTO;
                    dr2["Codigo"] = Produto.CODPRODUTO;
                    dr2["Descricao"] = Produto.DESCRICAO;
                    dr2["CFOP"] = 0;
                    dr2["Qtde"] = Convert.ToDecimal(dr["QTDE"]);
                    dr2["VlrUnit"] = Convert.ToDecimal(dr["VLRUNIT"]);
                    // The line total is recomputed from unit price and quantity, e.g. 3 units at
                    // 12.50 give 37.50.
                    dr2["VlrTot"] = Convert.ToDecimal(dr["VLRUNIT"]) * Convert.ToDecimal(dr["QTDE"]);
                    dr2["vBC"] = 0;
                    dr2["CST"] = Produto.ORIGEM + Produto.CST;
                    dr2["vBCST"] = 0;
                    dr2["vST"] = 0;
                    dr2["pICMS"] = Produto.ICMSNORMAL;
                    dr2["vICMS"] = 0;
                    dr2["pIPI"] = 0;
                    dr2["vIPI"] = 0;
                    dr2["vDesc"] = 0;
                    dr2["Fator"] = 0;
                    dr2["vFrete"] = 0;
                    dr2["vOutro"] = 0;
                    dr2["NCM"] = Produto.CODNCM;
                    dr2["Unidade"] = Produto.IDUNIDADEENT;
                    dr2["Excluir"] = "N";
                    // The requisition-item link is copied only when present, so a DBNull leaves
                    // that column unset; DataTable column lookup ignores case, so both spellings
                    // reach the same column.
                    if(!Convert.IsDBNull(dr["IdSolicitaItem"])) dr2["IdSolicitaItem"] = Convert.ToInt32(dr["IDSOLICITAITEM"]);
                    dr2["IDRecebItem"] = 0;
                    f.MDRec2.Rows.Add(dr2);
                }
                // The supplier comes from the supplier search control, not from any of the
                // selected orders.
                f.IdForn = ucPesFornPesq1.wIdForn;
                f.CodCompra = 0;
                f.ShowDialog();
                f.Dispose();
            }
        }

        /// <summary>
        /// Opens the purchase history for the row focused in gridViewSolicita, passing its
        /// order-item and requisition-item ids.
        /// </summary>
        private void btnProdHist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewSolicita.FocusedRowHandle > -1)
            {
                frmCadHistoricoCompras f = new frmCadHistoricoCompras();
                f.IdCompraItem = Convert.ToInt32(gridViewSolicita.GetFocusedRowCellValue("IDCOMPRAITEM"));
                f.IdSolicitaItem = Convert.ToInt32(gridViewSolicita.GetFocusedRowCellValue("IDSOLICITAITEM"));
                f.ShowDialog();
                f.Dispose();
            }
        }

        /// <summary>
        /// Opens frmCadOrdCompra4 for the focused order, passing its id and total.
        /// </summary>
        private void btnEnvAut_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

            var FocusedHandle = gridView1.FocusedRowHandle;
            if (FocusedHandle < 0)
            { return; }
            var f = new frmCadOrdCompra4();
            f.IdCompra = (int)gridView1.GetFocusedRowCellValue("IDCOMPRA");
            // The Total cell is unboxed straight to decimal, so it must hold a decimal value.
            f.ValorOc = (decimal)gridView1.GetFocusedRowCellValue("Total");
            f.ShowDialog();
            f.Dispose();

        }

        /// <summary>
        /// Writes the current gridControl1 layout to XmlName, first creating the GridLayout folder
        /// under the startup path if it does not exist.
        /// </summary>
        private void btnSalvarLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Directory.Exists(Application.StartupPath + "\\GridLayout\\"))
            {
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
            else
            {
                Directory.CreateDirectory(Application.StartupPath + "\\GridLayout\\");
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
        }

        /// <summary>
        /// Deletes the saved layout file if it exists; the grid on screen keeps its current layout.
        /// </summary>
        private void btnExcluirLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (System.IO.File.Exists(XmlName))
            {
                System.IO.File.Delete(XmlName);
            }
        }

        /// <summary>
        /// Gives every data row of gridView2 a green border; negative handles, such as group rows,
        /// are skipped.
        /// </summary>
        private void gridView2_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle < 0) return;
            string status = View.GetRowCellDisplayText(e.RowHandle, View.Columns["NFNUM"]);
            e.Appearance.BorderColor = Color.Green;
        }

        private void btnPrintGrid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the ribbon print preview of gridView1 as it is currently shown.
            gridView1.ShowRibbonPrintPreview();
        }

       
        /// <summary>
        /// After confirmation, moves a "P" order to "N" and records the change with SaveMov; unlike
        /// releasing, there is no limit check.
        /// </summary>
        private void btnAnalise_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ofilial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

                var FocusedHandle = gridView1.FocusedRowHandle;
                if (FocusedHandle < 0)
                { return; }

                DevExpress.XtraGrid.Views.Grid.GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                ViewEstCompra vcompra = EstCompraBo.GetByIDView((int)gv.GetRowCellValue(gv.FocusedRowHandle, "IDCOMPRA"));
                FUNC funcionario = FuncBo.getbyId(Usuario.IdFunc);

                if (vcompra.SITUACAO == "P")
                {
                    if (Extensoes.MsgPadrao("Deseja Analisar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        EstCompra compra = EstCompraBo.GetByID((int)gv.GetRowCellValue(gv.FocusedRowHandle, "IDCOMPRA"));
                        compra.SITUACAO = "N";
                        EstCompraBo.Alterar(compra);

                        // The movement is saved under type "OC", the same type that
                        // btnHistRegistro_ItemClick passes as TpMov, with the text "ANÁLISE".
                        Extensoes.SaveMov(compra.IDCOMPRA, compra.CODCOMPRA, "OC", "ANÁLISE");

                    }
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Records an advance payment: frmCadOrdCompra5 receives the supplier, order id, total and
        /// number, and on OK its ValorAdiantado is saved to the order.
        /// </summary>
        private void btnAntPag_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
                return;

            // The focused row object is cast with as, so the grid rows must be ViewEstCompra
            // objects.
            var compra = gridView1.GetFocusedRow() as ViewEstCompra;

            var f = new frmCadOrdCompra5();

            f.IdFornecedor = compra.IDFORN;
            f.IdOrdCompra = compra.IDCOMPRA;
            // Total.Value requires the order total to be non-null.
            f.ValorOC = compra.Total.Value;
            f.Numero = compra.CODCOMPRA.ToString();

            if (f.ShowDialog() == DialogResult.OK)
            {
                // The order is read again by id after the dialog closes, so VALOR_ADIANTADO is the
                // only field changed before saving.
                var ordCompra = EstCompraBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDCOMPRA"));
                ordCompra.VALOR_ADIANTADO = f.ValorAdiantado;

                EstCompraBo.Alterar(ordCompra);
            }

            

        }

        /// <summary>
        /// Shows the movements recorded for the focused order under type "OC".
        /// </summary>
        private void btnHistRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
                return;

            var f = new frmCadHistoricoRegistro();
            f.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDCOMPRA");
            f.TpMov = "OC";
            f.ShowDialog();
        }

        /// <summary>
        /// Signs an order that is already "A": after the limit check, the confirmation and
        /// frmLiberaGerente returning OK, it sets IDASSINA and DTASSINA to the current employee and
        /// time, and SITUACAO stays unchanged.
        /// </summary>
        private void btnAssinar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ofilial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                if (gridView1.FocusedRowHandle < 0)
                    return;

                // Unlike btnAprovar, status and total come from the grid row object, so they are
                // the values loaded into the grid rather than values read again.
                var compra = gridView1.GetFocusedRow() as ViewEstCompra;
                FUNC funcionario = FuncBo.getbyId(Usuario.IdFunc);

                if (compra.SITUACAO == "A")
                {
                    if (compra.Total > funcionario.AUTORIZA_OC_LIMITE && compra.Total != null && funcionario.AUTORIZA_OC_LIMITE != null)
                    {
                        List<string> lstUsu = new List<string>();
                        lstUsu.Add("Usuários liberados para este VALOR:");
                        List<FUNC> liFunc = FuncBo.GetAllByLimite(Usuario.IdEmpresa, Convert.ToDecimal(compra.Total));

                        foreach (FUNC item in liFunc)
                        {
                            lstUsu.Add(item.NOME);
                        }

                        string msg = string.Join(Environment.NewLine, lstUsu);
                        Extensoes.MsgPadrao(msg, "Autorização excede limite do funcionario", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (Extensoes.MsgPadrao("Deseja Assinar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            frmLiberaGerente frLib = new frmLiberaGerente();
                            frLib.ShowDialog();
                            // Any result from the manager-release form other than OK ends the
                            // handler without saving.
                            if (frLib.DialogResult != DialogResult.OK)
                            {
                                return;
                            }
                            // The entity is fetched by id so that Alterar saves it with only the
                            // signature fields changed.
                            var ordCompra = EstCompraBo.GetByID(compra.IDCOMPRA);
                            ordCompra.IDASSINA = Usuario.IdFunc;
                            ordCompra.DTASSINA = DateTime.Now;
                            EstCompraBo.Alterar(ordCompra);
                        }
                    }
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Releases and signs a "P" order in one step, with the same limit check and manager
        /// release as signing; it then sets SITUACAO to "A" and records the current employee as
        /// both first authoriser and signer.
        /// </summary>
        private void btnLiberarAssinar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ofilial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                if (gridView1.FocusedRowHandle < 0)
                    return;

                var compra = gridView1.GetFocusedRow() as ViewEstCompra;
                FUNC funcionario = FuncBo.getbyId(Usuario.IdFunc);

                if (compra.SITUACAO == "P")
                {
                    if (compra.Total > funcionario.AUTORIZA_OC_LIMITE && compra.Total != null && funcionario.AUTORIZA_OC_LIMITE != null)
                    {
                        List<string> lstUsu = new List<string>();
                        lstUsu.Add("Usuários liberados para este VALOR:");
                        List<FUNC> liFunc = FuncBo.GetAllByLimite(Usuario.IdEmpresa, Convert.ToDecimal(compra.Total));

                        foreach (FUNC item in liFunc)
                        {
                            lstUsu.Add(item.NOME);
                        }

                        string msg = string.Join(Environment.NewLine, lstUsu);
                        Extensoes.MsgPadrao(msg, "Autorização excede limite do funcionario", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (Extensoes.MsgPadrao("Deseja Liberar e Assinar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            frmLiberaGerente frLib = new frmLiberaGerente();
                            frLib.ShowDialog();
                            if (frLib.DialogResult != DialogResult.OK)
                            {
                                return;
                            }
                            var ordCompra = EstCompraBo.GetByID(compra.IDCOMPRA);
                            // The two timestamps come from separate DateTime.Now calls, so they
                            // can differ slightly.
                            ordCompra.SITUACAO = "A";
                            ordCompra.IDAUTORIZA1 = Usuario.IdFunc;
                            ordCompra.DTAUTORIZA1 = DateTime.Now;
                            ordCompra.IDASSINA = Usuario.IdFunc;
                            ordCompra.DTASSINA = DateTime.Now;
                            EstCompraBo.Alterar(ordCompra);
                        }
                    }
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Removes the signature from an "A" order; only the employee who signed it may do so, and
        /// the limit check and manager release still apply.
        /// </summary>
        private void btnDesassinar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ofilial.TIPO_AUTORIZA_OC == "S")
            {

                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

                if (gridView1.FocusedRowHandle < 0)
                    return;

                var compra = gridView1.GetFocusedRow() as ViewEstCompra;
                FUNC funcionario = FuncBo.getbyId(Usuario.IdFunc);

                // Unsigning is checked only on orders with status "A"; on any other status the
                // button does nothing.
                if (compra.SITUACAO == "A")
                {
                    // The checks run in order: not signed, signed by someone else, over the limit,
                    // then confirmation; only the first one that matches shows its message.
                    if (compra.IDASSINA == null)
                    {
                        Extensoes.MsgPadrao("Ordem de Compra não assinada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (compra.IDASSINA != Usuario.IdFunc)
                    {
                        Extensoes.MsgPadrao("Usuario Logado Diferente do Assinado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (compra.Total > funcionario.AUTORIZA_OC_LIMITE && compra.Total != null && funcionario.AUTORIZA_OC_LIMITE != null)
                    {
                        List<string> lstUsu = new List<string>();
                        lstUsu.Add("Usuários liberados para este VALOR:");
                        List<FUNC> liFunc = FuncBo.GetAllByLimite(Usuario.IdEmpresa, Convert.ToDecimal(compra.Total));

                        foreach (FUNC item in liFunc)
                        {
                            lstUsu.Add(item.NOME);
                        }

                        string msg = string.Join(Environment.NewLine, lstUsu);
                        Extensoes.MsgPadrao(msg, "Autorização excede limite do funcionario", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (Extensoes.MsgPadrao("Deseja Cancelar a Assinatura da Ordem de Compra?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            frmLiberaGerente frLib = new frmLiberaGerente();
                            frLib.ShowDialog();
                            if (frLib.DialogResult != DialogResult.OK)
                            {
                                return;
                            }
                            var ordCompra = EstCompraBo.GetByID(compra.IDCOMPRA);
                            // Clearing both fields returns the order to the unsigned state that
                            // the null check above detects.
                            ordCompra.IDASSINA = null;
                            ordCompra.DTASSINA = null;
                            EstCompraBo.Alterar(ordCompra);
                        }
                    }
                }
            }
            else 
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        

        private void txtNumOC_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the order-number box runs the search button.
            if (e.KeyCode == Keys.Enter)
                btnPesquisar.PerformClick();
        }

        private void panelControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tabNavigationPage2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Fills three history grids for one requisition item and order item from a single
        /// Compras.HistoricoCompras DataSet.
        /// </summary>
        private void InitGridHistorico(int IdSolicitaItem, int IdCompraItem)
        {
            // The DataSet is read by position: table 0 feeds the requisition grid, table 1 the
            // quotation grid and table 3 the invoice grid.
            DataSet dsSolicita = Compras.HistoricoCompras(Usuario.IdEmpresa, IdSolicitaItem, IdCompraItem);

            // Each grid gets a new BindingSource on every call, which replaces its previous
            // binding.
            BindingSource bsSolicita = new BindingSource();
            bsSolicita.DataSource = dsSolicita.Tables[0];
            gridSolicita.DataSource = bsSolicita;
            gridViewSolicita.BestFitColumns();

            BindingSource bsCotacao = new BindingSource();
            bsCotacao.DataSource = dsSolicita.Tables[1];
            gridCotacao.DataSource = bsCotacao;
            gridViewCotacao.BestFitColumns();

            BindingSource bsNF = new BindingSource();
            bsNF.DataSource = dsSolicita.Tables[3];
            gridControlNF.DataSource = bsNF;
            gridViewNF.BestFitColumns();
        }

        private void gridViewItens_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Both ids are read from the focused row of the clicked gridViewItens and converted
            // with Convert.ToInt32 before the history grids reload.
            InitGridHistorico(Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDSOLICITAITEM")),
                              Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDCOMPRAITEM")));
        }

        private void gridViewSolicita_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Opens the requisition from the clicked row's IDSOLICITA, with ModoConsulta set to
            // true.
            var f = new frmCadSolicita2();
            f.CodSolicita = Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDSOLICITA"));
            f.ModoConsulta = true;
            f.ShowDialog();
            f.Dispose();
        }

        private void gridViewCotacao_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Opens the clicked row's quotation by IDCOTACAO with EmConsulta set to true, the same
            // way gridView1_Click does after resolving a quotation code.
            var f = new frmCadCotacaoRank();
            f.IdCotação = Convert.ToInt32((sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellValue("IDCOTACAO"));
            f.EmConsulta = true;
            f.ShowDialog();
            f.Dispose();
        }

        private void gridViewNF_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {

        }
    }

    
} 
