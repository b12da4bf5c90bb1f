/*
 * Lists transfers matching the period, employee, code, local and event filters, and lets the user
 * create, edit, delete, release and confirm them, print the grid, or see the items of the focused
 * transfer. InitGrid reads the filter controls, runs the built query and rebinds gridControl1.
 * Most actions that change data call it again afterwards. The second tab reloads gridControl2 from
 * whichever row gridView1 has focused. Edit, delete and release all refuse a row whose SITUACAO is
 * "AT".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    public partial class frmQuatezoMov : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmQuatezoMov()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default period and loads the employee list first, because InitGrid reads both
        /// controls when it builds the query.
        /// </summary>
        private void frmCadCateg_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesFunc1.getFuncionarios();
            InitGrid();
        }

        private void InitGrid()
        {

            List<object> listObjs = new List<object>();

            BindingSource wBindingSource = new BindingSource();

            // MontaPesquisa fills listObjs by ref with the parameter values for the query text it
            // returns, so the two must be passed to GetAllByQuery together. Adding 23.99 hours to
            // the end date moves a midnight DataFim to 23:59:24, so records from most of the last
            // day fall inside the range. Convert.ToInt32 turns a null code into 0.
            string strquery = BusinessAtivo.QuatezoMovBo.MontaPesquisa(Usuario.IdEmpresa
                , Usuario.IdFilial
                , ucPeriodo1.DataIni
                , ucPeriodo1.DataFim.AddHours(23.99)
                , ucPesFunc1.wIdFunc
                , ""
                , Convert.ToInt32(txtCodigo.EditValue)
                , ""
                , ucPesQuatezoLocal1.wIdEquipe
                , ucPesQuatezoEvento1.wIdEvento, ref listObjs);
            string _column = "DTEMISSAO";

            List<DAO.ViewQuatezoTransf> wLista = BusinessAtivo.QuatezoTransfBo.GetAllByQuery(strquery, listObjs, _column);

            wBindingSource.DataSource = wLista;
            // This replaces the designer's binding source, and the columns bind by FieldName, so
            // the list's element type must expose properties with those names.
            gridControl1.DataSource = wBindingSource;
        }

        private void InitGridAtivo()
        {

            // A null focused cell value converts to 0, so the item grid then loads items for
            // transfer id 0.
            int _IdTransf = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDTRANSF"));

            BindingSource wBindingSource = new BindingSource();
            List<DAO.ViewQuatezoTransfItem> wLista = BusinessAtivo.QuatezoTransfItemBo.GetAllViewByTRANSF(_IdTransf);
            wBindingSource.DataSource = wLista;
            gridControl2.DataSource = wBindingSource;

        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //Verificar se possui acesso - Permissoes
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

            // Id 0 goes to the editor here, while Alterar passes the focused row's IDTRANSF. The
            // grid is re-queried after the modal dialog closes.
            frmQuatezoTransf2 wfrm = new frmQuatezoTransf2 { IdTransf = 0 };
            wfrm.ShowDialog();
            wfrm.Dispose();
            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The status check runs before the permission check, so users without access still see
            // this warning for a released row.
            if (Convert.ToString(gridView1.GetFocusedRowCellValue("SITUACAO")).Equals("AT"))
            {
                Extensoes.MsgPadrao("Transferência não pode ser alterada depois de Liberada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //Verificar se possui acesso - Permissoes
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

            // Without a focused row, the unboxing cast of IDTRANSF below would throw on a null
            // value.
            if (gridView1.FocusedRowHandle < 0) return;

            frmQuatezoTransf2 wfrm = new frmQuatezoTransf2();
            var view = ((DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView);
            wfrm.IdTransf = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDTRANSF");
            wfrm.ShowDialog();
            wfrm.Dispose();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Convert.ToString(gridView1.GetFocusedRowCellValue("SITUACAO")).Equals("AT"))
            {
                Extensoes.MsgPadrao("Transferência não pode ser excluída depois de Liberada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //Verificar se possui acesso - Permissoes
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

            // All selected rows are scanned before anything is deleted, so a selection that mixes
            // released and pending rows deletes nothing.
            foreach (int rh in gridView1.GetSelectedRows())
            {
                if (Convert.ToString(gridView1.GetRowCellValue(rh, "SITUACAO")).Equals("AT"))
                {
                    Extensoes.MsgPadrao("Transferência não pode ser excluída depois de Liberada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int rowHandle = gridView1.GetSelectedRows()[i];
                DAO.ViewQuatezoTransf wObj = gridView1.GetRow(rowHandle) as DAO.ViewQuatezoTransf;

                // A selected row that is not a ViewQuatezoTransf, such as a group row, is skipped
                // and the remaining checked rows are still processed.
                if (wObj == null)
                    continue;

                var wObjTransf = BusinessAtivo.QuatezoTransfBo.GetByID(wObj.IDTRANSF);
                // The transfer's items are deleted before the transfer record itself.
                BusinessAtivo.QuatezoTransfItemBo.ExcluirAllByTRANSF(wObj.IDTRANSF);
                BusinessAtivo.QuatezoTransfBo.Excluir(wObjTransf);

            }

            // The grid rows are removed in place rather than by re-running InitGrid, so the list
            // keeps its current filter results minus the deleted rows.
            gridView1.DeleteSelectedRows();

        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnLiberar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (Convert.ToString(gridView1.GetFocusedRowCellValue("SITUACAO")).Equals("AT"))
            {
                Extensoes.MsgPadrao("Transferência já Liberada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //Verificar se possui acesso - Permissoes
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

            if (gridView1.FocusedRowHandle < 0) return;

            var view = ((DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView);
            // The record is reloaded by id, so the "PD" test below uses the stored status rather
            // than the grid's copy. Only "PD" records are released. On Yes, the current user is
            // recorded as the authoriser.
            DAO.ATPTRANSF wTransf = BusinessAtivo.QuatezoTransfBo.GetByID((int)view.GetRowCellValue(view.FocusedRowHandle, "IDTRANSF"));

            if (wTransf.SITUACAO == "PD")
            {
                if (Extensoes.MsgPadrao("Deseja Liberar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    wTransf.SITUACAO = "AT";
                    wTransf.IDFUNC_AUTORIZA = Usuario.IdFunc;
                    BusinessAtivo.QuatezoTransfBo.Alterar(wTransf);
                    InitGrid();
                }
            }
        }

        private void btnPesquisa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void btnConfirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

            if (gridView1.FocusedRowHandle < 0) return;

            frmQuatezoTransf4 wfrm = new frmQuatezoTransf4();

            // The focused row must be a ViewQuatezoTransf and its DTEMISSAO must hold a DateTime,
            // or these casts throw. The grid is not refreshed after this dialog closes.
            wfrm.quatezoTransf = (DAO.ViewQuatezoTransf)this.gridView1.GetFocusedRow();
            wfrm.DataTransf = (DateTime)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "DTEMISSAO");
            wfrm.ShowDialog();
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Index 1 is the "Ativos" tab. Items reload only when the user switches to that tab,
            // so focusing another transfer while the tab is open leaves the old items shown.
            if (xtraTabControl1.SelectedTabPageIndex == 1)
                InitGridAtivo();
        }

    }
}
