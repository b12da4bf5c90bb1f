/*
 * Lists the documents linked to one vehicle in a read-only grid and lets the user add, edit,
 * delete or attach files to those links. The vehicle id in IdVeic drives every grid load: the Load
 * event and each successful change call InitGrid, which fetches the rows from VeicDoctoBo. Adding
 * and editing happen in a modal frmCadVeicDocto2, and attachments in a modal frmCadDocumento.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    public partial class frmCadVeicDocto : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BindingSource viewFrtVeicDoctoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICDOCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDOCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDIA_PREF;
        private DevExpress.XtraGrid.Columns.GridColumn colMES_VCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_ULT_PAGTO;
        private DevExpress.XtraGrid.Columns.GridColumn colFOTO_FRENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colFOTO_VERSO;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeic;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODDOCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescDocto;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;

        public frmCadVeicDocto()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Read by the Load handler, so the caller must set it before showing the form; it is also
        /// reused to reload the grid after every change.
        /// </summary>
        public int IdVeic { get; set; }
        private void BtnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An IdVeicDocto of 0 plus the vehicle id asks the editor for a new link.
            frmCadVeicDocto2 frmV = new frmCadVeicDocto2();
            frmV.IdVeicDocto = 0;
            frmV.IdVeic = this.IdVeic;
            frmV.ShowDialog();
            // The grid is reloaded only when the editor returns OK, so a cancel leaves the list
            // untouched.
            if (frmV.DialogResult == DialogResult.OK)
                InitGrid(this.IdVeic);
        }

        private void BtnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadVeicDocto2 frmV = new frmCadVeicDocto2();
            // Only the row's IDVEICDOCTO key is passed to the editor here.
            frmV.IdVeicDocto = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDVEICDOCTO"));
            frmV.ShowDialog();
            if (frmV.DialogResult == DialogResult.OK)
                InitGrid(this.IdVeic);
        }

        private void BtnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // GetFocusedRow yields null when nothing is focused; the cast holds because InitGrid
            // binds a list of ViewFrtVeicDocto.
            DAO.ViewFrtVeicDocto frmDTO = (DAO.ViewFrtVeicDocto)gridView1.GetFocusedRow();
            if (frmDTO == null)
                return;
            // The stored record is reloaded by key before deletion; if it is not found, nothing is
            // deleted and the grid is not reloaded.
            var dtoFrota = BusinessFrota.VeicDoctoBo.getByID(frmDTO.IDVEICDOCTO);
            if (dtoFrota == null)
                return;
            BusinessFrota.VeicDoctoBo.Excluir(dtoFrota);
            InitGrid(this.IdVeic);
        }

        private void BtnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        private void InitGrid(int IdVeic)
        {
            // A fresh BindingSource replaces the designer's one on every call; the parameter
            // shadows the IdVeic property.
            var dataSource = new BindingSource();
            List<DAO.ViewFrtVeicDocto> list = BusinessFrota.VeicDoctoBo.GetAllViewByVeiculo(IdVeic);
            dataSource.DataSource = list;
            this.gridControl1.DataSource = dataSource;
        }

        private void BtnAnexo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadDocumento frm = new frmCadDocumento();
            frm.IdMov = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDVEICDOCTO"));
            // "VDO" tags the attachment owner type alongside IDVEICDOCTO; the grid is not reloaded
            // afterwards.
            frm.TipoMov = "VDO";
            frm.ShowDialog();
        }

        private void FrmCadVeicDocto_Load(object sender, EventArgs e)
        {
            InitGrid(IdVeic);
        }
    }

}
