/*
 * Lists a fleet's legal service orders in a ribbon form and lets the user create, edit, delete,
 * close and print them. Searches go through OSLegalBo.MontaPesquisa, which returns the query text
 * and fills a parameter list by ref, and then through GetAllByQuery, sorted by opening date. The
 * rows are wrapped in a fresh BindingSource on gridControl1. After the create, edit, delete and
 * close handlers change data, they call InitGrid so the list matches the database. Closing an
 * order first saves a payable in the finance module and then marks the order closed, and a delete
 * is refused once that payable has settlements.
 */
using DAO;
using FluentDateTime;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    public partial class frmCadOsLegal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadOsLegal()
        {
            InitializeComponent();
        }

        #region Funcoes

        /// <summary>
        /// Reloads the grid with the logged-in user's company and branch, not the branch picker, so
        /// the refresh after an edit ignores ucPesFilial1. It must run after Load has selected a
        /// status, because rgStatus.EditValue.ToString() needs a non-null value.
        /// </summary>
        private void InitGrid()
        {
            string strSql = "";
            var listParam = new List<Object>();

            // MontaPesquisa appends the query parameters to listParam by ref, so the same list has
            // to go to GetAllByQuery together with strSql.
            strSql = BusinessFrota.OSLegalBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesVeiculoFrota1.wIdVeiculo, rgStatus.EditValue.ToString(), Convert.ToInt32(txtNumOC.EditValue), ref listParam);
            String OrderBy = "DTABERTURA";
            List<ViewFrtOsLegal> viewFrtOsLegal = BusinessFrota.OSLegalBo.GetAllByQuery(strSql, listParam, OrderBy);
            // A new BindingSource takes the place of the designer's viewFrtOsLegalBindingSource as
            // the grid source. The columns still bind because they match by FieldName.
            var BsViewFrtOS = new BindingSource();
            BsViewFrtOS.DataSource = viewFrtOsLegal;

            gridControl1.DataSource = BsViewFrtOS;
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Asks OSItemBo for the items of the order in the focused row, read from its IDOS cell.
        /// The empty catch swallows any exception, including a null cell value, which the int cast
        /// rejects.
        /// </summary>
        private void InitGridItem()
        {
            try
            {
                var grd = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

                var BsViewFrtOSItem = new BindingSource();

                var viewFrtOSItem = BusinessFrota.OSItemBo.GetAllViewByOS((int)grd.GetRowCellValue(grd.FocusedRowHandle, "IDOS"));
            }
            catch
            {
            }
        }

        #endregion Funcoes

        #region Formularios

        /// <summary>
        /// The default filter runs from three months ago up to today: opened on the 15th of a
        /// month, it starts on the 15th three months earlier.
        /// </summary>
        private void frmCadOrdCompra_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataIni = DateTime.Today.AddMonths(-3);
            ucPeriodo1.DataFim = DateTime.Today;
            ucPesVeiculoFrota1.getVeiculo();
            // The branch list is loaded before wIdFilial is set, so the user's branch can be
            // selected in it.
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            // Index 1 is the "AB" (Abertas) item, so the first load shows open orders only.
            // Setting it before InitGrid also gives rgStatus a non-null EditValue.
            rgStatus.SelectedIndex = 1;
            InitGrid();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Draws rows in dark gray when the displayed SITUACAO text is exactly "C". Negative row
        /// handles, which are not data rows, are skipped.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            var View = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (e.RowHandle >= 0)
            {
                string status = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);

                switch (status)
                {
                    case "C":
                        e.Appearance.ForeColor = System.Drawing.Color.DarkGray;
                        break;
                }
            }
        }

        #endregion Formularios

        #region Eventos Tabpanel

        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            // SelectedPageIndex counts from zero, so 1 is the second tab page.
            if (tabPane1.SelectedPageIndex == 1)
                InitGridItem();
        }

        #endregion Eventos Tabpanel

        #region Eventos Botões

        private void navBtnNovo_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // CodOS 0 opens the editor with no existing order. Because ShowDialog is modal, the
            // grid reloads only after the editor is dismissed.
            var frmManter = new frmCadOsLegal2();
            frmManter.CodOS = 0;
            frmManter.ShowDialog();
            frmManter.Close();
            InitGrid();
        }

        private void navBtnAlterar_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var grd = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // A negative focused handle means no data row is selected, so the handler does
            // nothing.
            if (grd.FocusedRowHandle < 0)
                return;

            var frmManter = new frmCadOsLegal2();
            frmManter.CodOS = (int)grd.GetRowCellValue(grd.FocusedRowHandle, "IDOSLEGAL");
            frmManter.ShowDialog();
            frmManter.Close();
            InitGrid();
        }

        private void navBtnExcluir_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var Grd = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            if (Grd.FocusedRowHandle < 0)
                return;

            var Codigo = (int)Grd.GetRowCellValue(Grd.FocusedRowHandle, "IDOSLEGAL");
            if (Codigo != 0)
            {
                FrtOSLEGAL OS = BusinessFrota.OSLegalBo.GetByID(Codigo);

                // Finds accounts-payable settlements by the order id and movement type "OSL".
                // These are the same two values that btnFinalizar writes into IDMOV and TIPOMOV,
                // so an order whose payable has any settlement cannot be deleted.
                if (BusinessFin.PagDupBo.QtdBaixas(OS.IDOSLEGAL, "OSL") > 0)
                {
                    var msgRetorno = Extensoes.MsgPadrao("Documento com baixa no contas a pagar, não é possível excluir", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Deletion goes ahead only after an explicit Yes. Any other answer leaves the
                // order and the grid unchanged.
                var Dr = Extensoes.MsgPadrao("Deseja Realmente Excluir?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                if (Dr == DialogResult.Yes)
                {
                    BusinessFrota.OSLegalBo.Excluir(OS);
                    InitGrid();
                }
            }
        }

        /// <summary>
        /// Unlike InitGrid, this search takes the branch from ucPesFilial1, so the user can look at
        /// other branches.
        /// </summary>
        private void navBtnPesquisar_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                splashScreenManager1.ShowWaitForm();

                string strSql = "";
                var listParam = new List<Object>();

                strSql = BusinessFrota.OSLegalBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesVeiculoFrota1.wIdVeiculo, rgStatus.EditValue.ToString(), Convert.ToInt32(txtNumOC.EditValue), ref listParam);

                String OrderBy = "DTABERTURA";

                List<ViewFrtOsLegal> viewFrtOsLegal = BusinessFrota.OSLegalBo.GetAllByQuery(strSql, listParam, OrderBy);

                var BsViewFrtOS = new BindingSource();

                BsViewFrtOS.DataSource = viewFrtOsLegal;

                gridControl1.DataSource = BsViewFrtOS;

                gridView1.BestFitColumns();

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                // The wait form is closed only if it is still visible, so the catch does not close
                // it a second time when the exception comes after the CloseWaitForm call above.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                var msgRetorno = Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnFinalizar(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var Grd = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            if (Grd.FocusedRowHandle < 0)
                return;

            var Codigo = (int)Grd.GetRowCellValue(Grd.FocusedRowHandle, "IDOSLEGAL");
            FrtOSLEGAL OS = BusinessFrota.OSLegalBo.GetByID(Codigo);

            // Only orders with status "AB" can be closed. Any other status, for example "EXE" or
            // "CA", gets the same "already finalized" message.
            if (OS.SITUACAO != "AB")
            {
                var msgRetorno = Extensoes.MsgPadrao("OS já finalizada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                var frmManter = new Frota.frmCadAbreFechaOS();

                frmManter.Text = "Data de FECHAMENTO";
                frmManter.Data = DateTime.Today;
                frmManter.Hora = DateTime.Now.ToShortTimeString();

                frmManter.ShowDialog();

                // Only OK goes on. A cancelled date dialog leaves the order open and creates no
                // payable.
                if (frmManter.DialogResult == DialogResult.OK)
                {
                    FrtOSDOCTO FrtDoctoRel = BusinessFrota.DoctoBo.getByID(Convert.ToInt32(OS.IDDOCTO));
                    FrtVEICULO frtVeiculo = BusinessFrota.VeiculoBo.getByID(OS.IDVEICULO);

                    int IdCusto;

                    // The cost center is the vehicle's when it is positive; otherwise it falls
                    // back to the logged-in user's branch.
                    if (frtVeiculo.IDCCUSTO > 0)
                    {
                        IdCusto = (int)frtVeiculo.IDCCUSTO;
                    }
                    else
                    {
                        FILIAL Filial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
                        IdCusto = Convert.ToInt32(Filial.IDCCUSTO);
                    }

                    // The payable number is CODOSLEGAL padded to six digits, so 42 becomes
                    // "000042". The due and forecast dates are both the last day of the order's
                    // month: MES 2 in a leap year gives the 29th. IDMOV and TIPOMOV link the
                    // payable back to this order for the delete check.
                    var FrtDuplicata = new PAGDUP()
                    {
                        IDFILIAL = Usuario.IdFilial,
                        DUPLICATA = string.Format("{0:D6}", (OS.CODOSLEGAL)),
                        IDCCUSTO = IdCusto,
                        IDDESPESA = FrtDoctoRel.IDDESPESA,
                        IDEMPRESA = Usuario.IdEmpresa,
                        IDTIPDOC = FrtDoctoRel.IDTIPDOC,
                        IDPORT = FrtDoctoRel.IDPORTADOR,
                        VALOR = OS.VLRTOTAL,
                        DTEMISSAO = frmManter.Data,
                        DTVCTO = new DateTime((int)OS.ANO, (int)OS.MES, 1).LastDayOfMonth(),
                        DTPREVISAO = new DateTime((int)OS.ANO, (int)OS.MES, 1).LastDayOfMonth(),
                        PARCELA = "UN",
                        SITUACAO = "AB",
                        IDFORN = OS.IDFORN,
                        HISTORICO = "Ref. " + FrtDoctoRel.DESCRICAO + " " + OS.MES + "/" + OS.ANO,
                        MULTA = Convert.ToDecimal(0),
                        JUROS = Convert.ToDecimal(0),
                        DESCONTO = Convert.ToDecimal(0),
                        IDMOV = OS.IDOSLEGAL,
                        TIPOMOV = "OSL",
                        TIPODEB = "A"
                    };

                    // On a validation error the method returns before the order is changed, so the
                    // order stays "AB" and can be closed again once the data is corrected.
                    List<string> erros = BusinessFin.PagDupBo.Validar(FrtDuplicata);
                    if (erros.Count == 0)
                    {
                        BusinessFin.PagDupBo.Salvar(FrtDuplicata);
                    }
                    else
                    {
                        var strErro = string.Join(Environment.NewLine, erros);
                        Extensoes.MsgPadrao(strErro, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // The order is updated only after the payable has been saved, with the date
                    // chosen in the dialog as its closing date.
                    OS.DTFINALIZA = frmManter.Data;
                    OS.SITUACAO = "FC";
                    BusinessFrota.OSLegalBo.Alterar(OS);

                    InitGrid();
                }
            }
        }

        private void btnImprimir_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var Grd = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // Printing needs the focused row to carry an int IDOS value. Otherwise the handler
            // returns without opening a preview.
            if (Grd.FocusedRowHandle < 0 || !(Grd.GetRowCellValue(Grd.FocusedRowHandle, "IDOS") is int))
                return;
            FrtOS Os = BusinessFrota.OSBo.GetByID((int)Grd.GetRowCellValue(Grd.FocusedRowHandle, "IDOS"));

            var ordem = new BusinessFrota.Reports.relos();

            // The report is given the order id through codos and is shown in a ribbon print
            // preview.
            ordem.codos = (int)Grd.GetRowCellValue(Grd.FocusedRowHandle, "IDOS");

            var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(ordem, false);
            printTool.ShowRibbonPreview();
        }

        #endregion Eventos Botões

        #region Eventos Botões Ribbon

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        #endregion Eventos Botões Ribbon
    }
}
