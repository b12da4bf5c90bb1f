/*
 * Lists mechanic service orders in a grid and lets the user search, open, create, edit, delete,
 * cancel or reopen, print and check products for them. MontaPesquisa is the central step. It
 * builds a query from the filter controls and loads the matching rows into a fresh BindingSource.
 * Every action that opens a dialog or changes data calls it again afterwards so the grid shows the
 * result. Actions guarded by Usuario.VerAcesso do nothing when it returns false. Rows are read
 * back either as ViewTecOsMec objects or through their IDOS cell.
 */
using DAO;
using BusinessEst;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Entity;

namespace BrivoFen.Oficina
{
    public partial class frmCadOSMec : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadOSMec()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the search using every filter control plus the user's company and branch, and
        /// rebinds the grid.
        /// </summary>
        private void MontaPesquisa()
        {
            // Filled by reference inside tecOSMecBo.MontaPesquisa with the parameter values that
            // go with the returned query text; GetAllByQuery then takes both together.
            List<object> wDados = new List<object>();

            string wQuery = BusinessTec.tecOSMecBo.MontaPesquisa(Usuario.IdEmpresa,
                                                            Usuario.IdFilial,
                                                            ucPeriodo1.DataIni,
                                                            ucPeriodo1.DataFim,
                                                            rgDataRef.EditValue.ToString(),
                                                            ucPesClientePesq1.wIdCliente,
                                                            rgSituacao.EditValue.ToString(),
                                                            Convert.ToInt32(txtNumOS.EditValue),
                                                            ref wDados, 0, ucPesVeiculoPesq1.IdVeiculo);


            string wOrder = "DTEMISSAO";

            var wConsulta = BusinessTec.tecOSMecBo.GetAllByQuery(wQuery, wDados, wOrder);

            BindingSource wbsOrdens = new BindingSource();
            wbsOrdens.DataSource = wConsulta;

            // This replaces the designer's binding source. The columns bind by field name, so the
            // returned items must expose the same names, such as IDOS, SITUACAO and NomeVend.
            gridControl1.DataSource = wbsOrdens;
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Sets the filters before the first search so the initial list is not unfiltered.
        /// </summary>
        private void frmCadOS_Load(object sender, EventArgs e)
        {
            ucPesClientePesq1.Situacao = "AT";

            ucPeriodo1.DataPadrão();

            // Index 1 is the "AB" (Abertos) item, so the form opens showing only open orders.
            rgSituacao.SelectedIndex = 1;

            this.MontaPesquisa();
        }

        /// <summary>
        /// The button appears only on the focused cell, so the focused row is the one whose button
        /// was clicked. The grid is reloaded after the detail dialog closes.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
           frmCadOSMec3 wFrm = new frmCadOSMec3();

            GridView view = (GridView)gridControl1.MainView;
            wFrm.CodOS = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDOS");

           wFrm.ShowDialog();
            wFrm.Dispose();
            
            this.MontaPesquisa();
        }

        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Negative handles belong to group and other non-data rows, which are left unstyled.
            if (e.RowHandle >= 0)
            {
                // Compares the cell's display text, so "FC" rows turn dark grey, "CA" rows turn
                // red, and any other situation keeps the default colour.
                string situ = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);
                switch (situ)
                {
                    case "FC":
                        e.Appearance.ForeColor = Color.DarkGray;
                        break;
                    case "CA":
                        e.Appearance.ForeColor = Color.Red;
                        break;
                };
            }
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption)==false) return;

            frmCadOSMec2 wFrm = new frmCadOSMec2();
            // A code of 0 opens the edit form for a new order.
            wFrm.CodOS = 0;
            wFrm.ShowDialog();
            wFrm.Dispose();
            this.MontaPesquisa();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption) == false) return;

            frmCadOSMec2 wFrm = new frmCadOSMec2();

            GridView view = (GridView)gridControl1.MainView;
            object wIdOs = view.GetRowCellValue(view.FocusedRowHandle, "IDOS");
            // IDOS is null when no data row is focused, for example on an empty grid. The unused
            // form is disposed before leaving.
            if (wIdOs == null) { wFrm.Dispose(); return; }
            wFrm.CodOS = (int)wIdOs;

            wFrm.ShowDialog();
            wFrm.Dispose();
            this.MontaPesquisa();

        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption) == false) return;

            for (int i = 0; i < this.gridView1.SelectedRowsCount; i++)
            {
                int[] selectedRows = this.gridView1.GetSelectedRows();
                int selectedRowHandle = selectedRows[i];
                ViewTecOsMec _linha = this.gridView1.GetRow(selectedRowHandle) as ViewTecOsMec;
                if (_linha == null) return;


                tecOSMEC _OS = BusinessTec.tecOSMecBo.GetByID(_linha.IDOS);

                // Only open ("AB") orders are deleted. Other selected rows are skipped without any
                // message.
                if (_linha.SITUACAO == "AB")
                {                                     
                    try
                    {
                        BusinessTec.tecOSMecBo.Excluir(_OS);
                    }
                    catch
                    {
                        // The code is padded to six digits, so 42 shows as "000042".
                        Extensoes.MsgPadrao("Não foi possível excluir OS Nº: " + string.Format("{0:000000}", _linha.CODOS), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            this.MontaPesquisa();
        }

        private void btnCancelar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption) == false) return;

            splashScreenManager1.ShowWaitForm();

            // Row objects are collected first, before any change, and then each order is reloaded
            // by its ID.
            int[] selectedRows = this.gridView1.GetSelectedRows();
            List<ViewTecOsMec> _selecionadas = new List<ViewTecOsMec>();
            foreach (int selectedRowHandle in selectedRows)
            {
                ViewTecOsMec _view = this.gridView1.GetRow(selectedRowHandle) as ViewTecOsMec;
                if (_view != null) _selecionadas.Add(_view);
            }

            foreach (ViewTecOsMec _view in _selecionadas)
            {
                tecOSMEC _linha = BusinessTec.tecOSMecBo.GetByID(_view.IDOS);
                if (_linha == null) continue;
                // Toggles between open and cancelled. An order in any other situation keeps its
                // value but is still passed to Alterar.
                if (_linha.SITUACAO == "AB")
                {
                    _linha.SITUACAO = "CA";
                }
                else
                {
                    if (_linha.SITUACAO == "CA")
                        _linha.SITUACAO = "AB";
                }
                BusinessTec.tecOSMecBo.Alterar(_linha);
            }
            this.MontaPesquisa();
            splashScreenManager1.CloseWaitForm();
        }


        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                splashScreenManager1.ShowWaitForm();

                this.MontaPesquisa();

                // The wait form is closed on both the success path and the error path, and only
                // while it is visible.
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            }
            catch (Exception _erro)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                Extensoes.MsgPadrao(_erro.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }


        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void btnConfProd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption) == false) return;
            
            frmCadOSMec8 wFrm = new frmCadOSMec8();
            
            object wIdOs = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDOS");
            if (wIdOs == null) { wFrm.Dispose(); return; }
            wFrm.IdOs = (int)wIdOs;

            // An order whose type is "ORC" only triggers a warning. The product check form still
            // opens afterwards.
            if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "TIPO").ToString() == "ORC")
            {
                Extensoes.MsgPadrao("OS ainda em Orçamento", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            wFrm.ShowDialog(); ;
        }
    }
}
