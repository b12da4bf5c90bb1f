/*
 * Lists internal requisitions, which are stock orders of type "RQ", using the search panel's
 * filters, and shows the items of the focused requisition on a second tab. InitGrid1 builds the
 * query from the filter controls and rebinds the first grid. Changing tabs reloads the second grid
 * from the focused row's IDPEDIDO. The ribbon buttons create, edit, return, print, email or show
 * the history of the focused requisition, several of them after an access check through
 * Usuario.VerAcesso. Creating, editing and returning rerun InitGrid1 so the list reflects the
 * change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DAO;
using BusinessEst;
using BusinessEst.Reports;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using BrivoFen;
using System.Collections.Generic;
using System.IO;
using DevExpress.XtraBars.Ribbon;

namespace BrivoFen
{
    public partial class frmReqInterna : RibbonForm
    {
        public frmReqInterna()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Id of the requisition whose items fill the second grid; InitGrid2 sets it from the
        /// focused row.
        /// </summary>
        public int IdPedido { get; set; }

        /// <summary>
        /// The lookup controls are filled and the default period is set before the first search,
        /// because InitGrid1 reads all of these controls.
        /// </summary>
        private void frmReqInterna_Load(object sender, EventArgs e)
        {
            ucPesFunc1.getFuncionarios();
            ucPesVeiculoFrota1.getVeiculo();
            ucPesCusto1.getCusto();
            ucPeriodo1.DataPadrão();
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            InitGrid1();
        }
        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // VerAcesso returns false when the user may not use this button, and the handler then
            // stops.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            frmReqInterna2 frm = new frmReqInterna2();
            // Zero is passed here, where btnAlterar_ItemClick passes the focused IDPEDIDO.
            frm.CodPedido = 0;
            frm.ShowDialog();
            frm.Dispose();
            // Runs after the modal dialog closes, so a newly saved requisition shows in the list.
            InitGrid1();
        }

        /// <summary>
        /// Searches with the company and branch from Usuario, plus the period, date reference, OS
        /// number, situation ("T", "AT" or "CA"), exit number, type "RQ", cost centre, employee and
        /// product. Any exception is swallowed, so a failed search leaves the grid as it was.
        /// </summary>
        private void InitGrid1()
        {
            try
            {
                // This is the row position, not the requisition. After a refresh that reorders
                // rows, a different requisition can end up focused.
                int focusedRow = gridView1.FocusedRowHandle;
                // Convert.ToInt32 turns a null EditValue into 0, so an empty number box sends 0 to
                // the query.
                string sql = EstPedidoBo.MontaPesquisa_DT(Usuario.IdEmpresa, Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucDataRefVd1.DtRef, 0, Convert.ToInt32(txtNumOS.EditValue), rgSituação.EditValue.ToString(), "T", Convert.ToInt32(txtNumSaida.EditValue), new List<string>() { "RQ" }, "T", ucPesCusto1.wIdCCusto, ucPesFunc1.wIdFunc, ucPesProdProd1.wIdProd, 0, "T");

                DataTable Temp = EstPedidoBo.GetAllByQuery_DT(sql);
                BindingSource bind = new BindingSource();
                bind.DataSource = Temp;
                gridControl1.DataSource = bind;
                gridView1.FocusedRowHandle = focusedRow;
                gridView1.BestFitColumns();
            }
            catch { }
        }

        /// <summary>
        /// The cast throws when no row is focused, because the cell value is then null. Callers
        /// wrap this method in a try block.
        /// </summary>
        private void InitGrid2()
        {
            GridView view = (GridView)gridControl1.MainView;
            IdPedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPEDIDO");
            var bind = new BindingSource();
            List<ViewEstPedidoItem> list = EstPedidoItemBo.GetAllByPedidoView(IdPedido);
            bind.DataSource = list;
            gridControl2.DataSource = bind;
        }
        /// <summary>
        /// Wraps InitGrid2 so that an empty or unfocused list leaves the item grid showing its
        /// previous contents instead of raising an error.
        /// </summary>
        private void AtualizarInitGrid2()
        {
            try
            {
                GridView view = (GridView)gridControl1.MainView;
                IdPedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPEDIDO");
                InitGrid2();
            }
            catch { }
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void gridControl1_KeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Deletes after confirmation, removing the header first and its items second, then reloads
        /// the list.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            DialogResult result = Extensoes.MsgPadrao("Tem certeza que deseja Excluir?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                GridView view = (GridView)this.gridControl1.MainView;
                if (view.FocusedRowHandle < 0) return;
                int CodPedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPEDIDO");
                EstPedido obj = EstPedidoBo.GetByID(CodPedido);
                EstPedidoBo.Excluir(obj);
                EstPedidoItemBo.ExcluirAllByPedido(CodPedido);
                gridView1.DeleteRow(CodPedido);
                gridView2.DeleteRow(CodPedido);
                InitGrid1();
            }
        }
        private void btnPesquisa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // InitGrid1 catches its own exceptions, so CloseWaitForm is always reached and the
            // wait form never stays open.
            splashScreenManager1.ShowWaitForm();
            InitGrid1();
            splashScreenManager1.CloseWaitForm();
        }
        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            if (gridView1.FocusedRowHandle < 0) return;
            frmReqInterna2 frm = new frmReqInterna2();
            GridView view = (GridView)this.gridControl1.MainView;
            int CodPedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPEDIDO");
            // Rereads the requisition from the database, so the situation check uses current data
            // and not the grid's cached row.
            ViewPedido obj = EstPedidoBo.GetByIDView(CodPedido);
            // Only requisitions in situation "AT" can be edited; any other situation only shows a
            // notice.
            if (obj.SITUACAO == "AT")
            {
                frm.CodPedido = CodPedido;
                frm.ShowDialog();
                frm.Dispose();
                InitGrid1();
            }
            else
            {
                Extensoes.MsgPadrao("Requisição Cancelada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Fires on every page switch, including the switch back to the first tab, and reloads the
        /// items for the focused requisition.
        /// </summary>
        private void tabPane1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            AtualizarInitGrid2();
        }
        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void btnDevolucao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            if (Extensoes.MsgPadrao("Deseja Devolver a Requisição?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    GridView view = (GridView)this.gridControl1.MainView;
                    // With no focused row the value is null and the cast throws. The catch below
                    // then shows the error message.
                    int CodPedido = (int)view.GetFocusedRowCellValue("IDPEDIDO");
                    EstPedido obj = EstPedidoBo.GetByID(CodPedido);
                    // "CA" marks a requisition as already returned, so it is not returned twice.
                    if (obj.SITUACAO == "CA")
                    {
                        Extensoes.MsgPadrao("Requisição Já Devolvida", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Both values go into the shared EstPedidoBo.Transacao object and must be
                        // set before DevolverSQL runs.
                        EstPedidoBo.Transacao.IdPedido = obj.IDPEDIDO;
                        EstPedidoBo.Transacao.OpCad = Usuario.IdFunc;
                        EstPedidoBo.Transacao.DevolverSQL();
                    }
                    InitGrid1();
                }
                catch (Exception ex)
                {
                    Extensoes.MsgPadrao(ex.Message, "Um Erro Ocorreu", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Negative handles belong to special rows such as group rows, which have no situation
            // value to read.
            if (e.RowHandle >= 0)
            {
                string category = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);
                switch (category)
                {
                    // Returned or cancelled requisitions are drawn in dark gray. All other rows
                    // keep the default color.
                    case "CA":
                        e.Appearance.ForeColor = System.Drawing.Color.DarkGray;
                        break;
                }
            }
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void btnImpRequisição_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView view = (GridView)this.gridControl1.MainView;
            relrequisita relatorio = new relrequisita() { };
            // The report takes the focused requisition's id and opens in a ribbon print preview.
            relatorio.codpedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPEDIDO");
            ReportPrintTool printTool = new ReportPrintTool(relatorio);
            printTool.ShowRibbonPreview();
        }

        private void btnSeparaProd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView view = (GridView)this.gridControl1.MainView;
            // Loads the requisition first and passes its stored IDPEDIDO to the separation report.
            EstPedido obj = EstPedidoBo.GetByID((int)view.GetRowCellValue(view.FocusedRowHandle, "IDPEDIDO"));
            relpedcupomseparacacao relatorio = new relpedcupomseparacacao() { };
            relatorio.codpedido = obj.IDPEDIDO;
            ReportPrintTool printTool = new ReportPrintTool(relatorio);
            printTool.ShowRibbonPreview();
        }

        private void btnConferencia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadPedido6 frm = new frmCadPedido6();
            // The first grid is bound to a DataTable, so the focused row comes back as a DataRow
            // for the conference form.
            frm.Pedido = gridView1.GetFocusedDataRow();
            frm.ShowDialog();
        }

        private void btnImpRequisicaoCupom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView view = (GridView)this.gridControl1.MainView;
            relpedcupomrequisicao relatorio = new relpedcupomrequisicao() { };
            relatorio.codpedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPEDIDO");
            ReportPrintTool printTool = new ReportPrintTool(relatorio);
            printTool.ShowRibbonPreview();
        }

        private void btnEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            MemoryStream stream = new MemoryStream();
            ViewPedido obj = EstPedidoBo.GetByIDView((int)gridView1.GetFocusedRowCellValue("IDPEDIDO"));
            // Criar PDF
            relrequisita relatorio = new relrequisita();
            relatorio.codpedido = obj.IDPEDIDO;
            // The report is written to an in-memory PDF, which the email form receives as an
            // attachment named Requisição.pdf.
            relatorio.ExportToPdf(stream);

            frmEnviarEmail frm = new frmEnviarEmail();
            frm.IdFilial = Convert.ToInt32(obj.IDFILIAL);
            frm.stream1 = stream;
            frm.Assunto = $"Requisição Nº{obj.CodRequisita}";
            // The recipient starts empty and is filled in on the email form. The subject carries
            // the requisition code.
            frm.Email = string.Empty;
            frm.File = "Requisição.pdf";
            frm.ShowDialog();
        }

        private void btnHistRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadHistoricoRegistro frm = new frmCadHistoricoRegistro();
            // The history form is keyed by both the requisition id and its TIPO value.
            frm.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDPEDIDO");
            frm.TpMov = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "TIPO").ToString();
            frm.ShowDialog();
        }
    }
}
