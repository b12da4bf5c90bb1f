/*
 * Lists advance sales for the user's company and branch, filtered by period, date reference,
 * client and sale number, and shows the focused sale's tickets on a second tab. Searching and
 * refreshing both build a query and a parameter list with RodVendaBo.MontaPesquisa, load it with
 * GetAllByQuery ordered by IDVENDA, and bind the result to gridControl1 through a new
 * BindingSource. Switching tabs copies the focused sale's IDVENDA into IdPedido, which InitGrid2
 * uses to load that sale's RodMovim rows. New and edit open frmVendaAntecipada2 modally and reload
 * the list only on OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BrivoFen.FrotaNet
{
    public partial class frmVendaAntecipada : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmVendaAntecipada()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the IDVENDA last read from the focused sales row, and InitGrid2 loads tickets for
        /// this value, so it must be set before InitGrid2 runs.
        /// </summary>
        public int IdPedido { get; set; }

        /// <summary>
        /// These defaults must be set before InitGrid1, because it reads the filter controls:
        /// client search limited to situation "AT", default period, and date reference "0" instead
        /// of the designer's "1".
        /// </summary>
        private void frmReqInterna_Load(object sender, EventArgs e)
        {
            ucPesClientePesq1.Situacao = "AT";
            ucPeriodo1.DataPadrão();
            ucDataRef1.DtRef = "0";

            InitGrid1();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new frmVendaAntecipada2();
            form.IdVenda = 0;
            form.ShowDialog();
            form.Close();

            // DialogResult can still be read after Close, so the list reloads only when the editor
            // returned OK.
            if (form.DialogResult == DialogResult.OK) InitGrid1();

        }

        private void InitGrid1()
        {
            // The focused handle is saved before rebinding and reapplied afterwards, so the user
            // stays on the same row position after a reload.
            var rowhandle = gridView1.FocusedRowHandle;

            var parameters = new List<object>();
            // An empty sale-number box gives a null EditValue, which Convert.ToInt32 turns into 0.
            // MontaPesquisa fills parameters through ref, and that list must travel together with
            // the query it returns.
            var query = BusinessRodov.RodVendaBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial,
            ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucDataRef1.DtRef, ucPesClientePesq1.wIdCliente, 0, 0, 0.00m, 0.00m, "T",
            Convert.ToInt32(txtNumSaida.EditValue), ref parameters);

            var orderBy = "IDVENDA";
            var list = BusinessRodov.RodVendaBo.GetAllByQuery(query, parameters, orderBy);

            var source = new BindingSource();
            source.DataSource = list;
            gridControl1.DataSource = source;

            gridView1.FocusedRowHandle = rowhandle;
            gridView1.BestFitColumns();
        }

        private void InitGrid2()
        {
            var source = new BindingSource();
            var list = BusinessRodov.RodMovimBo.GetAllByVenda(IdPedido);
            source.DataSource = list;
            gridControl2.DataSource = source;
        }

        private void AtualizarInitGrid2()
        {
            try
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                // With no focused row the cell value is null and the int cast throws. The empty
                // catch then leaves the tickets grid showing its previous contents.
                IdPedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDVENDA");

                InitGrid2();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Wired to btnCancelar, which the designer sets to Visibility Never.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var resp = MessageBox.Show("Tem certeza que deseja Cancelar?", "Atenção", MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning);
            if (resp == DialogResult.Yes)
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                // Sets SITUACAO to "CA" on the stored sale first, then cancels the tickets that
                // carry the same IDVENDA.
                var venda = BusinessRodov.RodVendaBo.GetByID((int)view.GetRowCellValue(view.FocusedRowHandle, "IDVENDA"));
                venda.SITUACAO = "CA";
                BusinessRodov.RodVendaBo.Alterar(venda);
                BusinessRodov.RodMovimBo.CancelarByVenda(venda.IDVENDA);

                InitGrid1();
            }
        }

        private void btnPesquisa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The wait form stays open until the query has run and the grid has been rebound.
            splashScreenManager1.ShowWaitForm();

            var parameters = new List<object>();
            var query = BusinessRodov.RodVendaBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial,
            ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucDataRef1.DtRef, ucPesClientePesq1.wIdCliente, 0, 0, 0.00m, 0.00m, "T",
            Convert.ToInt32(txtNumSaida.EditValue), ref parameters);

            var orderBy = "IDVENDA";
            var list = BusinessRodov.RodVendaBo.GetAllByQuery(query, parameters, orderBy);

            var source = new BindingSource();
            source.DataSource = list;
            gridControl1.DataSource = source;
            gridView1.BestFitColumns();

            splashScreenManager1.CloseWaitForm();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new frmVendaAntecipada2();
            var gridView = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // Both the id and TIPO are read from the focused row before the dialog opens.
            form.IdVenda = (int)gridView.GetRowCellValue(gridView.FocusedRowHandle, "IDVENDA");
            form.TipoVenda = (string)gridView.GetRowCellValue(gridView.FocusedRowHandle, "TIPO");
            form.ShowDialog();
            form.Close();

            if (form.DialogResult == DialogResult.OK) InitGrid1();
        }

        private void tabPane1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            AtualizarInitGrid2();
        }

        private void BtnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void BtnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var report = new BusinessRodov.Reports.RelCupomPassagem();
            // The coupon report is built for the focused sale only; with no focused row nothing
            // is printed.
            report.IdVenda = (int)gridView1.GetFocusedRowCellValue("IDVENDA");
            var tool = new ReportPrintTool(report, false);
            tool.ShowRibbonPreview();
        }
    }
}
