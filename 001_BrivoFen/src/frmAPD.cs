/*
 * Lists direct-application entries that match the search filters and, on the second tab, the items
 * of the focused entry; it also opens the dialogs that create, edit, attach documents to or show
 * the history of an entry. Load gives the filter controls their defaults and then calls InitGrid.
 * InitGrid runs again after a search, after a dialog returns OK and after a delete. Edit, delete,
 * attachment, history and the items tab all read IDAPD from the focused row of the first grid. The
 * layout menu saves or deletes an XML file whose path Load computes.
 */
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Gerenciamento de Aplicação Direta 
    /// </summary>
    public partial class frmAPD : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmAPD()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only frmAPD_Load sets this, and the save and delete layout handlers read it, so those
        /// handlers depend on Load having run first.
        /// </summary>
        private string XmlName { get; set; }

        private void frmAPD_Load(object sender, EventArgs e)
        {
            // The grid layout file is kept under GridLayout in the application folder, named after
            // the form's Name.
            XmlName = Application.StartupPath + @"\GridLayout\" + Name + ".xml";
            ucPesFornPesq1.Situacao = "AT";
            ucPeriodo1.DataPadrão();
            ucDataRef1.DtRef = "0";
            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucDataRef1.DisableItem(false, (int)DAO.enumData.Liberacao);
            ucDataRef1.DisableItem(false, (int)DAO.enumData.Baixa);
            ucDataRef1.DisableItem(false, (int)DAO.enumData.Backup);
            // InitGrid runs last because it reads every filter control set above. The branch must
            // be chosen and the date options limited before the first query.
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // VerAcesso gets the form name and the clicked item's name and caption. When it
            // returns false, the handler stops before the dialog opens.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            using (frmAPD2 frm = new frmAPD2())
            {
                frm.ShowDialog();
                // The list is reloaded only on OK, so a cancelled dialog leaves the current rows
                // and focus as they are.
                if (frm.DialogResult == DialogResult.OK) InitGrid();
            }
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void InitGrid()
        {
            // A row handle is a position, not an entry id. Restoring it after the reload focuses
            // the same position, which can be a different entry if rows were added or removed.
            int r = gridView1.FocusedRowHandle;
            List<object> paramList = new List<object>();
            // MontaPesquisa returns the query text and fills paramList through ref. An empty code
            // box gives Convert.ToInt32(null) = 0, and an empty invoice box gives an empty string.
            // The two "T" arguments are fixed.
            string query = BusinessEst.EstAPDBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucDataRef1.DtRef, ucPesFornPesq1.wIdForn, Convert.ToString(txtNotaFiscal.EditValue), "T", "T", Convert.ToInt32(txtNumCodigo.EditValue), ref paramList);
            string orderBy = "IDAPD";
            List<DAO.ViewEstAPD> objQuery = BusinessEst.EstAPDBo.GetAllByQuery(query, paramList, orderBy);
            // A fresh BindingSource over the list takes the place of the designer's
            // viewEstAPDBindingSource as the grid's source.
            BindingSource source = new BindingSource { DataSource = objQuery };
            gridControl1.DataSource = source;
            gridView1.FocusedRowHandle = r;
            gridView1.BestFitColumns();
        }
        private void InitGrid2()
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView view1 = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                // When no row is focused, GetRowCellValue yields null and the int cast throws. The
                // empty catch then leaves gridControl2 showing whatever it held before.
                int idApd = (int)view1.GetRowCellValue(view1.FocusedRowHandle, "IDAPD");
                BindingSource source = new BindingSource();
                List<DAO.ViewEstAPDItem> objQuery = BusinessEst.EstAPDItemBo.GetAllViewByAPD(idApd);
                source.DataSource = objQuery;
                gridControl2.DataSource = source;
            }
            catch
            {
            }
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                DialogResult dr = Extensoes.MsgPadrao("Tem certeza que deseja Excluir?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (dr == DialogResult.Yes)
                {
                    DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                    int idApd = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDAPD");
                    // The entry is loaded before the transaction so that its IDAPD and CODAPD are
                    // still available to SaveMov after the row is gone.
                    DAO.EstAPD obj = BusinessEst.EstAPDBo.GetByID(idApd);
                    // Linked payables are removed before the entry's items and the entry itself,
                    // all in one transaction: if any delete throws, the catch below runs and the
                    // entry keeps its items and payables.
                    using (DAO.WeldaraEntities context = new DAO.WeldaraEntities())
                    using (var transacao = context.Database.BeginTransaction())
                    {
                        foreach (DAO.PAGDUP objPagDup in BusinessFin.PagDupBo.GetAllByTipoMov("AP", idApd))
                            new DAO.ClasseBaseDao<DAO.PAGDUP>().Excluir(objPagDup, context);
                        foreach (DAO.EstAPDItem objItem in BusinessEst.EstAPDItemBo.GetAllByAPD(idApd))
                            new DAO.ClasseBaseDao<DAO.EstAPDItem>().Excluir(objItem, context);
                        new DAO.ClasseBaseDao<DAO.EstAPD>().Excluir(obj, context);
                        transacao.Commit();
                    }
                    // The movement record is written only after Commit and outside the
                    // transaction, so a failed delete records nothing.
                    Extensoes.SaveMov(obj.IDAPD, Convert.ToInt32(obj.CODAPD), "OC", "Exclusão");
                    InitGrid();
                }
            }
            catch (Exception ex)
            {
                BrivoFen.Utils.Log.log(ex.ToString());
                // When the exception is wrapped twice, the message two levels down is shown.
                // Otherwise the top-level message is used. The full exception text is logged in
                // both cases.
                if (ex.InnerException?.InnerException != null)
                    Extensoes.MsgPadrao(ex.InnerException.InnerException.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The overlay covers this form while InitGrid runs the query and is closed right
            // after.
            DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle l = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this);
            InitGrid();
            l.Close();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // A negative handle means no data row is focused, so there is nothing to edit.
            if (view.FocusedRowHandle < 0) return;
            int idApd = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDAPD");
            // The edit is refused when QtdBaixas counts any settled payable of type "AP" for this
            // entry.
            if (BusinessFin.PagDupBo.QtdBaixas(idApd, "AP") > 0)
            {
                Extensoes.MsgPadrao("APD com pagamentos quitados", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return;
            }
            using (frmAPD2 frm = new frmAPD2())
            {
                // The entry id is handed to the dialog before it is shown. The same dialog with no
                // id set is the one btnNovo opens.
                frm.IdApd = idApd;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK) InitGrid();
            }
        }

        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the Items page. Items load only when that page is selected, so moving
            // focus in the first grid does not refresh them until the tab is chosen again.
            if (tabPane1.SelectedPageIndex == 1)
            {
                InitGrid2();
            }
        }

        private void BtnAnexo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            if (view.FocusedRowHandle < 0) return;
            using (frmCadDocumento frm = new frmCadDocumento())
            {
                frm.IdMov = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDAPD");
                // The document is tied to the entry through the pair IDAPD and "APD".
                frm.TipoMov = "APD";
                frm.ShowDialog();
            }
        }

        private void btnSalvarLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The folder is created first when it is missing, then the main view's layout is
            // written to XmlName in both branches.
            if (Directory.Exists(Application.StartupPath + @"\GridLayout\"))
            {
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
            else
            {
                Directory.CreateDirectory(Application.StartupPath + @"\GridLayout\");
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
        }

        private void btnDeletarLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The File.Exists check makes deleting a layout that was never saved do nothing.
            if (File.Exists(XmlName))
            {
                File.Delete(XmlName);
            }
        }

        private void btnHistRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // gridView1 is the same view as gridControl1.MainView. A negative handle means no
            // entry is focused, so the history form is not opened.
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadHistoricoRegistro frm = new frmCadHistoricoRegistro();
            frm.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDAPD");
            frm.TpMov = "APD";
            frm.ShowDialog();
        }
    }
}
