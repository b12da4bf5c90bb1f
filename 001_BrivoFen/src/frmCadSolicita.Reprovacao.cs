/*
 * Handles the ribbon commands and grid events of the purchase-request screen. These commands
 * reject a request or undo its authorization, email it as a PDF, open its history and attachments,
 * and save or delete the grid layout. Rejecting and cancelling both check the branch's
 * TIPO_AUTORIZA_OC flag, the user's access and the focused row. Both then reload the request by
 * IDSOLICITA, require a frmLiberaGerente dialog to return OK, save through EstSolicitaBo.Alterar
 * and log through Extensoes.SaveMov with type "SOL". Clicking an item row loads one
 * purchase-history DataSet whose tables 1 to 4 fill the quote, order, invoice and requisition
 * grids, and clicking a quote or order row opens that record read-only.
 */
using DAO;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.VisualEffects;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.IO;
using static BusinessEst.Reports.relsolicitaint;


namespace BrivoFen
{
    public partial class frmCadSolicita : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Only a request whose SITUACAO is "PD" is changed; any other situation ends silently with
        /// no message. The branch flag is tested before the access check, so a branch with the flag
        /// off gets the notice without a permission prompt.
        /// </summary>
        void btnReprovar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var filial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            if (filial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
                // A negative handle means no data row is focused, for example in an empty grid, so
                // there is no IDSOLICITA to read.
                if (gridView1.FocusedRowHandle < 0) return;

                var view = (GridView)gridControl1.MainView;
                // The request is reloaded from the business layer instead of being taken from the
                // grid row, so the situation test sees the stored value.
                var solicitacao = BusinessEst.Licitacao.EstSolicitaBo.GetByID((int)view.GetRowCellValue(view.FocusedRowHandle, "IDSOLICITA"));

                if (solicitacao.SITUACAO == "PD")
                {
                    if (Extensoes.MsgPadrao("Deseja Reprovar?", "Mensagem", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Even after the Yes answer, closing this dialog with anything but OK
                        // leaves the request untouched.
                        var frmAssinatura = new frmLiberaGerente();
                        frmAssinatura.ShowDialog();
                        if (frmAssinatura.DialogResult != System.Windows.Forms.DialogResult.OK)
                        {
                            return;
                        }


                        // Sets the request to "RP" and stamps the logged-in employee and the
                        // current time into the same IDAUTORIZA/DTAUTORIZA fields that
                        // authorization uses.
                        solicitacao.SITUACAO = "RP";
                        solicitacao.IDAUTORIZA = Usuario.IdFunc;
                        solicitacao.DTAUTORIZA = DateTime.Now;



                        BusinessEst.Licitacao.EstSolicitaBo.Alterar(solicitacao);
                        Extensoes.SaveMov(solicitacao.IDSOLICITA, Convert.ToInt32(solicitacao.CODSOLICITA), "SOL", "REPROVAR SOLICITAÇÃo");
                    }
                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            }
        }

        private void gridControl3_Click(object sender, EventArgs e)
        {

        }

        private void gridControl2_Click(object sender, EventArgs e)
        {

        }

        private void gridView2_RowClick(object sender, RowClickEventArgs e)
        {
            // Convert.ToInt32 turns a null cell into 0, which is then passed on as the item id.
            InitGridHistorico(Convert.ToInt32((sender as GridView).GetFocusedRowCellValue("IDSOLICITAITEM")));


        }

        private void InitGridHistorico(int IdSolicitaItem)
        {
            // The third argument is 0 here. Table 0 of the returned DataSet is not bound, and the
            // code expects at least five tables.
            var ds = BusinessEst.Entradas.Compras.HistoricoCompras(Usuario.IdEmpresa, IdSolicitaItem, 0);
            // Each grid gets its own BindingSource, so their current-row positions move
            // independently.
            var bindingSource = new System.Windows.Forms.BindingSource();
            bindingSource.DataSource = ds.Tables[1];
            gridCotacao.DataSource = bindingSource;
            gridViewCotacao.BestFitColumns();

            var bindingSource1 = new System.Windows.Forms.BindingSource();
            bindingSource1.DataSource = ds.Tables[2];
            gridOC.DataSource = bindingSource1;
            gridViewOC.BestFitColumns();

            var bindingSource2 = new System.Windows.Forms.BindingSource();
            bindingSource2.DataSource = ds.Tables[3];
            gridControlNF.DataSource = bindingSource2;
            gridViewNF.BestFitColumns();

            var bindingSource3 = new System.Windows.Forms.BindingSource();
            bindingSource3.DataSource = ds.Tables[4];
            gridReq.DataSource = bindingSource3;
            gridViewReq.BestFitColumns();
        }

        private void gridViewCotacao_RowClick(object sender, RowClickEventArgs e)
        {
            // Opens the clicked quote as a modal form in consultation mode and disposes it after
            // it closes. Purchase orders below use the same pattern.
            var frm = new frmCadCotacaoRank();
            frm.IdCotação = Convert.ToInt32((sender as GridView).GetFocusedRowCellValue("IDCOTACAO"));
            frm.EmConsulta = true;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void gridViewOC_RowClick(object sender, RowClickEventArgs e)
        {
            var frm = new frmCadOrdCompra2();
            frm.CodCompra = Convert.ToInt32((sender as GridView).GetFocusedRowCellValue("IDCOMPRA"));
            frm.ModoConsulta = true;
            frm.ShowDialog();
            frm.Dispose();
        }

        void btnEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;

            // The relsolicitaint report for the focused request is exported as a PDF into this
            // in-memory stream. The email form receives the stream as an attachment named
            // "Solicitação.pdf".
            var memory = new System.IO.MemoryStream();

            var id = gridView1.GetFocusedRow() as DAO.ViewEstSolicita;

            // The recipient address comes from the client linked to the request through IDCLIENTE.
            var cliente = BusinessFin.ClienteBo.GetByIDView(Convert.ToInt32(id.IDCLIENTE));

            var report1 = new BusinessEst.Reports.relsolicitaint();

            report1.codpedido = id.IDSOLICITA;
            report1.ExportToPdf(memory);

            var frm = new frmEnviarEmail();

            frm.IdFilial = Convert.ToInt32(id.IDFILIAL);
            frm.stream1 = memory;
            frm.Assunto = $"Solicitação Nº{id.CODSOLICITA}";
            frm.Email = cliente.EMAIL;
            frm.File = "Solicitação.pdf";
            frm.ShowDialog();

        }

        void btnHistRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;

            // History and attachments are both keyed by the request id plus the movement type
            // "SOL", the same pair that SaveMov and the badge count use.
            var frm = new frmCadHistoricoRegistro();
            frm.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDSOLICITA");
            frm.TpMov = "SOL";
            frm.ShowDialog();
        }

