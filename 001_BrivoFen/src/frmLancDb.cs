/*
 * Lists the company's debit entries in a grid and handles adding, editing, deleting, printing and
 * undoing their reconciliation. On load the period gets its default, the branch list is filled,
 * the grid is loaded by InitGrid, and then the account and expense pickers are filled. Every
 * reload builds SQL with ChqLancaDbBo.MontaPesquisa, which fills the parameter list by ref,
 * fetches the rows ordered by DTEMISSAO, and binds them through a new BindingSource. Edit and
 * delete re-read each record by ID and refuse reconciled ones, while cancelling reconciliation
 * refuses records that are not reconciled. Add and edit open frmLancDb2 modally and reload only
 * when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BusinessFin;
using DAO;
using DevExpress.XtraSplashScreen;

namespace BrivoFen
{
    public partial class frmLancDb : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmLancDb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads using only company, branch and period; expense and account go in as 0, so the
        /// picker choices are ignored here.
        /// </summary>
        private void InitGrid()
        {
            string wSql = "";
            List<object> wPars = new List<object>();

            // MontaPesquisa appends to wPars, and those values must reach GetAllByQuery together
            // with wSql, or the query's placeholders go unfilled.
            wSql = ChqLancaDbBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim,
                                            "0", 0, 0, 0, 0, "T", ref wPars);
            string wOrder = "DTEMISSAO";

            var wLancaDB = ChqLancaDbBo.GetAllByQuery(wSql, wPars, wOrder);
            BindingSource bs = new BindingSource();
            bs.DataSource = wLancaDB;
            gridControl1.DataSource = bs;
            gridView1.BestFitColumns();
        }
        private void frmLancDb_Load(object sender, EventArgs e)
        {
            // The default period and branch must be set before InitGrid, because InitGrid reads
            // ucPeriodo1 and ucPesFilial1.
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(false);
            InitGrid();

            ucPesConta1.getConta();
            ucPesDespesa1.getDespesa();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // When Usuario.VerAcesso returns false, the handler exits before opening the dialog.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

            frmLancDb2 wfrmLancDb2 = new frmLancDb2();
            // The add button passes 0, while the edit button passes the focused row's IDLANCADB.
            wfrmLancDb2.CodChqLancDb = 0;
            wfrmLancDb2.ShowDialog();
            wfrmLancDb2.Dispose();
            if (wfrmLancDb2.DialogResult == DialogResult.OK)
                this.InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            // A null or non-int value in IDLANCADB, such as when the grid is empty, leaves without action.
            object wValor = view.GetRowCellValue(view.FocusedRowHandle, "IDLANCADB");
            if (!(wValor is int)) return;
            int wNossoNro = (int)wValor;
            // The reconciliation check uses the record just read from the database, not the grid
            // row, so a reconciliation made since the last reload is still caught.
            CHQLANCADB wChqLancaDB = ChqLancaDbBo.GetByID(wNossoNro);
            if (wChqLancaDB.DTCONCILIA != null)
            {
                Extensoes.MsgPadrao("Documento já conciliado. Não é possível alterar", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }            

            frmLancDb2 wfrmLancDb2 = new frmLancDb2();
            wfrmLancDb2.CodChqLancDb = wNossoNro;

            wfrmLancDb2.ShowDialog();
            if (wfrmLancDb2.DialogResult == DialogResult.OK)
                this.InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

            // Each checked row is re-read and deleted in turn. A reconciled row stops the loop
            // with a message, and then DeleteSelectedRows is not reached, so rows already deleted
            // stay in the grid until the next reload.
            for (int i = 0; i < this.gridView1.SelectedRowsCount; i++)
            {
                int rowHandle = gridView1.GetSelectedRows()[i];
                ViewChqLancaDB wRow = this.gridView1.GetRow(rowHandle) as ViewChqLancaDB;
                if (wRow == null) return;

                CHQLANCADB wChqLancaDB = ChqLancaDbBo.GetByID(wRow.IDLANCADB);
                if (wChqLancaDB.DTCONCILIA != null)
                {
                    Extensoes.MsgPadrao("Documento já conciliado. Não é possível excluir", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                ChqLancaDbBo.Excluir(wChqLancaDB);
            }
            // Removes the checked rows from the grid only, with no new query.
            this.gridView1.DeleteSelectedRows();
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The wait form covers the query and the rebind and is closed after BestFitColumns.
            splashScreenManager1.ShowWaitForm();
            string wSql = "";
            List<object> wPars = new List<object>();

            // Like InitGrid, this search filters by the selected branch; unlike it, it also filters by
            // the chosen expense and account, so the two reloads can show different rows.
            wSql = ChqLancaDbBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim,
                                            "0", ucPesDespesa1.wIdDespesa, ucPesConta1.wIdConta, 0, 0, "T", ref wPars);
            string wOrder = "DTEMISSAO";

            var wLancaDB = ChqLancaDbBo.GetAllByQuery(wSql, wPars, wOrder);
            BindingSource bs = new BindingSource();
            bs.DataSource = wLancaDB;
            gridControl1.DataSource = bs;
            gridView1.BestFitColumns();
            splashScreenManager1.CloseWaitForm();
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Previews the grid as currently shown, including its filter, sort and the gray
            // styling of reconciled rows.
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnCancelaConc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default, "Confimar CANCELAMENTO desta conciliação?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                // With two or more rows checked, every checked row is processed. With one or none,
                // the focused row is used instead.
                if (this.gridView1.SelectedRowsCount > 1)
                {
                    for (int i = 0; i < this.gridView1.SelectedRowsCount; i++)
                    {
                        int rowHandle = gridView1.GetSelectedRows()[i];
                        ViewChqLancaDB wRow = this.gridView1.GetRow(rowHandle) as ViewChqLancaDB;
                        // This check reads DTCONCILIA from the grid row as of the last reload. An
                        // unreconciled row stops the loop, and rows already handled keep their
                        // saved changes.
                        if (wRow.DTCONCILIA == null)
                        {
                            Extensoes.MsgPadrao("Documento não conciliado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        CHQLANCADB wChqLancaDB = ChqLancaDbBo.GetByID(wRow.IDLANCADB);
                        // Clearing DTCONCILIA, OPCONCILIA and IDTRANSACAO together undoes the
                        // reconciliation, and Alterar then saves it.
                        wChqLancaDB.DTCONCILIA = null;
                        wChqLancaDB.OPCONCILIA = null;
                        wChqLancaDB.IDTRANSACAO = null;
                        ChqLancaDbBo.Alterar(wChqLancaDB);
                    }
                }
                else
                {
                    object wValor = view.GetRowCellValue(view.FocusedRowHandle, "IDLANCADB");
                    if (!(wValor is int)) return;
                    int wNossoNro = (int)wValor;
                    CHQLANCADB wChqLancaDB = ChqLancaDbBo.GetByID(wNossoNro);

                    if (wChqLancaDB.DTCONCILIA == null)
                    {
                        Extensoes.MsgPadrao("Documento não conciliado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    wChqLancaDB.DTCONCILIA = null;
                    wChqLancaDB.OPCONCILIA = null;
                    wChqLancaDB.IDTRANSACAO = null;
                    ChqLancaDbBo.Alterar(wChqLancaDB);
                }
                // The reload drops the designer's gray row rule, which applies while DTCONCILIA is
                // not null, from the records just cancelled.
                this.InitGrid();

            }
        }
    }
}
