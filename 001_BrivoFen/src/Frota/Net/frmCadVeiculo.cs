/*
 * Lists the signed-in user's company vehicles in a grid and acts on the focused or checked rows
 * through ribbon buttons. Load fills the grid through InitGrid, then restores a saved column
 * layout from an XML file under the startup folder. The save and delete layout buttons use that
 * same path, so XmlName must be set by Load before they run. Most actions open a modal form for
 * the focused row's IDVEICULO; new, edit and Km reload the grid afterwards by calling InitGrid
 * again.
 */
using BrivoFen.Properties;
using DAO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using BusinessFrota;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace BrivoFen.Frota.Net
{
    public partial class frmCadVeiculo : RibbonForm
    {
        private IContainer components = null;

        public frmCadVeiculo()
        {
            InitializeComponent();
        }

        private void frmCadVeiculo_Load(object sender, EventArgs e)
        {
            InitGrid();
            // With the form's Name "frmCadVeiculo", this gives
            // StartupPath\GridLayout\frmCadVeiculo.xml, one layout file per form.
            XmlName = Application.StartupPath + "\\GridLayout\\" + Name + ".xml";
            if (File.Exists(XmlName))
            {
                // Builds the view and its columns before the saved layout is applied to them.
                gridControl1.ForceInitialize();
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            }
        }

        /// <summary>
        /// Each call wraps a fresh list from VeiculoBo in a new BindingSource and replaces the
        /// grid's DataSource, so the designer's frtVEICULOBindingSource is only the design-time
        /// source.
        /// </summary>
        private void InitGrid()
        {
            var sortedBindingList = new BindingSource();
            var sortedList = VeiculoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa, 0);
            sortedBindingList.DataSource = sortedList;
            gridControl1.DataSource = sortedBindingList;
        }

        private string XmlName { get; set; }

        private void navButtonNovo_ElementClick(object sender, ItemClickEventArgs e)
        {
            var frm = new frmCadFrotaVeiculo2();
            // 0 is passed instead of an existing IDVEICULO.
            frm.CodVeiculo = 0;
            frm.ShowDialog();
            InitGrid();
        }

        private void navButtonAlterar_ElementClick(object sender, ItemClickEventArgs e)
        {
            var view = (GridView)gridControl1.MainView;
            // A negative handle means no data row is focused, for example in an empty grid or on
            // the auto filter row.
            if (view.FocusedRowHandle < 0) return;
            var frm = new frmCadFrotaVeiculo2();
            frm.CodVeiculo = (int)view.GetRowCellValue(view.FocusedRowHandle,
                colIDVEICULO.FieldName);
            frm.ShowDialog();
            InitGrid();
        }

        private void navButtonExcluir_ElementClick(object sender, ItemClickEventArgs e)
        {
            // Walks the rows checked through the checkbox column and deletes each one through
            // VeiculoBo before removing them from the grid. If a row is not a FrtVEICULO, the loop
            // returns at once: rows already passed to Excluir stay visible until the next
            // InitGrid.
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                var rowhandle = gridView1.GetSelectedRows()[i];
                var row = gridView1.GetRow(rowhandle) as FrtVEICULO;
                if (row == null) return;
                VeiculoBo.Excluir(row);
            }
            gridView1.DeleteSelectedRows();
        }

        private void navButtonKm_ElementClick(object sender, ItemClickEventArgs e)
        {
            var view = (GridView)gridControl1.MainView;
            if (view.FocusedRowHandle < 0) return;
            var frm = new frmKM();
            frm.CodVeiculoKM = (int)view.GetRowCellValue(view.FocusedRowHandle,
                colIDVEICULO.FieldName);
            // A vehicle without a plan (null IDOSPLANO) has no plan services to edit, so nothing
            // opens.
            var plano = view.GetRowCellValue(view.FocusedRowHandle, colIDOSPLANO.FieldName);
            if (plano == null || plano == DBNull.Value) return;
            frm.CodPlanoKm = (int)plano;

            // Before frmKM opens, the vehicle gets one FrtVEICPLANOKM per service of its plan. For
            // example, with plan services 10, 11 and 12 and a saved record only for 10, records
            // for 11 and 12 are created.
            List<FrtOSPLANOSERV> listaServicos =
                OsPlanoServBo.GetAllByPlano(frm.CodPlanoKm);

            List<FrtVEICPLANOKM> listaKms =
                VeicPlanoKMBo.GetAllByVeiculo(frm.CodVeiculoKM);

            foreach (var servico in listaServicos)
            {
                // Matching is by IDOSSERVICO only, so a service that already has a record is never
                // saved twice.
                FrtVEICPLANOKM k = listaKms.Find(x => x.IDOSSERVICO == servico.IDOSSERVICO);
                if (k == null)
                {
                    FrtVEICPLANOKM veikm = new FrtVEICPLANOKM();
                    veikm.IDOSSERVICO = servico.IDOSSERVICO;
                    veikm.IDVEICULO = frm.CodVeiculoKM;
                    VeicPlanoKMBo.Salvar(veikm);
                }
            }
            frm.ShowDialog();
            frm.Close();
            InitGrid();
        }

        private void navButtonImprimir_ElementClick(object sender, ItemClickEventArgs e)
        {
            // Previews the grid as currently shown, with any filter, sort and column layout
            // applied.
            gridControl1.ShowPrintPreview();
        }

        private void navButtonSair_ElementClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void BtnAnexo_ItemClick(object sender, ItemClickEventArgs e)
        {
            var view = (GridView)gridControl1.MainView;
            if (view.FocusedRowHandle < 0) return;

            var frm = new frmCadDocumento();
            frm.IdMov = (int)view.GetRowCellValue(view.FocusedRowHandle,
                colIDVEICULO.FieldName);
            // The focused IDVEICULO is passed together with the fixed type code "VEI".
            frm.TipoMov = "VEI";
            frm.ShowDialog();
        }

        private void BtnDocumentos_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new BrivoFen.FrotaNet.frmCadVeicDocto();
            // gridView1 is the grid's MainView, so this reads the same IDVEICULO as the MainView
            // cast used above.
            frm.IdVeic = (int)gridView1.GetFocusedRowCellValue(colIDVEICULO);
            frm.ShowDialog();
        }

        private void btnPneus_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new BrivoFen.FrotaNet.frmCadVeicPneu();
            frm.IdVeic = (int)gridView1.GetFocusedRowCellValue(colIDVEICULO);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnPeças_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new BrivoFen.FrotaNet.frmCadVeicPeca();
            frm.IdVeic = (int)gridView1.GetFocusedRowCellValue(colIDVEICULO);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnBaixa_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new BrivoFen.FrotaNet.frmCadVeiculoBaixa();
            frm.IdVeiculo = (int)gridView1.GetFocusedRowCellValue(colIDVEICULO);
            frm.ShowDialog();
        }

        private void btnSalvarLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Creates the GridLayout folder if it is missing, then overwrites any earlier layout
            // at XmlName.
            if (Directory.Exists(Application.StartupPath + "\\GridLayout\\"))
            {
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
            else
            {
                Directory.CreateDirectory(Application.StartupPath + "\\GridLayout\\");
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
        }

        private void btnExcluirLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Deleting the file only affects later loads: the open grid keeps its current layout.
            if (File.Exists(XmlName))
            {
                File.Delete(XmlName);
            }
        }
    }
}