        void btnSalvarLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both branches save the main grid layout to XmlName; the else branch first creates
            // the GridLayout folder under the startup path.
            if (Directory.Exists(System.Windows.Forms.Application.StartupPath + @"\GridLayout\"))
            {
                gridControl1.MainView.SaveLayoutToXml(XmlName);

            }
            else
            {
                Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + @"\GridLayout\");
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
        }

        void btnExcluirLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (File.Exists(XmlName))
            {
                File.Delete(XmlName);
            }
        }


        void btnAnexo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;

            var frm = new frmCadDocumento();
            frm.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDSOLICITA");
            frm.TipoMov = "SOL";
            frm.ShowDialog();
            frm.Dispose();
        }

        void btnCancelarAutorizacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var filial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            if (filial.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

                if (gridView1.FocusedRowHandle < 0) return;

                // A reloaded request with no IDAUTORIZA is turned away before any item is checked.
                var solicitacao = BusinessEst.Licitacao.EstSolicitaBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDSOLICITA"));

                if (solicitacao.IDAUTORIZA == null)
                {
                    Extensoes.MsgPadrao("Solicitação não está autorizada", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }

                var itens = BusinessEst.Licitacao.EstSolicitaItemBo.GetAllBySolicita(solicitacao.IDSOLICITA);

                var ok = false;

                // Stops at the first item that counts as already served, and that item blocks the
                // cancellation.
                foreach (var item in itens)
                {
                    var ds = BusinessEst.Entradas.Compras.HistoricoCompras(Usuario.IdEmpresa, item.IDSOLICITAITEM, Convert.ToInt32(gridViewItens.GetFocusedRowCellValue("IDCOMPRAITEM")));

                    // C# binds && before ||, so the test is (table 1 has rows and table 3 has
                    // none) or table 4 has rows. For example, one quote row with no invoice or
                    // requisition rows gives true.
                    if (ds.Tables[1].Rows.Count > 0 && ds.Tables[3].Rows.Count == 0 || ds.Tables[4].Rows.Count > 0)
                    {
                        ok = true;
                        break;
                    }
                }

                if (ok)
                {
                    Extensoes.MsgPadrao("Há itens já atendidos. Não é possível cancelar", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }

                if (Extensoes.MsgPadrao($"Deseja Cancelar a Autorização da Solicitação N°{solicitacao.CODSOLICITA}?", "Mensagem", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Only the employee recorded in IDAUTORIZA may cancel, and this is checked
                    // only after the user confirms.
                    if (solicitacao.IDAUTORIZA != Usuario.IdFunc)
                    {
                        Extensoes.MsgPadrao("Usuario Logado Diferente do Autorizador", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }

                    var frm = new frmLiberaGerente();
                    frm.ShowDialog();
                    if (frm.DialogResult != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }

                    // Clears both the signature and the authorization stamps and puts the request
                    // back to "PD", so it can be authorized and signed again.
                    solicitacao.IDASSINA = null;
                    solicitacao.DTASSINA = null;
                    solicitacao.IDAUTORIZA = null;
                    solicitacao.DTAUTORIZA = null;

                    solicitacao.SITUACAO = "PD";

                    BusinessEst.Licitacao.EstSolicitaBo.Alterar(solicitacao);
                    Extensoes.SaveMov(solicitacao.IDSOLICITA, Convert.ToInt32(solicitacao.CODSOLICITA), "SOL", "CANCELA AUTORIZAÇÃO E ASSINATURA");

                }
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            var view = (GridView)gridControl1.MainView;

            // A group row has no IDSOLICITA, so the badge keeps its previous text.
            if (gridView1.IsGroupRow(view.FocusedRowHandle))
                return;

            // The badge shows how many documents are attached to the request under type "SOL",
            // with "XX" and 0 passed as the remaining arguments.
            badgeAnexos.Properties.Text = BusinessFin.DocumentosBo.GetCountByDoc("SOL", (int)view.GetRowCellValue(view.FocusedRowHandle, "IDSOLICITA"), "XX", 0).ToString();

        }

        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {

        }

        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {

            if (e.RowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
            {
                // Custom drawing applies only to the QtdDocs column; every other cell is painted
                // by the grid as usual.
                if (e.Column.FieldName == "QtdDocs")
                {
                    // With a value of 3 the cell is drawn normally and then the first image of
                    // imageCollection1 is painted one pixel in from the cell's top-left corner.
                    // With 0 the text is blanked, so the cell looks empty.
                    if (Convert.ToInt32(e.CellValue) > 0)
                    {
                        e.DefaultDraw();
                        System.Drawing.Image image = imageCollection1.Images[0];
                        int offset_left = 1;
                        int offset_top = 1;
                        e.Cache.DrawImage(image, e.Bounds.X + offset_left, e.Bounds.Y + offset_top);
                    }
                    else
                    {
                        e.DisplayText = string.Empty;
                    }
                    // Marks the cell as handled in both cases, so the grid does not paint over the
                    // icon or the blanked text.
                    e.Handled = true;

                }
            }
        }

        private void gridView1_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
         
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose call.
            // The base form's own cleanup runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
