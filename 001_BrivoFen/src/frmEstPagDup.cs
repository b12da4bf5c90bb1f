/*
 * Lets the user list recorded PAGDUPBX write-offs for the chosen period, supplier, company and
 * document text, and reverse the selected ones. pesquisa loads a DataTable from PagdupbxBo into
 * the grid behind a wait form. btnEstornar_ItemClick checks access, then for each checked row
 * deletes the PAGDUPBX record and sets its parent PAGDUP's SITUACAO to "AB". It then searches
 * again to refresh the list.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using BusinessFin;
using DAO;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using BrivoFen.Controls;

#endregion

namespace BrivoFen
{
    public partial class frmEstPagDup : RibbonForm
    {
        public frmEstPagDup()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            ucPeriodo1.DataPadrão();
        }

        protected void pesquisa()
        {
            // Any wait form still open is closed first, so a new one is never requested while one
            // is showing.
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            splashScreenManager1.ShowWaitForm();
            var viewpagdupbx = new BindingSource();
            DataTable table = PagdupbxBo.GetAllViewByBaixaDT(ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesFornPesq1.wIdForn, Usuario.IdEmpresa,
                txtDocumento.Text);
            viewpagdupbx.DataSource = table;
            // A fresh BindingSource over the DataTable replaces the designer's binding source, so
            // grid rows are DataRowView objects; btnEstornar_ItemClick depends on that cast.
            gridControl1.DataSource = viewpagdupbx;
            gridView1.BestFitColumns();
            splashScreenManager1.CloseWaitForm();
        }


        private void frmEstRecDup_Load(object sender, EventArgs e)
        {
            InitGrid();
            ucPesFornPesq1.Situacao = "T";
        }

        private void btnEstornar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Stops with nothing changed when the user lacks access to this button on this form.
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            splashScreenManager1.ShowWaitForm();
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int handle = gridView1.GetSelectedRows()[i];
                var view = gridView1.GetRow(handle) as DataRowView;
                if (view == null) continue;
                PAGDUPBX pagbx = PagdupbxBo.GetByID(Convert.ToInt32(view["IDPAGDUPBX"]));
                // IDPAGDUP is read before Excluir, so the parent duplicate can still be found once
                // the write-off row is deleted.
                var idpagdup = pagbx.IDPAGDUP;
                PagdupbxBo.Excluir(pagbx);
                PAGDUP pag = PagDupBo.GetByID(Convert.ToInt32(idpagdup));
                pag.SITUACAO = "AB";
                PagDupBo.Alterar(pag);
            }
            gridView1.UnselectRow(0);
            splashScreenManager1.CloseWaitForm();
            pesquisa();
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            pesquisa();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void txtDocumento_Leave(object sender, EventArgs e)
        {
            // An empty box does not trigger a search, so tabbing past it never runs a query.
            if (!String.IsNullOrEmpty(txtDocumento.Text)) btnPesquisar.PerformClick();
        }
    }
}
