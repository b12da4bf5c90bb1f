/*
 * Lists the current company's tires in a ribbon-form grid. Its ribbon buttons open frmCadPneus2,
 * frmCadPneuSulco or frmCadPneusBaixa for a row. InitGrid fills the grid from PneusBo using
 * Usuario.IdEmpresa when the form loads, and again after the frmCadPneus2 dialogs return OK. Most
 * buttons act on the focused row, but Excluir works on the checkbox-selected rows. Novo, Alterar,
 * Excluir and Duplicar first check the button with Usuario.VerAcesso and stop if it returns false.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using BusinessFrota;
using DAO;
using BrivoFen.Frota;

namespace BrivoFen.FrotaNet
{
    public partial class frmCadPneus : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadPneus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call wraps the fresh list in a new BindingSource and assigns it to the grid, so
        /// viewFrtPneusBindingSource is no longer the grid's source after the first load.
        /// </summary>
        private void InitGrid()
        {
            BindingSource source = new BindingSource();
            System.Collections.Generic.List<ViewFrtPneus> dados = BusinessFrota.PneusBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa);
            source.DataSource = dados;
            gridControl1.DataSource = source;
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadPneus2 newFrm = new frmCadPneus2();
            // Novo and Duplicar pass zero, while Alterar passes the focused row's IDPNEU; the grid
            // reloads only when the dialog returns OK.
            newFrm.IdPneus = 0;
            if (newFrm.ShowDialog() == DialogResult.OK) InitGrid();
            newFrm.Dispose();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // A negative handle means no data row is focused, for example when the grid is empty,
            // so nothing opens.
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadPneus2 newFrm = new frmCadPneus2();
            newFrm.IdPneus = (int)gridView1.GetFocusedRowCellValue("IDPNEU");
            if (newFrm.ShowDialog() == DialogResult.OK) InitGrid();
            newFrm.Dispose();
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;

            // Each checked row is looked up by IDPNEU and deleted through PneusBo one at a time.
            // If a row is not a ViewFrtPneus, the method returns at once: earlier deletions stay
            // done, but no rows leave the grid.
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int rowHandle = gridView1.GetSelectedRows()[i];
                ViewFrtPneus objView = gridView1.GetRow(rowHandle) as ViewFrtPneus;
                if (objView == null) return;
                FrtPNEUS obj = BusinessFrota.PneusBo.getByID(objView.IDPNEU);
                BusinessFrota.PneusBo.Excluir(obj);
            }

            // Rows are removed from the grid directly rather than reloaded with InitGrid.
            gridView1.DeleteSelectedRows();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void frmCadPneus_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnDuplicar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            ViewFrtPneus objPneu = (ViewFrtPneus)gridView1.GetFocusedRow();
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadPneus2 newFrm = new frmCadPneus2();
            newFrm.IdPneus = 0;
            // The focused row goes in as Pneu together with IdPneus 0, so frmCadPneus2 gets an
            // existing tire's data but no id.
            newFrm.Pneu = objPneu;
            if (newFrm.ShowDialog() == DialogResult.OK) InitGrid();
            newFrm.Dispose();
        }

        private void btnSulco_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            ViewFrtPneus pneu = gridView1.GetFocusedRow() as ViewFrtPneus;
            frmCadPneuSulco newFrm = new frmCadPneuSulco();
            newFrm.Pneu = pneu;
            // The dialog result is ignored and the grid is not reloaded afterwards.
            newFrm.ShowDialog();
            newFrm.Dispose();
        }

        private void btnBaixa_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            BrivoFen.Frota.frmCadPneusBaixa newFrm = new BrivoFen.Frota.frmCadPneusBaixa();
            // IDPNEU is cast straight to int; as with Sulco, the grid is not reloaded after the
            // dialog.
            newFrm.IdPneus = (int)gridView1.GetFocusedRowCellValue("IDPNEU");
            newFrm.ShowDialog();
        }
    }
}
