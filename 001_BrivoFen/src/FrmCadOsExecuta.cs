/*
 * Shows the services of one work order and, below them, the execution log of the focused service.
 * IdOs must be set before the form loads. Load fills the service grid, then calls the row-click
 * handler directly so the log matches the row focused at start. The conclude button opens the
 * second form for the focused service and reloads the service grid when it closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DAO;
using BusinessFin;
using BusinessFrota;
using DevExpress.XtraGrid.Views.Grid;

namespace BrivoFen
{
    public partial class FrmCadOsExecuta : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdOs { get; set; }
      
        public FrmCadOsExecuta()
        {
            InitializeComponent();
        }

        private void FrmCadOS3_Load(object sender, EventArgs e)
        {
            InitGrid();
            gridView1_RowClick(null, null);
        }
        private void InitGrid()
        {
            // A new BindingSource is built on every call and replaces the grid's source, so
            // calling this again reloads the rows.
            var frtOSSERVICOBindingSource = new BindingSource();
            var AllView = OSItemBo.GetAllViewByOS(IdOs);
            frtOSSERVICOBindingSource.DataSource = AllView;
            this.gridControl1.DataSource = frtOSSERVICOBindingSource;
        }
        private void InitGrid2(int IdOsItem)
        {
            var lstOsItemExecBindingSource = new BindingSource();
            var AllView = OSItemExecBo.GetAllViewByOSItem(IdOsItem);
            lstOsItemExecBindingSource.DataSource = AllView;
            this.gridControl2.DataSource = lstOsItemExecBindingSource;
        }
        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            var view = (GridView)gridControl1.MainView;
            // With no service row focused there is no service to record the work against, so
            // nothing opens.
            if (view.FocusedRowHandle < 0)
                return;
          
            var frm = new frmCadOsExecuta2();

            frm.IdOs = IdOs;
            frm.IdOsItem = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDOSITEM");

            frm.ShowDialog();

            frm.Close();

            // Only the service grid is reloaded; the log grid keeps its rows until the next row
            // click.
            InitGrid();
        }

        private void panel1_Paint_1(object sender, PaintEventArgs e)
        {

        }

        private void gridControl1_Click(object sender, EventArgs e)
        {
           
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            // Neither argument is read, which lets Load call this with nulls.
            var view = (GridView)gridControl1.MainView;

            InitGrid2(Convert.ToInt32(view.GetRowCellValue(view.FocusedRowHandle, "IDOSITEM")));
        }
    }
}
