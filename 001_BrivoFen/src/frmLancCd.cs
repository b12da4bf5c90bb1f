/*
 * Lists credit entries of the user's company in a grid and lets the user add, edit, delete, print
 * and undo reconciliation of them. Each load builds a query through ChqLancaCdBo.MontaPesquisa,
 * which also fills a parameter list by reference; GetAllByQuery runs both together, ordered by
 * emission date, and the result is bound to the grid. Load first primes the filter controls, then
 * calls InitGrid, which reads them. An entry counts as reconciled when DTCONCILIA is set: such
 * entries cannot be edited or deleted, and cancelling clears DTCONCILIA, OPCONCILIA and
 * IDTRANSACAO together. Add, edit and cancel reload the grid afterwards.
 */
using BusinessFin;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmLancCd : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        public frmLancCd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the grid using only company, branch and period from the filter panel; revenue
        /// source, account and the other numeric filters go in as 0.
        /// </summary>
        void InitGrid()
        {
            string strSQL = "";
            // MontaPesquisa appends the query parameters here, so this list must reach
            // GetAllByQuery together with the SQL built in the same call.
            List<object> Parametros = new List<object>();

            strSQL = ChqLancaCdBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0",
                                                0, 0, 0, 0, "T", ref Parametros);
            
            string strOrdem = "DTEMISSAO";
            
            List<DAO.ViewChqLancaCD> list = ChqLancaCdBo.GetAllByQuery(strSQL, Parametros, strOrdem);

            // A fresh BindingSource replaces the designer's source on each load; columns still
            // bind because they match the list items by field name.
            var bind = new BindingSource();
            bind.DataSource = list;
            gridControl1.DataSource = bind;
            gridView1.BestFitColumns();
        }

        private void frmLancDb_Load(object sender, EventArgs e)
        {
            // These run before InitGrid because it reads the period dates and the branch id from
            // these controls.
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(false);
            ucPesConta1.getConta();
            ucPesReceita1.getFonRec();

            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption)) return;
            frmLancCd2 frm = new frmLancCd2();
            // An id of 0 opens the detail form for a new entry; ShowDialog blocks, so the grid
            // reloads only after the dialog closes.
            frm.CodChqLancCd = 0;
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption)) return;
            GridView view = (GridView)gridControl1.MainView;
            // A negative handle means no data row is focused, for example on an empty grid.
            if (view.FocusedRowHandle < 0) return;
            int id = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDLANCACD");
            // The entry is read again from the database, so the reconciliation check sees its
            // stored state, not the grid copy.
            DAO.CHQLANCACD doc = BusinessFin.ChqLancaCdBo.GetByID(id);

            if (doc.DTCONCILIA != null)
            {
                Extensoes.MsgPadrao("Documento já conciliado. Não é possível alterar", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            frmLancCd2 frm = new frmLancCd2();
            frm.CodChqLancCd = id;
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        /// <summary>
        /// Deletes each checked entry that is not reconciled; a reconciled one shows a warning and
        /// is skipped, and the loop moves on.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption)) return;

            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                // GetSelectedRows returns the checked row handles; index i picks the handle of the
                // current loop step.
                int rowHandle = gridView1.GetSelectedRows()[i];
                DAO.ViewChqLancaCD doc = gridView1.GetRow(rowHandle) as DAO.ViewChqLancaCD;
                if (doc == null) return;

                DAO.CHQLANCACD entitie = BusinessFin.ChqLancaCdBo.GetByID(doc.IDLANCACD);

                if (entitie.DTCONCILIA != null)
                {
                    Extensoes.MsgPadrao("Documento já conciliado. Não é possível excluir", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    continue;
                }
                else
                {
                    BusinessFin.ChqLancaCdBo.Excluir(entitie);
                }
            }           
            // The selected rows are removed from the view directly, without reloading the grid.
            gridView1.DeleteSelectedRows();
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The wait form stays up while the query runs and the grid rebinds, and closes once
            // column widths are fitted.
            splashScreenManager1.ShowWaitForm();

            string strSQL = "";
            List<object> Parametros = new List<object>();

            // Search passes the selected branch, as the initial load does, and also the chosen revenue
            // source and account, for which the initial load passes 0.
            strSQL = ChqLancaCdBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0",
                                                ucPesReceita1.wIdFonRec, ucPesConta1.wIdConta, 0, 0, "T", ref Parametros);


            string strOrdem = "DTEMISSAO";

            List<DAO.ViewChqLancaCD> list = ChqLancaCdBo.GetAllByQuery(strSQL, Parametros, strOrdem);

            var bind = new BindingSource();
            bind.DataSource = list;
            gridControl1.DataSource = bind;
            gridView1.BestFitColumns();

            splashScreenManager1.CloseWaitForm();
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the print preview of the grid view as it is currently shown.
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnCancelarConc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Cancelling needs both the access check and an explicit Yes before any record
            // changes.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption)) return;

            DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(DevExpress.LookAndFeel.UserLookAndFeel.Default, "Confimar CANCELAMENTO desta conciliação?", "Atenção",
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                GridView pView = (GridView)gridControl1.MainView;

                // More than one checked row takes the loop; one or no checked row falls back to
                // the focused row.
                if (gridView1.SelectedRowsCount > 1)
                {
                    for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                    {
                        int rowHandle = gridView1.GetSelectedRows()[i];
                        DAO.ViewChqLancaCD lanca = gridView1.GetRow(rowHandle) as DAO.ViewChqLancaCD;

                        // This check reads the grid copy; the first unreconciled row shows a
                        // warning and ends the loop, leaving rows handled before it already saved.
                        if (lanca.DTCONCILIA == null)
                        {
                            Extensoes.MsgPadrao("Documento não conciliado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }

                        DAO.CHQLANCACD olanca = ChqLancaCdBo.GetByID(lanca.IDLANCACD);
                        // The three fields are cleared together so the entry no longer counts as
                        // reconciled; Alterar saves the change.
                        olanca.DTCONCILIA = null;
                        olanca.OPCONCILIA = null;
                        olanca.IDTRANSACAO = null;

                        BusinessFin.ChqLancaCdBo.Alterar(olanca);
                    }
                }
                else
                {
                    // With no focused row, as on an empty grid, there is nothing to cancel.
                    if (pView.FocusedRowHandle < 0) return;
                    int idLanca = (int)pView.GetRowCellValue(pView.FocusedRowHandle, "IDLANCACD");
                    DAO.CHQLANCACD olanca = ChqLancaCdBo.GetByID(idLanca);

                    if (olanca.DTCONCILIA == null)
                    {
                        Extensoes.MsgPadrao("Documento não conciliado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    olanca.DTCONCILIA = null;
                    olanca.OPCONCILIA = null;
                    olanca.IDTRANSACAO = null;

                    BusinessFin.ChqLancaCdBo.Alterar(olanca);
                }
                
                // Reloading refreshes the reconciliation date column and the gray styling of
                // reconciled rows.
                InitGrid();
            }
        }
    }
}
