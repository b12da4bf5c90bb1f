/*
 * Drives a grid of service orders and the actions on the focused or selected order: search, edit,
 * duplicate, cancel, execute, finalize, print, PDF export, attachments and opening linked forms.
 * Most actions read IDOS from the focused row, reload the order with OSBo.GetByID and branch on
 * its SITUACAO code. The codes move from AB to EXE (btnExecutar) and then to FC (btnFinalizar),
 * and only an AB order can be moved to CA by the cancel handlers. Each change is saved with
 * OSBo.Alterar, and InitGrid then reloads the grid so it shows the new state.
 */
using BusinessFin;
using BusinessFrota;
using BusinessFrota.Reports;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    public partial class frmCadOS : RibbonForm
    {
        /// <summary>
        /// Loads the focused order and shows a message when it is in CA or FC. It then opens
        /// FrmCadOS2 with CodOS set to that id. An id of 0 skips the lookup and passes 0. After the
        /// modal dialog closes, InitGrid reloads the list so any edits appear.
        /// </summary>
        private void navBtnAlterar_ElementClick(object sender, ItemClickEventArgs e)
        {
            // The cast to int needs a focused data row; with none, nothing is done.
            GridView tView = (GridView)gridControl1.MainView;
            if (tView.FocusedRowHandle < 0)
                return;
            int wCod = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDOS");
            if (wCod != 0)
            {
                FrtOS wos = OSBo.GetByID(wCod);
                if (wos.SITUACAO == "CA" || wos.SITUACAO == "FC")
                {
                    if (wos.SITUACAO == "CA")
                    {
                        MessageBox.Show("O.S. já foi Cancelada...");
                    }
                    else
                    {
                        MessageBox.Show("O.S. já foi finalizada. Não pode mais ser alterada...");
                    }
                }
            }
            FrmCadOS2 f = new FrmCadOS2();
            f.CodOS = wCod;
            f.ShowDialog();
            f.Close();
            InitGrid();
        }

        /// <summary>
        /// Cancels the focused order, but only while it is still AB. Every other situation shows a
        /// message and returns before the confirmation prompt.
        /// </summary>
        private void navBtnExcluir_ElementClick(object sender, ItemClickEventArgs e)
        {

            GridView tView = (GridView)gridControl1.MainView;
            if (tView.FocusedRowHandle < 0)
                return;
            int wCod = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDOS");

            if (wCod != 0)
            {
                FrtOS wos = OSBo.GetByID(wCod);
                // Any code other than AB lands here, so EXE and FC both get the "already executed"
                // message and only CA gets its own text.
                if (wos.SITUACAO != "AB")
                {
                    if (wos.SITUACAO == "CA")
                    {
                        MessageBox.Show("O.S. já foi Cancelada...");
                    }
                    else
                    {
                        MessageBox.Show("O.S. já foi executada. Não pode mais ser cancelada...");
                    }
                    return;
                }
                // Answering No leaves the order untouched and skips the grid reload.
                DialogResult wRes = MessageBox.Show("Confirma Cancelamento?", "FrotaNet", MessageBoxButtons.YesNo);
                if (wRes == DialogResult.Yes)
                {
                    wos.SITUACAO = "CA";
                    OSBo.Alterar(wos);
                    InitGrid();
                }
            }

        }

        /// <summary>
        /// Runs a search from the filter controls and replaces the grid's data with the result. A
        /// wait form stays up while the query runs.
        /// </summary>
        private void navBtnPesquisar_ElementClick(object sender, ItemClickEventArgs e)
        {
            splashScreenManager1.ShowWaitForm();

            int wTipoSel = 0;


            List<object> wArrPesq = new List<object>();

            // MontaPesquisa fills wArrPesq by ref with the parameter values that match the
            // placeholders in wSQL, so both must go to GetAllByQuery together. The "T"
            // arguments are fixed filter values (all types, any vehicle status).
            String wSQL = OSBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPesFilial1.wIdFilial, ucPeriodo1.DataIni,
                                     ucPeriodo1.DataFim, ucPesVeiculoFrota1.wIdVeiculo, rgStatus.EditValue.ToString(),
                                     "T", "T", Convert.ToInt32(txtNumOC.EditValue), ref wArrPesq, wTipoSel, "T");


            // Sorts the results by the opening date column, which is passed to GetAllByQuery
            // separately from the built SQL.
            String wOrder = "DTABERTURA";

            List<ViewFrtOs> wlst = OSBo.GetAllByQuery(wSQL, wArrPesq, wOrder);

            // A new BindingSource is built on each search, so the previous result set is dropped.
            // BestFitColumns then resizes the columns to the new rows.
            BindingSource wSource = new BindingSource();
            wSource.DataSource = wlst;
            gridControl1.DataSource = wSource;
            gridView1.BestFitColumns();

            splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Acts on the focused order by its situation. CA only shows a message. EXE opens the
        /// execution form. AB asks for the execution date and time and moves the order to EXE. Any
        /// other code, such as FC, falls through to the "finalized" message at the end.
        /// </summary>
        private void btnExecutar(object sender, ItemClickEventArgs e)
        {
            GridView wView = (GridView)gridControl1.MainView;
            if (wView.FocusedRowHandle < 0)
                return;
            int wIdOs = (int)wView.GetRowCellValue(wView.FocusedRowHandle, "IDOS");

            FrtOS wos = OSBo.GetByID(wIdOs);
            if (wos.SITUACAO == "CA")
            {
                MessageBox.Show("O.S foi Cancelada...");
                return;
            }
            if (wos.SITUACAO == "EXE")
            {
                FrmCadOsExecuta wf = new FrmCadOsExecuta();
                // The id is zero-padded to six digits in the title, e.g. IDOS 42 shows as "[
                // 000042 ]".
                wf.Text = "Executar O.S.n° [ " + string.Format("{0:D6}", wos.IDOS) + " ]";
                wf.IdOs = wos.IDOS;
                // Returns without calling InitGrid, so the grid keeps its rows after the execution
                // form closes.
                wf.ShowDialog();
                return;
            }
            if (wos.SITUACAO == "AB")
            {
                // frmCadAbreFechaOS starts out filled with today's date and the current time as
                // short text. Whatever the user confirms becomes DTEXECUCAO and HORAEXECUTA.
                frmCadAbreFechaOS wf = new frmCadAbreFechaOS();
                wf.Text = "Data de ABERTURA";
                wf.Data = DateTime.Today;
                wf.Hora = DateTime.Now.ToShortTimeString();
                wf.IdOs = wos.IDOS;
                wf.ShowDialog();
                // Any result other than OK leaves the order in AB and unsaved.
                if (wf.DialogResult == DialogResult.OK)
                {
                    wos.DTEXECUCAO = wf.Data;
                    wos.HORAEXECUTA = wf.Hora;
                    wos.SITUACAO = "EXE";
                    OSBo.Alterar(wos);
                    InitGrid();
                }
                return;
            }
            MessageBox.Show("O.S foi Finalizada...");

        }

        /// <summary>
        /// Finalizes an order, which must be in EXE. Checks run in order: CA, then FC, then not yet
        /// EXE, then open items. The first failing check shows its message and stops.
        /// </summary>
        private void btnFinalizar(object sender, ItemClickEventArgs e)
        {
            GridView wView = (GridView)gridControl1.MainView;
            if (wView.FocusedRowHandle < 0)
                return;
            int wCodOS = (int)wView.GetRowCellValue(wView.FocusedRowHandle, "IDOS");
            FrtOS wos = OSBo.GetByID(wCodOS);
            if (wos.SITUACAO == "CA")
            {
                MessageBox.Show("O.S foi Cancelada...");
                return;
            }
            if (wos.SITUACAO == "FC")
            {
                MessageBox.Show("O.S já finalizada...");
                return;
            }
            if (wos.SITUACAO != "EXE")
            {
                MessageBox.Show("O.S ainda não foi executada...");
                return;
            }
            // The open-item check only applies to orders whose TIPOIE is "I". Other types finalize
            // without asking OSItemBo.
            if (wos.TIPOIE == "I" && OSItemBo.ExisteEmAberto(wCodOS))
            {
                MessageBox.Show("Ainda há serviços não executados...");
                return;
            }

            // The same dialog used for opening is reused here for the closing date and time. It
            // also yields the Status value that drives the vehicle update below.
            frmCadAbreFechaOS wf = new frmCadAbreFechaOS();
            wf.Text = "Data de FECHAMENTO";
            wf.Data = DateTime.Today;
            wf.Hora = DateTime.Now.ToShortTimeString();
            wf.IdOs = wos.IDOS;
            wf.ShowDialog();
            if (wf.DialogResult == DialogResult.OK)
            {
                wos.DTFINALIZA = wf.Data;
                wos.HORAFINAL = wf.Hora;
                wos.SITUACAO = "FC";
                // The order is saved as FC before the vehicle is read, so the order and vehicle
                // writes are separate calls.
                OSBo.Alterar(wos);

                // atualiza dados do veículo
                FrtVEICULO wEntVeiculo = BusinessFrota.VeiculoBo.getByID((int)wos.IDVEICULO);
                // The vehicle is written only when wf.Status differs from its STATUS. A Status of
                // "N" sets OP and stamps DTSTATUS with today. Any other value sets INOP and clears
                // DTSTATUS.
                if (wEntVeiculo.STATUS != wf.Status)
                {
                    if (wf.Status == "N")
                    {
                        wEntVeiculo.DTSTATUS = DateTime.Today;
                        wEntVeiculo.STATUS = "OP";
                    }
                    else
                    {
                        wEntVeiculo.DTSTATUS = null;
                        wEntVeiculo.STATUS = "INOP";
                    }
                    BusinessFrota.VeiculoBo.Alterar(wEntVeiculo);
                }

                InitGrid();
            }

        }
        private void btnImprimir_ElementClick(object sender, ItemClickEventArgs e)
        {
            ImprimirOs(false);
        }
        /// <summary>
        /// Opens a ribbon print preview of the focused order. AB orders use the relos report and
        /// all other situations use relosfinal. ComFoto is passed through as MostrarFoto.
        /// </summary>
        private void ImprimirOs(bool ComFoto)
        {
            GridView tView = (GridView)gridControl1.MainView;
            if (tView.FocusedRowHandle < 0)
                return;
            int wCod = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDOS");
            FrtOS wos = OSBo.GetByID(wCod);
            if (wos.SITUACAO == "AB")
            {
                relos wrel = new relos();
                wrel.codos = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDOS");
                wrel.MostrarFoto = ComFoto;
                ReportPrintTool wprint = new ReportPrintTool(wrel, false);
                wprint.ShowRibbonPreview();
            }
            else
            {

                relosfinal wrel = new relosfinal();
                wrel.codos = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDOS");
                wrel.MostrarFoto = ComFoto;

                ReportPrintTool wprint = new ReportPrintTool(wrel, false);
                wprint.ShowRibbonPreview();
            }
        }
        private void btnMovimentacao_ItemClick(object sender, ItemClickEventArgs e)
        {


        }

        /// <summary>
        /// Second cancel path. Like navBtnExcluir it accepts only AB orders, but it also stamps the
        /// execution fields when the user confirms.
        /// </summary>
        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView tView = (GridView)gridControl1.MainView;
            if (tView.FocusedRowHandle < 0)
                return;
            int wCod = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDOS");
            FrtOS wos = OSBo.GetByID(wCod);
            if (wos.SITUACAO != "AB")
            {
                MessageBox.Show("O.S já foi executada...");
                return;
            }
            if (DialogResult.Yes == MessageBox.Show("Deseja Cancelar a OS?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Formatting today as a short date and parsing it back gives today's date at
                // midnight, in the current culture's format.
                wos.DTEXECUCAO = Convert.ToDateTime(DateTime.Today.ToShortDateString());
                // DateTime.Today has a zero time of day, so HORAEXECUTA receives midnight as
                // short-time text, e.g. "00:00" under a 24-hour culture.
                wos.HORAEXECUTA = DateTime.Today.ToShortTimeString();
                wos.SITUACAO = "CA";
                OSBo.Alterar(wos);
                InitGrid();
            }
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reads four values from the focused row, each cast to int, and hands them to
        /// frmReqInterna2 before showing it modally.
        /// </summary>
        private void btnRequisicao_ItemClick(object sender, ItemClickEventArgs e)
        {
            int wIdOs = (int)gridView1.GetFocusedRowCellValue("IDOS");
            int wKM = (int)gridView1.GetFocusedRowCellValue("KMCHAMADO");
            int wIdVeiculo = (int)gridView1.GetFocusedRowCellValue("IDVEICULO");
            int wIdFilial = (int)gridView1.GetFocusedRowCellValue("IDFILIAL");
            frmReqInterna2 wf = new frmReqInterna2();
            wf.IdOS      = wIdOs;
            wf.KM        = wKM;
            wf.IdVeiculo = wIdVeiculo;
            wf.IdFilial  = wIdFilial;
            wf.ShowDialog();
        }

        /// <summary>
        /// Hands the order number, opening date, employee and vehicle of the focused row to
        /// frmCadSolicita2.
        /// </summary>
        private void btnSolicitacao_ItemClick(object sender, ItemClickEventArgs e)
        {
            // frmCadSolicita2 takes the order number (CODOS) in IdOS: it shows it in the OS field
            // and looks the order's id up by that number.
            int wIdOs = (int)gridView1.GetFocusedRowCellValue("CODOS");
            DateTime wData = (DateTime)gridView1.GetFocusedRowCellValue("DTABERTURA");
            int wIdFunc = (int)gridView1.GetFocusedRowCellValue("IDFUNC");
            int wIdVeiculo = (int)gridView1.GetFocusedRowCellValue("IDVEICULO");
            frmCadSolicita2 wf = new frmCadSolicita2();
            wf.IdOS = wIdOs;
            wf.Data = wData;
            wf.IdFunc = wIdFunc;
            wf.IdVeiculo = wIdVeiculo;
            wf.ShowDialog();
        }

        /// <summary>
        /// Builds frmAPD2 from the focused row. The constructor takes the order id, supplier,
        /// vehicle and KMCHAMADO in that order.
        /// </summary>
        private void btnApd_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView tView = (GridView)gridControl1.MainView;
            int wCodOS = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDOS");
            int wKM = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "KMCHAMADO");
            int wIdVeiculo = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDVEICULO");
            int wIdFilial = (int)gridView1.GetFocusedRowCellValue("IDFILIAL");
            int wIdForn = (int)tView.GetRowCellValue(tView.FocusedRowHandle, "IDFORN");
            var f = new frmAPD2(wCodOS, wIdForn, wIdVeiculo, wKM);
            f.ShowDialog();
        }

        /// <summary>
        /// Sets the context-menu items each time before the menu opens. TIPOIE "I" shows the
        /// solicitation and requisition items and hides APD. Any other value shows only APD,
        /// including an empty cell, which Convert.ToString turns into an empty string.
        /// </summary>
        private void popupMenu1_BeforePopup(object sender, CancelEventArgs e)
        {
            string wTipoIE = Convert.ToString(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "TIPOIE"));
            if (wTipoIE == "I")
            {
                btnApd.Visibility = BarItemVisibility.Never;
                btnSolicitacao.Visibility = BarItemVisibility.Always;
                btnRequisicao.Visibility = BarItemVisibility.Always;

            }
            else
            {
                btnSolicitacao.Visibility = BarItemVisibility.Never;
                btnRequisicao.Visibility  = BarItemVisibility.Never;
                btnApd.Visibility         = BarItemVisibility.Always;
            }
        }

        private void gridControl5_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Negative handles, such as group rows, are ignored. Any real row reloads the requisition
        /// item grid.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle < 0)
                return;
            InitGridReqItem();
        }

        /// <summary>
        /// Same rule as gridView3. A real focused row reloads the solicitation item grid.
        /// </summary>
        private void gridView5_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle < 0)
                return;
            InitGridSolicitaItem();
        }

        /// <summary>
        /// Leaving the branch picker limits the vehicle picker to that branch and reloads its
        /// vehicle list.
        /// </summary>
        private void ucPesFilial1_Leave(object sender, EventArgs e)
        {
            ucPesVeiculoFrota1.IdFilial = ucPesFilial1.wIdFilial;
            ucPesVeiculoFrota1.getVeiculo(); // inicia veiculos
        }

        private void tabNavigationPage2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Shows the executions of the clicked item. Convert.ToInt32 turns an empty IDOSITEM cell
        /// into 0 and passes that to InitGrid2.
        /// </summary>
        private void gridView2_RowClick(object sender, RowClickEventArgs e)
        {
            GridView tView = (GridView)gridControl2.MainView;
            InitGrid2(Convert.ToInt32(tView.GetRowCellValue(tView.FocusedRowHandle, "IDOSITEM")));
        }

        /// <summary>
        /// Binds the execution rows of one order item to gridControl7 through a fresh
        /// BindingSource.
        /// </summary>
        private void InitGrid2(int IdOsItem)
        {

            BindingSource wSource = new BindingSource();
            List<ViewFrtOsItemExec> wlst = OSItemExecBo.GetAllViewByOSItem(IdOsItem);
            wSource.DataSource = wlst;
            gridControl7.DataSource = wSource;
        }

        /// <summary>
        /// Exports each selected order to its own PDF in a folder the user picks. An empty path, as
        /// when the folder dialog is cancelled, stops before any file is written.
        /// </summary>
        private void btnGeraPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Extensoes.MsgPadrao("Confirma geração dos OS´s selecionadas em PDF?", "Aviso",
                                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                                                                DialogResult.Yes)
            {
                FolderBrowserDialog wDialog = new FolderBrowserDialog();
                wDialog.ShowDialog();
                var wpath = wDialog.SelectedPath;
                wDialog.Dispose();
                if (string.IsNullOrEmpty(wpath))
                    return;
                lblMsg.Text = "";
                lblMsg.Visible = true;
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    // Selected handles can include group rows when the grid is grouped. Those are
                    // skipped below.
                    int rowHandle = gridView1.GetSelectedRows()[i];
                    //Verificar se eh um grupo
                    if (gridView1.IsGroupRow(rowHandle))
                        continue;
                    //Wrapping the row so that we can easily access to its values
                    ViewFrtOs wrow = gridView1.GetRow(rowHandle) as ViewFrtOs;
                    // A row that is not a ViewFrtOs stops the whole export, not just that row.
                    if (wrow == null) return;
                    // Application.DoEvents lets the label repaint between exports while this loop
                    // runs on the UI thread.
                    lblMsg.Text = "Gerando PDF OS: " + string.Format("{0:D6}", wrow.CODOS);
                    Application.DoEvents();
                    var wfilial = FilialBo.getFilial((int)wrow.IDFILIAL);
                    // The file name joins the vehicle description with the six-digit order number,
                    // e.g. "Van" and CODOS 57 give "Veiculo_Van_OS_000057.pdf".
                    string NomeArq = "Veiculo_" + wrow.DescVeiculo + "_OS_" + string.Format("{0:D6}", wrow.CODOS) + ".pdf";
                    string UrlWWWRoot = wpath + "\\" + NomeArq;
                    Imprimir(wrow.IDOS, true, false, UrlWWWRoot);
                } //fim for
                lblMsg.Text = "";
                lblMsg.Visible = true;
            }
        }
        /// <summary>
        /// Chooses the report the same way as ImprimirOs, from a fresh lookup of the order's
        /// situation. It always includes photos and exports through GeraReport instead of
        /// previewing.
        /// </summary>
        private void Imprimir(int IdOS, bool GerarPDF = false, bool GerarStream = false, string NomeArq = "")
        {
            FrtOS wos = OSBo.GetByID(IdOS);
            if (wos.SITUACAO == "AB")
            {
                relos wrel = new relos();
                wrel.codos = IdOS;
                wrel.MostrarFoto = true;
                GeraReport(wrel, NomeArq, GerarStream);
            }
            else
            {
                relosfinal wrel = new relosfinal();
                wrel.codos = IdOS;
                wrel.MostrarFoto = true;
                GeraReport(wrel, NomeArq, GerarStream);
            }
        }
        /// <summary>
        /// With GerarStream false the PDF is written to the NomeArquivo path. With true it is
        /// written into a MemoryStream created here.
        /// </summary>
        private void GeraReport(DevExpress.XtraReports.UI.XtraReport report, string NomeArquivo, bool GerarStream = false)
        {
            if (!GerarStream)
                report.ExportToPdf(NomeArquivo);
            else
            {
                MemoryStream stream = new MemoryStream();
                report.ExportToPdf(stream);
            }
        }

        /// <summary>
        /// Opens the attachment form for the focused order, keyed by its IDOS with movement type
        /// "OS".
        /// </summary>
        private void btnAnexos_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView wView = (GridView)gridControl1.MainView;
            if (wView.FocusedRowHandle < 0)
                return;
            var wf = new frmCadDocumento();
            wf.IdMov = (int)wView.GetRowCellValue(wView.FocusedRowHandle, "IDOS");
            wf.TipoMov = "OS";
            wf.ShowDialog();
        }

        private void btnImprimirComFoto_ItemClick(object sender, ItemClickEventArgs e)
        {
            ImprimirOs(true);
        }

        /// <summary>
        /// Colours the text of a whole row from the vehicle status display text: OP is green and
        /// INOP is dark red. Other values keep the default colour. The comparison uses display
        /// text, so the column must show the raw codes for this to match.
        /// </summary>
        private void gridView1_RowStyle_1(object sender, RowStyleEventArgs e)
        {

            GridView wView = sender as GridView;
            if (e.RowHandle < 0) return;
            var wStatus = wView.GetRowCellDisplayText(e.RowHandle, wView.Columns["STATUS_VEICULO"]);
            switch (wStatus)
            {
                case "OP":
                    e.Appearance.ForeColor = Color.Green;
                    break;
                case "INOP":
                    e.Appearance.ForeColor = Color.DarkRed;
                    break;
            }
        }

        /// <summary>
        /// Saves the grid layout to XmlName. The GridLayout folder under the startup path is
        /// created first when it is missing.
        /// </summary>
        private void btnSalvarLay_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Verificar se já existe diretório? Criar? 
            if (System.IO.Directory.Exists(Application.StartupPath + "\\GridLayout\\"))
            {
                // já existe
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
            else
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\GridLayout\\");
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
        }

        /// <summary>
        /// Deletes the saved layout file only when it exists, so a second click does nothing.
        /// </summary>
        private void btnExcluirLay_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Verificar se existe o XML? Se existir.. apagar
            if (System.IO.File.Exists(XmlName))

            {
                System.IO.File.Delete(XmlName);
            }
        }

        /// <summary>
        /// Colours only SITUACAO cells of real rows: AB green-yellow, EXE yellow and CA red. FC and
        /// any other code keep the default background.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {

            GridView view = sender as GridView;
            if ((e.RowHandle >= 0) && (e.Column.FieldName == "SITUACAO"))
            {
                string category = view.GetRowCellValue(e.RowHandle, e.Column).ToString();
                if (category == "AB")
                {
                    e.Appearance.BackColor = Color.GreenYellow;
                }
                else if (category == "EXE")
                {
                    e.Appearance.BackColor = Color.Yellow;
                }
                else if (category == "CA")
                {
                    e.Appearance.BackColor = Color.Red;
                }

            }
        }

        /// <summary>
        /// Opens FrmCadOS2 as a new order (CodOS 0) filled from the focused order through OsDup and
        /// isDuplicado. Only CA orders are refused.
        /// </summary>
        private void btnDuplicar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
                return;
            int wCod = (int)gridView1.GetFocusedRowCellValue("IDOS");
            FrtOS wos = OSBo.GetByID(wCod);
            if (wos.SITUACAO == "CA")
            {
                MessageBox.Show("O.S. canceladas não podem ser duplicadas.");
                return;
            }
            var f = new FrmCadOS2();
            f.CodOS = 0;
            f.OsDup = wos;
            f.isDuplicado = true;
            f.ShowDialog();
            f.Close();
            InitGrid();
        }

        /// <summary>
        /// Releases the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
