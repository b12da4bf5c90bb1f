/*
 * Lists payment requests (the form's title reads Solicitação de Pagamento) for the logged-in
 * company, filtered by period, employee, branch, cost centre, status, priority and request number,
 * and drives their approval workflow. InitGrid turns the filter controls into a query through
 * PagDupSolBo and binds the result to gridView1. Most ribbon handlers then read IDPAGDUPSOL from
 * the focused row, reload that record with PagDupSolBo.GetByID, change SITUACAO and the authorise
 * or sign fields, save with PagDupSolBo.Alterar, and log the action through Extensoes.SaveMov
 * under movement type SP. The approval actions run only when the user's branch has
 * TIPO_AUTORIZA_OC set to S and Usuario.VerAcesso allows them, and most also need frmLiberaGerente
 * to close with OK. The Itens tab, the attachment badge and the saved layout file follow the
 * focused row or the form name, and each is refreshed only when its own trigger fires.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DAO;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Controls;
using BusinessEst.Entradas;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using BusinessFin;

namespace BrivoFen
{
    /// <summary>
    /// RibbonForm whose state lives in its controls: the filter panel feeds InitGrid, gridView1's
    /// focused row picks the record each action works on, and XmlName ties the form to its layout
    /// file.
    /// </summary>
    public class frmCadPagDupSol : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// Main grid. InitGrid gives it a new BindingSource on every reload, so the previous list
        /// is dropped each time.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        /// <summary>
        /// Status filter. Its EditValue (T, AT, PD, CA or RP, from the designer items) is passed to
        /// the query as text, so it must hold a value before InitGrid runs.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgStatus;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Request-number filter with an integer mask. Deleting the number can leave it null, and
        /// Convert.ToInt32 in InitGrid turns null into 0.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtNumOC;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        /// <summary>
        /// Shows WaitForm1 only around the Pesquisar reload. The other reloads run without it.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnCotacao;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private DevExpress.XtraBars.BarButtonItem btnGerarRequisicao;
        private System.Windows.Forms.BindingSource viewEstSolicitaItemBindingSource;
        private DevExpress.XtraBars.BarButtonItem btnProdHist;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnAction;
        private System.Windows.Forms.BindingSource viewEstSolicitaBindingSource;
        private DevExpress.XtraBars.BarButtonItem btnImprimirA4;
        private DevExpress.XtraBars.BarButtonItem btnImprimirCupom;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarButtonItem btnLiberar;
        private DevExpress.XtraBars.BarButtonItem btnAssinar;
        private DevExpress.XtraBars.BarButtonItem btnLiberarAssinar;
        private DevExpress.XtraBars.BarButtonItem btnImprimirGrid;
        private DevExpress.XtraBars.BarButtonItem btnDesassinar;
        /// <summary>
        /// Priority filter, which defaults to T in the designer. Its text goes to the query the
        /// same way as rgStatus.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgPrioridade;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraBars.BarButtonItem btnReprovar;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Item grid on the Itens tab, filled only by InitGridItem.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        private DevExpress.XtraBars.PopupMenu popupMenu3;
        private DevExpress.XtraBars.BarButtonItem btnSalvarLay;
        private DevExpress.XtraBars.BarButtonItem btnExcluirLay;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;
        private DevExpress.XtraBars.BarButtonItem btnCancelarAutorizacao;
        private DevExpress.Utils.VisualEffects.AdornerUIManager adornerUIManager1;
        /// <summary>
        /// Badge drawn on btnAnexo. Its text starts at 0 and is replaced with the attachment count
        /// in gridView1_RowClick.
        /// </summary>
        private DevExpress.Utils.VisualEffects.Badge badgeAnexos;
        /// <summary>
        /// Image 0, keyed attachment_32x32.png in the designer, is the icon that
        /// gridView1_CustomDrawCell draws.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUPSOL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODIGOSOL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAUTORIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDASSINA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTASSINA;
        private DevExpress.XtraGrid.Columns.GridColumn colPRIORIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colOpCadNome;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFuncSol;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFuncAut;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAutoriza;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFuncAss;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAssina;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacaoDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colPrioridadeDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdItens;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdItensGerar;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdItensVinc;
        private DevExpress.XtraGrid.Columns.GridColumn colSomaItens;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUPSOLITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUPSOL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAGDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESPESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODIGOSOL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTSOLICITA1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO_SOL;
        private DevExpress.XtraGrid.Columns.GridColumn colPRIORIDADE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colFornecedorNome;
        private DevExpress.XtraGrid.Columns.GridColumn colFornecedorFantasia;
        private DevExpress.XtraGrid.Columns.GridColumn colCCustoDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colDespesaDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colTipDocDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colPortadorDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colPagDupSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colPagDupDtVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colPagDupValor;
        private DevExpress.XtraGrid.Columns.GridColumn colPrioridadeDesc1;
        private DevExpress.XtraGrid.Columns.GridColumn colModo;

        /// <summary>
        /// Full path of gridView1's saved layout, built in Load from the startup folder and the
        /// form's Name. The save and delete layout handlers rely on Load having set it.
        /// </summary>
        public string XmlName { get; private set; }

        /// <summary>
        /// Designer container. The popup menus, binding sources, image collection and adorner
        /// manager are created with it, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; data and layout are loaded in frmCadSolicita_Load.
        /// </summary>
        public frmCadPagDupSol()
        {
            InitializeComponent();
        }

       
        /// <summary>
        /// Rebuilds the main grid from the filters. PagDupSolBo.MontaPesquisa returns the SQL and
        /// adds its values to parameters through ref, then GetAllByQuery runs both, ordered by
        /// DTCADASTRO. The controls are read as they stand, so a 0 from the user controls or from
        /// txtNumOC is passed through unchanged, and MontaPesquisa decides what it means.
        /// </summary>
        private void InitGrid()
        {
            // Starts empty. It is filled only by MontaPesquisa and then handed, with the returned
            // SQL, to GetAllByQuery.
            List<object> parameters = new List<object>();
            string orderBy = "DTCADASTRO";
            // The company comes from the session (Usuario.IdEmpresa), not from a control.
            // rgStatus.EditValue.ToString() throws if no status is selected, which is why Load
            // selects one first.
            string sql = BusinessFin.PagDupSolBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPeriodo1.DataIni, ucPeriodo1.DataFim,
                rgStatus.EditValue.ToString(), ucPesFunc1.wIdFunc, ucPesFilial1.wIdFilial, ucPesCusto1.wIdCCusto, rgPrioridade.EditValue.ToString(),
                Convert.ToInt32(txtNumOC.EditValue),  ref  parameters);

            List<ViewPagDupSol> lst = BusinessFin.PagDupSolBo.GetAllByQuery(sql, parameters, orderBy);
            // Wraps the new list in a fresh BindingSource, which replaces the designer's
            // viewEstSolicitaBindingSource as the grid's source.
            var bindingList = new BindingSource { DataSource = lst };
            gridControl1.DataSource = bindingList;
            
            gridView1.BestFitColumns();
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Order matters here. The filter controls are filled and rgStatus is set before InitGrid
        /// reads them, and the saved layout is restored before the first data bind.
        /// </summary>
        private void frmCadSolicita_Load(object sender, EventArgs e)
        {
            // Puts the default period into ucPeriodo1, whose DataIni and DataFim start as
            // DateTime(0) in the designer.
            ucPeriodo1.DataPadrão();
            ucPesFunc1.getFuncionarios();
            ucPesCusto1.getCusto();
            ucPesFilial1.getFilial(true);
            // Index 1 is the AT item (Ativas), so the first search uses status AT. rgStatus has no
            // designer value, so without this line InitGrid would fail on EditValue.ToString().
            rgStatus.SelectedIndex = 1;
            // Example: with startup folder X and Name frmCadPagDupSol, the path is
            // X\GridLayout\frmCadPagDupSol.xml.
            XmlName = Application.StartupPath + "\\GridLayout\\" + this.Name + ".xml";
            if (File.Exists(XmlName))
            {
                // ForceInitialize makes the grid create its view before RestoreLayoutFromXml, so
                // the restored columns, widths and order apply to gridView1.
                gridControl1.ForceInitialize();
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            }
            InitGrid();
        }

        /// <summary>
        /// Loads the items of the focused request into gridItens and shows its number and requester
        /// in the read-only header. If anything fails, such as no focused data row, the error is
        /// logged and the tab keeps what it showed before, because the exception comes before the
        /// new data source is assigned.
        /// </summary>
        private void InitGridItem()
        {
            try
            { 
                GridView view = (GridView)gridControl1.MainView;
                // The (int) unboxing needs a boxed int; when the focused handle yields no
                // IDPAGDUPSOL value it throws into the catch below.
                int codsol = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPAGDUPSOL");
                BindingSource bindingList = new BindingSource();
                List<ViewPagDupSolItem> lst = BusinessFin.PagDupSolItemBo.GetAllBySol(codsol);
                // ToString throws on a null CODIGOSOL, while Convert.ToString on the next line
                // turns a null name into an empty string.
                txtNumero.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "CODIGOSOL").ToString();
                txtCliente.EditValue = Convert.ToString(view.GetRowCellValue(view.FocusedRowHandle, "NomeSolicitante"));
                bindingList.DataSource = lst;
                gridItens.DataSource = bindingList; 
            }
            catch (Exception x)
            {

                BrivoFen.Utils.Log.log(x.ToString());
            }
        }

        /// <summary>
        /// Colours each data row from two raw fields: SITUACAO sets the text colour and PRIORIDADE
        /// the background. It compares the cells' display text, so adding a display format to those
        /// columns would change which case matches.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Negative handles are group or other special rows, which have no record to read.
            if (e.RowHandle >= 0)
            {
                string DescStatus = view.GetRowCellDisplayText(e.RowHandle, view.Columns["SITUACAO"]);
                // C rows are grey, PD dark red and RP dark magenta. Any other status, AT included,
                // keeps the default colour.
                switch (DescStatus)
                {
                    case "C":
                        e.Appearance.ForeColor = Color.DarkGray;
                        break;

                    case "PD":
                        e.Appearance.ForeColor = Color.DarkRed;
                        break;
                    case "RP":
                        e.Appearance.ForeColor = Color.DarkMagenta;
                        break;
                }

                string DescPrioridade = view.GetRowCellDisplayText(e.RowHandle, view.Columns["PRIORIDADE"]);
                // Example: a row with PRIORIDADE 1 and SITUACAO PD is drawn dark red on light
                // yellow. Values other than 1 and 0 keep the default background.
                switch (DescPrioridade)
                {
                    case "1":
                        e.Appearance.BackColor = Color.LightYellow;
                        break;

                    case "0":
                        e.Appearance.BackColor = Color.LightPink;
                        break;
                }

            }
        }

        /// <summary>
        /// Opens frmCadPagDupSol2 for a new request (CodigoSol 0) and disposes it once the modal
        /// dialog closes. It then reloads the list, so a saved request shows up if it matches the
        /// filters.
        /// </summary>
        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso( this.Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadPagDupSol2 frm = new frmCadPagDupSol2();
            frm.CodigoSol = 0;
            frm.ShowDialog();
            frm.Dispose(); 
            InitGrid();
        }

        /// <summary>
        /// Edits the focused request. Cancelled requests are refused. Any status other than PD
        /// needs a Yes and then an OK from frmLiberaGerente before the editor opens. Errors,
        /// including having no focused row, go to Extensoes.TratarExcecao.
        /// </summary>
        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                frmCadPagDupSol2 frm = new frmCadPagDupSol2();

                // The status here comes from the grid row as loaded by the last InitGrid, not
                // re-read from the database as the other actions do.
                ViewPagDupSol solicita = gridView1.GetFocusedRow() as ViewPagDupSol;
                // With no focused row the cast of a null value throws, which the catch below
                // reports.
                frm.CodigoSol = (int)gridView1.GetFocusedRowCellValue("IDPAGDUPSOL");

                // This matches both "CA" and "C", the status that cancelling through this form
                // stores.
                if (solicita.SITUACAO == "CA" || solicita.SITUACAO == "C")
                {
                    Extensoes.MsgPadrao("Solicitação Cancelada, Não é Possivel Alterar", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Example: an AT or RP request reaches this branch, while PD goes straight to the
                // editor.
                if (solicita.SITUACAO != "PD")
                {
                    if (Extensoes.MsgPadrao("Solicitação Já Autorizada, Deseja Alterar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;

                    // Closing this dialog with anything but OK ends the edit before the editor is
                    // shown.
                    frmLiberaGerente frmGerente = new frmLiberaGerente();
                    frmGerente.ShowDialog();

                    if (frmGerente.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }


                // Both CodigoSol and IdPagDupSol receive the request's IDPAGDUPSOL.
                frm.IdPagDupSol = solicita.IDPAGDUPSOL;
                frm.ShowDialog();
                frm.Dispose();
                // Reloads once the editor closes, whatever it returned.
                InitGrid();
            }
            catch (Exception x)
            {
                Extensoes.TratarExcecao(x,"Aviso");
            }
        }

        /// <summary>
        /// Cancels the focused request by setting SITUACAO to C. An AT request needs a Yes plus an
        /// OK from frmLiberaGerente. Any other status, including one that is already C, needs only
        /// a plain confirmation.
        /// </summary>
        private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso( this.Name, e.Item.Name, e.Item.Caption, true)) return;
            GridView view = (GridView)gridControl1.MainView;
            if (view.FocusedRowHandle < 0) return;
            int codsol = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPAGDUPSOL");
            // Re-reads the record, so the status check and the save use current database values
            // rather than the grid's copy.
            PagDupSol vendsol = BusinessFin.PagDupSolBo.GetByID(codsol);

            if (vendsol.SITUACAO =="AT")
            {
                if(Extensoes.MsgPadrao("Solicitação Já Autorizada, Deseja Cancelar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) !=  DialogResult.Yes)
                {
                    return;
                }

                frmLiberaGerente frmGerente = new frmLiberaGerente();
                frmGerente.ShowDialog();

                if (frmGerente.DialogResult != DialogResult.OK)
                {
                    return;
                }
            }
            else
            {
                // In this branch only No stops the cancellation. In the AT branch above, anything
                // but Yes stops it.
                if (Extensoes.MsgPadrao("Confirma cancelamento da solicitação Nº " + string.Format("{0:D6}", vendsol.CODIGOSOL.ToString()) + " Cancelar Solicitação", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
            }

            
            vendsol.SITUACAO = "C";
            BusinessFin.PagDupSolBo.Alterar(vendsol);
            // Written after the save. It uses IDPAGDUPSOL and CODIGOSOL converted to int, under
            // movement type SP.
            Extensoes.SaveMov(vendsol.IDPAGDUPSOL, Convert.ToInt32(vendsol.CODIGOSOL), "SP", "CANCELAMENTO");
            InitGrid();
        }

        /// <summary>
        /// Wraps the reload in the wait form. Pressing Enter in txtNumOC also reaches this handler
        /// through PerformClick.
        /// </summary>
        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            splashScreenManager1.ShowWaitForm();
            InitGrid();
            splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Previews the relsolicitapag report for the focused request, passing its IDPAGDUPSOL as
        /// codpedido.
        /// </summary>
        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView view = (GridView)gridControl1.MainView;
            BusinessEst.Reports.relsolicitapag rel = new BusinessEst.Reports.relsolicitapag();
            // With an empty grid there is no focused row, so nothing is printed.
            if (view.FocusedRowHandle < 0) return;
            rel.codpedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPAGDUPSOL");

            ReportPrintTool pt = new ReportPrintTool(rel, false);
            pt.ShowRibbonPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        } 
 
        private void btnProdHist_ItemClick(object sender, ItemClickEventArgs e)
        { 
        }

        /// <summary>
        /// Items load lazily: only switching to the Itens tab refreshes them. Moving focus in the
        /// main grid afterwards leaves the old items showing until the tab is selected again.
        /// </summary>
        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            if (tabPane1.SelectedPage == tabNavigationPage2) InitGridItem();
        }

      
        /// <summary>
        /// Enter runs the same search path as the Pesquisar button.
        /// </summary>
        private void txtNumOC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnPesquisar.PerformClick();
        }

        /// <summary>
        /// Passes the focused row's IDSOLICITA value to relsolicitaint as codpedido and opens a
        /// ribbon preview.
        /// </summary>
        private void btnImprimirA4_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView view = (GridView)gridControl1.MainView;
            BusinessEst.Reports.relsolicitaint rel = new BusinessEst.Reports.relsolicitaint();
            rel.codpedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDSOLICITA");

            ReportPrintTool pt = new ReportPrintTool(rel, false);
            pt.ShowRibbonPreview();
        }

        /// <summary>
        /// Same pattern as the A4 print, using the relpedcupomsolicitacao report.
        /// </summary>
        private void btnImprimirCupom_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView view = (GridView)gridControl1.MainView;
            BusinessEst.Reports.relpedcupomsolicitacao rel = new BusinessEst.Reports.relpedcupomsolicitacao();
            rel.codpedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDSOLICITA");

            ReportPrintTool pt = new ReportPrintTool(rel, false);
            pt.ShowRibbonPreview();
        }

        /// <summary>
        /// Authorises a PD request. The guards run in this order: focused row, the branch flag
        /// TIPO_AUTORIZA_OC equal to S, then Usuario.VerAcesso. If VALORTOTAL exceeds the user's
        /// AUTORIZA_OC_LIMITE nothing changes and the employees whose limit covers it are listed.
        /// Otherwise, after confirmation, the request becomes AT with the user recorded as
        /// authoriser. Requests not in PD are ignored without a message.
        /// </summary>
        private void btnLiberar_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;

            FILIAL fil = FilialBo.getFilial(Usuario.IdFilial);
            if (fil.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                FUNC vendedor = FuncBo.getbyId(Usuario.IdFunc);
                GridView view = (GridView)gridControl1.MainView;

                // Fresh read by id, so the status and total are the database values at click time.
                PagDupSol solicita = PagDupSolBo.GetByID((int)view.GetRowCellValue(view.FocusedRowHandle, "IDPAGDUPSOL"));

                if (solicita.SITUACAO == "PD")
                {
                    // The test is strictly greater. With a limit of 1000, a total of 1000 can be
                    // authorised and 1000.01 cannot.
                    if (solicita.VALORTOTAL > vendedor.AUTORIZA_OC_LIMITE)
                    {
                        List<string> Linhas = new List<string>();
                        Linhas.Add("Usuários liberados para este VALOR:");
                        // Adds one line per employee that FuncBo.GetAllByLimite returns for this
                        // company and total, under the heading line.
                        List<FUNC> funcs = FuncBo.GetAllByLimite(Usuario.IdEmpresa, Convert.ToDecimal(solicita.VALORTOTAL));
                        foreach (FUNC func in funcs)
                        {
                            Linhas.Add(func.NOME);
                        }

                        string listaliberados = string.Join(Environment.NewLine, Linhas);
                        Extensoes.MsgPadrao(listaliberados, "Autorização excede limite do funcionario", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


                    }
                    else if (Extensoes.MsgPadrao(String.Format("Deseja Liberar a Solicitação N°{0}?", solicita.CODIGOSOL), "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                        {

                            // Besides status, authoriser and time, OPCAD is also overwritten with
                            // the authorising user.
                            solicita.SITUACAO = "AT";
                        solicita.IDAUTORIZA = Usuario.IdFunc;
                        solicita.DTAUTORIZA = System.DateTime.Now;
                        solicita.OPCAD = Usuario.IdFunc;
                        PagDupSolBo.Alterar(solicita);
                        Extensoes.SaveMov(solicita.IDPAGDUPSOL, Convert.ToInt32(solicita.CODIGOSOL), "SP", "LIBERAR/AUTORIZAR");



                    }

                } 
         
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }

        }

        /// <summary>
        /// Signs or unsigns an AT request that is within the user's limit. If someone has already
        /// signed, only that same user may go on, and the action then clears the signature. With no
        /// signature it records the user and the current time. Both paths need frmLiberaGerente to
        /// return OK and are logged as ASSINAR.
        /// </summary>
        private void btnAssinar_ItemClick(object sender, ItemClickEventArgs e)
        {
            {
                if (gridView1.FocusedRowHandle < 0) return;

                FILIAL fil = FilialBo.getFilial(Usuario.IdFilial);
                if (fil.TIPO_AUTORIZA_OC == "S")
                {
                    if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                    FUNC vendedor = FuncBo.getbyId(Usuario.IdFunc);

                    PagDupSol solicita = PagDupSolBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDPAGDUPSOL"));

                    // Only AT requests can be signed. Other statuses fall through without a
                    // message.
                    if (solicita.SITUACAO == "AT")
                    {
                        if (solicita.VALORTOTAL > vendedor.AUTORIZA_OC_LIMITE)
                        {
                            List<string> Linhas = new List<string>();
                            Linhas.Add("Usuários liberados para este VALOR:");
                            List<FUNC> funcs = FuncBo.GetAllByLimite(Usuario.IdEmpresa, Convert.ToDecimal(solicita.VALORTOTAL));
                            foreach (FUNC func in funcs)
                            {
                                Linhas.Add(func.NOME);
                            }

                            string listaliberados = string.Join(Environment.NewLine, Linhas);
                            Extensoes.MsgPadrao(listaliberados, "Autorização excede limite do funcionario", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


                        }
                        else if (Extensoes.MsgPadrao(String.Format("Deseja Assinar a Solicitação N°{0}?", solicita.CODIGOSOL), "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                        {

                            // Example: IDASSINA 7 with current user 9 stops here. IDASSINA 7 with
                            // user 7 continues, and the block below then clears the signature.
                            if (solicita.IDASSINA != null)
                            {

                                if (solicita.IDASSINA != Usuario.IdFunc)
                                {
                                    Extensoes.MsgPadrao("Usuario Logado Diferente do Assinado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                                }

                            }

                            frmLiberaGerente frmGerente = new frmLiberaGerente();
                            frmGerente.ShowDialog();

                            if (frmGerente.DialogResult != DialogResult.OK)
                            {
                                return;
                            }

                            // The existing signature decides the direction, so one button serves
                            // as both sign and unsign.
                            if (solicita.IDASSINA != null)
                            {
                                solicita.IDASSINA = null;
                                solicita.DTASSINA = null;
                            }
                            else
                            {
                                solicita.IDASSINA = Usuario.IdFunc;
                                solicita.DTASSINA = System.DateTime.Now;
                            }
                            PagDupSolBo.Alterar(solicita);
                            Extensoes.SaveMov(solicita.IDPAGDUPSOL, Convert.ToInt32(solicita.CODIGOSOL), "SP", "ASSINAR");

                        }

                    }

                }
                else
                {
                    Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
            }
        }

        /// <summary>
        /// Moves a PD request that is within the user's limit straight to AT. After a confirmation
        /// and an OK from frmLiberaGerente, it sets both the authoriser and the signer to the
        /// current user in one save.
        /// </summary>
        private void btnLiberarAssinar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            FILIAL fil = FilialBo.getFilial(Usuario.IdFilial);
            if (fil.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                FUNC vendedor = FuncBo.getbyId(Usuario.IdFunc);
                GridView view = (GridView)gridControl1.MainView;

                PagDupSol solicita = PagDupSolBo.GetByID((int)view.GetRowCellValue(view.FocusedRowHandle, "IDPAGDUPSOL"));

                if (solicita.SITUACAO == "PD")
                {
                    if (solicita.VALORTOTAL > vendedor.AUTORIZA_OC_LIMITE)
                    {
                        List<string> Linhas = new List<string>();
                        Linhas.Add("Usuários liberados para este VALOR:");
                        List<FUNC> funcs = FuncBo.GetAllByLimite(Usuario.IdEmpresa, Convert.ToDecimal(solicita.VALORTOTAL));
                        foreach (FUNC func in funcs)
                        {
                            Linhas.Add(func.NOME);
                        }

                        string listaliberados = string.Join(Environment.NewLine, Linhas);
                        Extensoes.MsgPadrao(listaliberados, "Autorização excede limite do funcionario", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                    else if (Extensoes.MsgPadrao("Deseja Liberar e Assinar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                        {

                            frmLiberaGerente frmGerente = new frmLiberaGerente();
                            frmGerente.ShowDialog();

                            if (frmGerente.DialogResult != DialogResult.OK)
                            {
                                return;
                            }

                        solicita.SITUACAO = "AT";
                        solicita.IDASSINA = Usuario.IdFunc;
                        // DateTime.Now is called twice, so DTASSINA and DTAUTORIZA can differ by a
                        // few ticks.
                        solicita.DTASSINA = System.DateTime.Now;
                        solicita.IDAUTORIZA = Usuario.IdFunc;
                        solicita.DTAUTORIZA = System.DateTime.Now;
                        
                        PagDupSolBo.Alterar(solicita);
                        Extensoes.SaveMov(solicita.IDPAGDUPSOL, Convert.ToInt32(solicita.CODIGOSOL), "SP", "LIBERAR/ASSINAR");



                    }

                }

            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }

        }

        /// <summary>
        /// Prints gridView1 as it is currently filtered, sorted and laid out.
        /// </summary>
        private void btnImprimirGrid_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Removes the signature. The checks run in this order: branch flag, VerAcesso, focused
        /// row, that a signature exists, confirmation, that the signer is the current user, and an
        /// OK from frmLiberaGerente. Status and authorisation fields stay as they are.
        /// </summary>
        private void btnDesassinar_ItemClick(object sender, ItemClickEventArgs e)
        {
            FILIAL fil = FilialBo.getFilial(Usuario.IdFilial);
            if (fil.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                if (gridView1.FocusedRowHandle < 0) return;

                
                    PagDupSol solicita = PagDupSolBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDPAGDUPSOL"));
                    if (solicita.IDASSINA == null)
                    {
                        Extensoes.MsgPadrao("Solicitação não está assinada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;

                    }
                    else if (Extensoes.MsgPadrao(String.Format("Deseja Cancelar a Assinatura da Solicitação N°{0}?", solicita.CODIGOSOL), "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {

                         // A different user learns this only after answering Yes, because the
                         // check follows the confirmation.
                         if (solicita.IDASSINA != Usuario.IdFunc)
                         {
                            Extensoes.MsgPadrao("Usuario Logado Diferente do Assinado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                         }
                  

                        frmLiberaGerente  frmGerente = new frmLiberaGerente();
                        frmGerente.ShowDialog();

                        if (frmGerente.DialogResult != DialogResult.OK)
                        {
                            return;
                        }

                    solicita.IDASSINA = null;
                    solicita.DTASSINA = null;

                        PagDupSolBo.Alterar(solicita);
                        Extensoes.SaveMov(solicita.IDPAGDUPSOL, Convert.ToInt32(solicita.CODIGOSOL), "SP", "CANCELAR ASSINATURA");


                }
                 
            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Rejects a PD request that is within the user's limit. It sets SITUACAO to RP and records
        /// the user and time in the authorisation fields, so a rejected request also shows an
        /// authoriser.
        /// </summary>
        private void btnReprovar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;

            FILIAL fil = FilialBo.getFilial(Usuario.IdFilial);
            if (fil.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                FUNC vendedor = FuncBo.getbyId(Usuario.IdFunc);
                GridView view = (GridView)gridControl1.MainView;

                PagDupSol solicita = PagDupSolBo.GetByID((int)view.GetRowCellValue(view.FocusedRowHandle, "IDPAGDUPSOL"));

                if (solicita.SITUACAO == "PD")
                {
                    // The limit applies to rejection too. A user whose limit is below the total
                    // gets the list of eligible employees instead.
                    if (solicita.VALORTOTAL > vendedor.AUTORIZA_OC_LIMITE)
                    {
                        List<string> Linhas = new List<string>();
                        Linhas.Add("Usuários liberados para este VALOR:");
                        List<FUNC> funcs = FuncBo.GetAllByLimite(Usuario.IdEmpresa, Convert.ToDecimal(solicita.VALORTOTAL));
                        foreach (FUNC func in funcs)
                        {
                            Linhas.Add(func.NOME);
                        }

                        string listaliberados = string.Join(Environment.NewLine, Linhas);
                        Extensoes.MsgPadrao(listaliberados, "Autorização excede limite do funcionario", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                    else if (Extensoes.MsgPadrao("Deseja Reprovar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                        {

                            frmLiberaGerente frmGerente = new frmLiberaGerente();
                            frmGerente.ShowDialog();

                            if (frmGerente.DialogResult != DialogResult.OK)
                            {
                                return;
                            }

                        solicita.SITUACAO = "RP";
                        solicita.IDAUTORIZA = Usuario.IdFunc;
                        solicita.DTAUTORIZA = System.DateTime.Now;
                        PagDupSolBo.Alterar(solicita);
                        Extensoes.SaveMov(solicita.IDPAGDUPSOL, Convert.ToInt32(solicita.CODIGOSOL), "SP", "REPROVAR SOLICITAÇÃO");

                    }

                }


            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Opens frmCadHistoricoRegistro for the focused request with movement type SP, the same
        /// type the actions here pass to Extensoes.SaveMov.
        /// </summary>
        private void btnHistRegistro_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadHistoricoRegistro frm = new frmCadHistoricoRegistro();
            frm.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDPAGDUPSOL");
            frm.TpMov = "SP";
            frm.ShowDialog();
        }

        /// <summary>
        /// Writes gridView1's current layout to XmlName, creating the GridLayout folder first when
        /// it is absent. Load restores it the next time this form opens.
        /// </summary>
        private void btnSalvarLay_ItemClick(object sender, ItemClickEventArgs e)
        {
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

        /// <summary>
        /// Deleting the file affects only the next load; the layout on screen stays as it is.
        /// </summary>
        private void btnExcluirLay_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (File.Exists(XmlName))
            {
                File.Delete(XmlName);
            }
        }

        /// <summary>
        /// Opens frmCadDocumento for the focused request with type SP. The badge keeps its old
        /// count until the next row click recalculates it.
        /// </summary>
        private void btnAnexo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadDocumento frm = new frmCadDocumento();
            frm.IdMov = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDPAGDUPSOL");
            frm.TipoMov = "SP";
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Returns an authorised request to PD, clearing both the authorisation and the signature
        /// fields. This happens only if no item counts as already served and the current user is
        /// the authoriser.
        /// </summary>
        private void btnCancelarAutorizacao_ItemClick(object sender, ItemClickEventArgs e)
        {
            FILIAL fil = FilialBo.getFilial(Usuario.IdFilial);
            if (fil.TIPO_AUTORIZA_OC == "S")
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                if (gridView1.FocusedRowHandle < 0) return;


                PagDupSol pagdupsol = PagDupSolBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDPAGDUPSOL"));
                // An empty IDAUTORIZA means there is nothing to undo, whatever SITUACAO says.
                if (pagdupsol.IDAUTORIZA == null)
                {
                    Extensoes.MsgPadrao("Solicitação não está autorizada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;

                }
                else
                {
                    // Each item is checked with Compras.HistoricoCompras, and the loop stops at
                    // the first item found served.
                    List<ViewPagDupSolItem> itens = PagDupSolItemBo.GetAllBySol(pagdupsol.IDPAGDUPSOL);
                    bool baixados = false;
                    foreach (ViewPagDupSolItem item in itens)
                    {
                        DataSet ds = Compras.HistoricoCompras(Usuario.IdEmpresa, item.IDPAGDUPSOLITEM, Convert.ToInt32(gridViewItens.GetFocusedRowCellValue("IDCOMPRAITEM")));
                        // && binds tighter than ||, so an item counts as served when table 1 has
                        // rows and table 3 has none, or when table 4 has rows. Example: 2, 0 and 0
                        // rows in tables 1, 3 and 4 give true; 2, 1 and 0 give false.
                        if (ds.Tables[1].Rows.Count > 0 && ds.Tables[3].Rows.Count == 0 || ds.Tables[4].Rows.Count > 0)
                        {
                            baixados = true;
                                break;

                        }
                    }

                if (baixados)
                {
                        Extensoes.MsgPadrao("Há itens já atendidos. Não é possível cancelar", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;

                }
                else if (Extensoes.MsgPadrao(String.Format("Deseja Cancelar a Autorização da Solicitação N°{0}?", pagdupsol.CODIGOSOL), "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {

                        // The authoriser check comes after the confirmation, so a different user
                        // is told only after answering Yes.
                        if (pagdupsol.IDAUTORIZA != Usuario.IdFunc)
                        {
                            Extensoes.MsgPadrao("Usuario Logado Diferente do Autorizador", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }


                        frmLiberaGerente frmGerente = new frmLiberaGerente();
                        frmGerente.ShowDialog();

                        if (frmGerente.DialogResult != DialogResult.OK)
                        {
                            return;
                        }

                    pagdupsol.IDASSINA = null;
                    pagdupsol.DTASSINA = null;
                    pagdupsol.IDAUTORIZA = null;
                    pagdupsol.DTAUTORIZA = null;
                    // Clearing all four fields and resetting to PD lets Liberar, Liberar e Assinar
                    // or Reprovar act on the request again.
                    pagdupsol.SITUACAO = "PD";
                    PagDupSolBo.Alterar(pagdupsol);
                  Extensoes.SaveMov(pagdupsol.IDPAGDUPSOL, Convert.ToInt32(pagdupsol.CODIGOSOL), "SP", "CANCELA AUTORIZAÇÃO E ASSINATURA");


                    }

                }


            }
            else
            {
                Extensoes.MsgPadrao("Tarefa não habilitada para filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }

        /// <summary>
        /// Refreshes the attachment badge from DocumentosBo.GetCountByDoc for type SP and the
        /// focused IDPAGDUPSOL. Group rows are skipped because they carry no request id, and other
        /// errors go to Extensoes.TratarExcecao.
        /// </summary>
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                if (gridView1.IsGroupRow(gridView1.FocusedRowHandle)) return;
                badgeAnexos.Properties.Text = DocumentosBo.GetCountByDoc("SP", (int)gridView1.GetFocusedRowCellValue("IDPAGDUPSOL"), "XX", 0).ToString();


            }
            catch (Exception x)
            {

                Extensoes.TratarExcecao(x,"Aviso");
            }
        }

        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
        }

        /// <summary>
        /// For a column bound to field QtdDocs, a count above 0 draws the normal cell and then
        /// image 0 one pixel in from its top-left corner. A null or zero count converts to 0 and
        /// leaves the cell blank. Setting Handled to true keeps the grid from drawing over the
        /// result.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle != GridControl.InvalidRowHandle)
            {
                if (e.Column.FieldName == "QtdDocs")
                {
                    if (Convert.ToInt32(e.CellValue) > 0)
                    {
                        e.DefaultDraw();

                        Image image1 = imageCollection1.Images[0];

                        int xOffset = 1;  // Ajuste horizontal
                        int yOffset = 1;

                        e.Cache.DrawImage(image1, e.Bounds.X + xOffset, e.Bounds.Y + yOffset
                        );

                        
                    }
                    else
                    {
                        e.DisplayText = string.Empty;
                    }

                    e.Handled = true;
                }
            }
        }

        private void gridView1_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container and the components created with it, then lets the base
        /// form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It creates and places the controls and sets the filter values: rgStatus
        /// gets items T, AT, PD, CA and RP with no default; rgPrioridade gets T, NM, URG and EME,
        /// defaulting to T; txtNumOC gets an int mask starting at 0. It makes both grids read-only,
        /// with check-box multi-select on gridView1. It puts the approval actions in popupMenu2
        /// under btnAction and the layout actions in popupMenu3, attaches badgeAnexos to btnAnexo,
        /// and wires every handler above, Load included.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadPagDupSol));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleIconSet formatConditionRuleIconSet1 = new DevExpress.XtraEditors.FormatConditionRuleIconSet();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCotacao = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimirA4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimirCupom = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnGerarRequisicao = new DevExpress.XtraBars.BarButtonItem();
            this.btnProdHist = new DevExpress.XtraBars.BarButtonItem();
            this.btnAction = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnLiberar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAssinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnLiberarAssinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnReprovar = new DevExpress.XtraBars.BarButtonItem();
            this.btnDesassinar = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancelarAutorizacao = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimirGrid = new DevExpress.XtraBars.BarButtonItem();
            this.btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu3 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSalvarLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluirLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstSolicitaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPAGDUPSOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODIGOSOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTSOLICITA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAUTORIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTAUTORIZA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDASSINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTASSINA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRIORIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpCadNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFuncSol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeSolicitante = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFuncAut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAutoriza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFuncAss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeAssina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacaoDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrioridadeDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdItens = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdItensGerar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdItensVinc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSomaItens = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.rgPrioridade = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.rgStatus = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumOC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridItens = new DevExpress.XtraGrid.GridControl();
            this.viewEstSolicitaItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPAGDUPSOLITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAGDUPSOL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAGDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDESPESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODIGOSOL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTSOLICITA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO_SOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRIORIDADE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFornecedorNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFornecedorFantasia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCustoDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDespesaDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipDocDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortadorDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagDupSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagDupDtVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPagDupValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrioridadeDesc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.adornerUIManager1 = new DevExpress.Utils.VisualEffects.AdornerUIManager(this.components);
            this.badgeAnexos = new DevExpress.Utils.VisualEffects.Badge();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrioridade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adornerUIManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnCancelar,
            this.btnCotacao,
            this.btnPesquisar,
            this.btnImprimir,
            this.btnSair,
            this.btnGerarRequisicao,
            this.btnProdHist,
            this.btnAction,
            this.btnImprimirA4,
            this.btnImprimirCupom,
            this.btnLiberar,
            this.btnAssinar,
            this.btnLiberarAssinar,
            this.btnImprimirGrid,
            this.btnDesassinar,
            this.btnReprovar,
            this.btnHistRegistro,
            this.btnGridLayout,
            this.btnSalvarLay,
            this.btnExcluirLay,
            this.btnAnexo,
            this.btnCancelarAutorizacao});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 28;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1312, 147);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Caption = "Cancelar";
            this.btnCancelar.Id = 3;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelar_ItemClick);
            // 
            // btnCotacao
            // 
            this.btnCotacao.Id = 26;
            this.btnCotacao.Name = "btnCotacao";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 5;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 6;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnImprimirA4
            // 
            this.btnImprimirA4.Caption = "Solicitação A4";
            this.btnImprimirA4.Id = 11;
            this.btnImprimirA4.Name = "btnImprimirA4";
            this.btnImprimirA4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirA4_ItemClick);
            // 
            // btnImprimirCupom
            // 
            this.btnImprimirCupom.Caption = "Solicitação Cupom";
            this.btnImprimirCupom.Id = 12;
            this.btnImprimirCupom.Name = "btnImprimirCupom";
            this.btnImprimirCupom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirCupom_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 7;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnGerarRequisicao
            // 
            this.btnGerarRequisicao.Id = 27;
            this.btnGerarRequisicao.Name = "btnGerarRequisicao";
            // 
            // btnProdHist
            // 
            this.btnProdHist.Caption = "Histórico";
            this.btnProdHist.Id = 9;
            this.btnProdHist.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProdHist.ImageOptions.SvgImage")));
            this.btnProdHist.Name = "btnProdHist";
            this.btnProdHist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProdHist_ItemClick);
            // 
            // btnAction
            // 
            this.btnAction.ActAsDropDown = true;
            this.btnAction.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnAction.Caption = "Ações";
            this.btnAction.DropDownControl = this.popupMenu2;
            this.btnAction.Id = 10;
            this.btnAction.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.format2;
            this.btnAction.Name = "btnAction";
            // 
            // popupMenu2
            // 
            this.popupMenu2.ItemLinks.Add(this.btnLiberar);
            this.popupMenu2.ItemLinks.Add(this.btnAssinar);
            this.popupMenu2.ItemLinks.Add(this.btnLiberarAssinar);
            this.popupMenu2.ItemLinks.Add(this.btnReprovar);
            this.popupMenu2.ItemLinks.Add(this.btnDesassinar);
            this.popupMenu2.ItemLinks.Add(this.btnCancelarAutorizacao);
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.ribbon;
            // 
            // btnLiberar
            // 
            this.btnLiberar.Caption = "Liberar";
            this.btnLiberar.Id = 13;
            this.btnLiberar.Name = "btnLiberar";
            this.btnLiberar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiberar_ItemClick_1);
            // 
            // btnAssinar
            // 
            this.btnAssinar.Caption = "Assinar";
            this.btnAssinar.Id = 14;
            this.btnAssinar.Name = "btnAssinar";
            this.btnAssinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAssinar_ItemClick);
            // 
            // btnLiberarAssinar
            // 
            this.btnLiberarAssinar.Caption = "Liberar e Assinar";
            this.btnLiberarAssinar.Id = 15;
            this.btnLiberarAssinar.Name = "btnLiberarAssinar";
            this.btnLiberarAssinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLiberarAssinar_ItemClick);
            // 
            // btnReprovar
            // 
            this.btnReprovar.Caption = "Reprovar";
            this.btnReprovar.Id = 18;
            this.btnReprovar.Name = "btnReprovar";
            this.btnReprovar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReprovar_ItemClick);
            // 
            // btnDesassinar
            // 
            this.btnDesassinar.Caption = "Cancelar Assinatura";
            this.btnDesassinar.Id = 17;
            this.btnDesassinar.Name = "btnDesassinar";
            this.btnDesassinar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDesassinar_ItemClick);
            // 
            // btnCancelarAutorizacao
            // 
            this.btnCancelarAutorizacao.Caption = "Cancelar Autorização";
            this.btnCancelarAutorizacao.Id = 25;
            this.btnCancelarAutorizacao.Name = "btnCancelarAutorizacao";
            this.btnCancelarAutorizacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancelarAutorizacao_ItemClick);
            // 
            // btnImprimirGrid
            // 
            this.btnImprimirGrid.Caption = "Imprimir Grid";
            this.btnImprimirGrid.Id = 16;
            this.btnImprimirGrid.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.print1;
            this.btnImprimirGrid.Name = "btnImprimirGrid";
            this.btnImprimirGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirGrid_ItemClick);
            // 
            // btnHistRegistro
            // 
            this.btnHistRegistro.Caption = "Historico do Registro";
            this.btnHistRegistro.Enabled = false;
            this.btnHistRegistro.Id = 20;
            this.btnHistRegistro.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_book4;
            this.btnHistRegistro.Name = "btnHistRegistro";
            this.btnHistRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHistRegistro_ItemClick);
            // 
            // btnGridLayout
            // 
            this.btnGridLayout.ActAsDropDown = true;
            this.btnGridLayout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnGridLayout.Caption = "Grid Layout";
            this.btnGridLayout.DropDownControl = this.popupMenu3;
            this.btnGridLayout.Id = 21;
            this.btnGridLayout.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.panelright2;
            this.btnGridLayout.Name = "btnGridLayout";
            // 
            // popupMenu3
            // 
            this.popupMenu3.ItemLinks.Add(this.btnSalvarLay);
            this.popupMenu3.ItemLinks.Add(this.btnExcluirLay);
            this.popupMenu3.Name = "popupMenu3";
            this.popupMenu3.Ribbon = this.ribbon;
            // 
            // btnSalvarLay
            // 
            this.btnSalvarLay.Caption = "Salvar Layout";
            this.btnSalvarLay.Id = 22;
            this.btnSalvarLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarLay.ImageOptions.SvgImage")));
            this.btnSalvarLay.Name = "btnSalvarLay";
            this.btnSalvarLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvarLay_ItemClick);
            // 
            // btnExcluirLay
            // 
            this.btnExcluirLay.Caption = "Excluir Layout";
            this.btnExcluirLay.Id = 23;
            this.btnExcluirLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluirLay.ImageOptions.SvgImage")));
            this.btnExcluirLay.Name = "btnExcluirLay";
            this.btnExcluirLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluirLay_ItemClick);
            // 
            // btnAnexo
            // 
            this.btnAnexo.Caption = "Anexo";
            this.btnAnexo.Id = 24;
            this.btnAnexo.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.bo_fileattachment2;
            this.btnAnexo.Name = "btnAnexo";
            this.btnAnexo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAnexo_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Solicitação";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCancelar);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnProdHist);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAction);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnHistRegistro);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnGridLayout);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnexo);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimirGrid);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewEstSolicitaBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1312, 389);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstSolicitaBindingSource
            // 
            this.viewEstSolicitaBindingSource.DataSource = typeof(DAO.ViewPagDupSol);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPAGDUPSOL,
            this.colIDEMPRESA,
            this.colCODIGOSOL,
            this.colDTSOLICITA,
            this.colMOTIVO,
            this.colSITUACAO,
            this.colVALORTOTAL,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colOBS,
            this.colIDFUNC,
            this.colIDAUTORIZA,
            this.colDTAUTORIZA,
            this.colIDASSINA,
            this.colDTASSINA,
            this.colPRIORIDADE,
            this.colIDFILIAL,
            this.colOpCadNome,
            this.colCodFuncSol,
            this.colNomeSolicitante,
            this.colCodFuncAut,
            this.colNomeAutoriza,
            this.colCodFuncAss,
            this.colNomeAssina,
            this.colCodFilial,
            this.colDescFilial,
            this.colSituacaoDesc,
            this.colPrioridadeDesc,
            this.colQtdItens,
            this.colQtdItensGerar,
            this.colQtdItensVinc,
            this.colSomaItens});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridFormatRule1.Name = "Format0";
            gridFormatRule1.Rule = formatConditionRuleIconSet1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
            // 
            // colIDPAGDUPSOL
            // 
            this.colIDPAGDUPSOL.FieldName = "IDPAGDUPSOL";
            this.colIDPAGDUPSOL.MinWidth = 23;
            this.colIDPAGDUPSOL.Name = "colIDPAGDUPSOL";
            this.colIDPAGDUPSOL.Width = 87;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 23;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 87;
            // 
            // colCODIGOSOL
            // 
            this.colCODIGOSOL.Caption = "Número";
            this.colCODIGOSOL.FieldName = "CODIGOSOL";
            this.colCODIGOSOL.MinWidth = 23;
            this.colCODIGOSOL.Name = "colCODIGOSOL";
            this.colCODIGOSOL.Visible = true;
            this.colCODIGOSOL.VisibleIndex = 1;
            this.colCODIGOSOL.Width = 71;
            // 
            // colDTSOLICITA
            // 
            this.colDTSOLICITA.Caption = "Data Solicitação";
            this.colDTSOLICITA.FieldName = "DTSOLICITA";
            this.colDTSOLICITA.MinWidth = 23;
            this.colDTSOLICITA.Name = "colDTSOLICITA";
            this.colDTSOLICITA.Visible = true;
            this.colDTSOLICITA.VisibleIndex = 2;
            this.colDTSOLICITA.Width = 82;
            // 
            // colMOTIVO
            // 
            this.colMOTIVO.FieldName = "MOTIVO";
            this.colMOTIVO.MinWidth = 23;
            this.colMOTIVO.Name = "colMOTIVO";
            this.colMOTIVO.Width = 87;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 23;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Width = 87;
            // 
            // colVALORTOTAL
            // 
            this.colVALORTOTAL.FieldName = "VALORTOTAL";
            this.colVALORTOTAL.MinWidth = 23;
            this.colVALORTOTAL.Name = "colVALORTOTAL";
            this.colVALORTOTAL.Width = 87;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 23;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 87;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 23;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 87;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.MinWidth = 23;
            this.colOBS.Name = "colOBS";
            this.colOBS.Width = 87;
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.MinWidth = 23;
            this.colIDFUNC.Name = "colIDFUNC";
            this.colIDFUNC.Width = 87;
            // 
            // colIDAUTORIZA
            // 
            this.colIDAUTORIZA.FieldName = "IDAUTORIZA";
            this.colIDAUTORIZA.MinWidth = 23;
            this.colIDAUTORIZA.Name = "colIDAUTORIZA";
            this.colIDAUTORIZA.Width = 87;
            // 
            // colDTAUTORIZA
            // 
            this.colDTAUTORIZA.Caption = "Data Autorização";
            this.colDTAUTORIZA.FieldName = "DTAUTORIZA";
            this.colDTAUTORIZA.MinWidth = 23;
            this.colDTAUTORIZA.Name = "colDTAUTORIZA";
            this.colDTAUTORIZA.Visible = true;
            this.colDTAUTORIZA.VisibleIndex = 4;
            this.colDTAUTORIZA.Width = 79;
            // 
            // colIDASSINA
            // 
            this.colIDASSINA.Caption = "Dt Assina";
            this.colIDASSINA.FieldName = "IDASSINA";
            this.colIDASSINA.MinWidth = 23;
            this.colIDASSINA.Name = "colIDASSINA";
            this.colIDASSINA.Width = 87;
            // 
            // colDTASSINA
            // 
            this.colDTASSINA.Caption = "Data Assinatura";
            this.colDTASSINA.FieldName = "DTASSINA";
            this.colDTASSINA.MinWidth = 23;
            this.colDTASSINA.Name = "colDTASSINA";
            this.colDTASSINA.Visible = true;
            this.colDTASSINA.VisibleIndex = 6;
            this.colDTASSINA.Width = 77;
            // 
            // colPRIORIDADE
            // 
            this.colPRIORIDADE.FieldName = "PRIORIDADE";
            this.colPRIORIDADE.MinWidth = 23;
            this.colPRIORIDADE.Name = "colPRIORIDADE";
            this.colPRIORIDADE.Width = 87;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.MinWidth = 23;
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Width = 87;
            // 
            // colOpCadNome
            // 
            this.colOpCadNome.Caption = "Nome Cad";
            this.colOpCadNome.FieldName = "OpCadNome";
            this.colOpCadNome.MinWidth = 23;
            this.colOpCadNome.Name = "colOpCadNome";
            this.colOpCadNome.Width = 87;
            // 
            // colCodFuncSol
            // 
            this.colCodFuncSol.FieldName = "CodFuncSol";
            this.colCodFuncSol.MinWidth = 23;
            this.colCodFuncSol.Name = "colCodFuncSol";
            this.colCodFuncSol.Width = 87;
            // 
            // colNomeSolicitante
            // 
            this.colNomeSolicitante.FieldName = "NomeSolicitante";
            this.colNomeSolicitante.MinWidth = 23;
            this.colNomeSolicitante.Name = "colNomeSolicitante";
            this.colNomeSolicitante.Visible = true;
            this.colNomeSolicitante.VisibleIndex = 3;
            this.colNomeSolicitante.Width = 381;
            // 
            // colCodFuncAut
            // 
            this.colCodFuncAut.FieldName = "CodFuncAut";
            this.colCodFuncAut.MinWidth = 23;
            this.colCodFuncAut.Name = "colCodFuncAut";
            this.colCodFuncAut.Width = 87;
            // 
            // colNomeAutoriza
            // 
            this.colNomeAutoriza.Caption = "Autorizado Por";
            this.colNomeAutoriza.FieldName = "NomeAutoriza";
            this.colNomeAutoriza.MinWidth = 23;
            this.colNomeAutoriza.Name = "colNomeAutoriza";
            this.colNomeAutoriza.Visible = true;
            this.colNomeAutoriza.VisibleIndex = 5;
            this.colNomeAutoriza.Width = 126;
            // 
            // colCodFuncAss
            // 
            this.colCodFuncAss.FieldName = "CodFuncAss";
            this.colCodFuncAss.MinWidth = 23;
            this.colCodFuncAss.Name = "colCodFuncAss";
            this.colCodFuncAss.Width = 87;
            // 
            // colNomeAssina
            // 
            this.colNomeAssina.Caption = "Assinado Por";
            this.colNomeAssina.FieldName = "NomeAssina";
            this.colNomeAssina.MinWidth = 23;
            this.colNomeAssina.Name = "colNomeAssina";
            this.colNomeAssina.Visible = true;
            this.colNomeAssina.VisibleIndex = 7;
            this.colNomeAssina.Width = 99;
            // 
            // colCodFilial
            // 
            this.colCodFilial.FieldName = "CodFilial";
            this.colCodFilial.MinWidth = 23;
            this.colCodFilial.Name = "colCodFilial";
            this.colCodFilial.Visible = true;
            this.colCodFilial.VisibleIndex = 8;
            this.colCodFilial.Width = 48;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 23;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 87;
            // 
            // colSituacaoDesc
            // 
            this.colSituacaoDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSituacaoDesc.AppearanceCell.Options.UseFont = true;
            this.colSituacaoDesc.Caption = "Situação";
            this.colSituacaoDesc.FieldName = "SituacaoDesc";
            this.colSituacaoDesc.MinWidth = 23;
            this.colSituacaoDesc.Name = "colSituacaoDesc";
            this.colSituacaoDesc.Visible = true;
            this.colSituacaoDesc.VisibleIndex = 9;
            this.colSituacaoDesc.Width = 77;
            // 
            // colPrioridadeDesc
            // 
            this.colPrioridadeDesc.Caption = "Prioridade";
            this.colPrioridadeDesc.FieldName = "PrioridadeDesc";
            this.colPrioridadeDesc.MinWidth = 23;
            this.colPrioridadeDesc.Name = "colPrioridadeDesc";
            this.colPrioridadeDesc.Visible = true;
            this.colPrioridadeDesc.VisibleIndex = 10;
            this.colPrioridadeDesc.Width = 78;
            // 
            // colQtdItens
            // 
            this.colQtdItens.Caption = "Qtd Itens";
            this.colQtdItens.FieldName = "QtdItens";
            this.colQtdItens.MinWidth = 23;
            this.colQtdItens.Name = "colQtdItens";
            this.colQtdItens.Width = 87;
            // 
            // colQtdItensGerar
            // 
            this.colQtdItensGerar.FieldName = "QtdItensGerar";
            this.colQtdItensGerar.MinWidth = 23;
            this.colQtdItensGerar.Name = "colQtdItensGerar";
            this.colQtdItensGerar.Width = 87;
            // 
            // colQtdItensVinc
            // 
            this.colQtdItensVinc.FieldName = "QtdItensVinc";
            this.colQtdItensVinc.MinWidth = 23;
            this.colQtdItensVinc.Name = "colQtdItensVinc";
            this.colQtdItensVinc.Width = 87;
            // 
            // colSomaItens
            // 
            this.colSomaItens.Caption = "Valor Total";
            this.colSomaItens.FieldName = "SomaItens";
            this.colSomaItens.MinWidth = 23;
            this.colSomaItens.Name = "colSomaItens";
            this.colSomaItens.Visible = true;
            this.colSomaItens.VisibleIndex = 11;
            this.colSomaItens.Width = 84;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemImageEdit1.Images = this.imageCollection1;
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            this.repositoryItemImageEdit1.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.CommonPalette;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "attachment_32x32.png");
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.rgPrioridade);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.ucPesCusto1);
            this.groupControl1.Controls.Add(this.ucPesFunc1);
            this.groupControl1.Controls.Add(this.ucPesFilial1);
            this.groupControl1.Controls.Add(this.rgStatus);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtNumOC);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.ucPeriodo1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 147);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1312, 132);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Pesquisa";
            // 
            // rgPrioridade
            // 
            this.rgPrioridade.EditValue = "T";
            this.rgPrioridade.Location = new System.Drawing.Point(682, 97);
            this.rgPrioridade.Margin = new System.Windows.Forms.Padding(4);
            this.rgPrioridade.MenuManager = this.ribbon;
            this.rgPrioridade.Name = "rgPrioridade";
            this.rgPrioridade.Properties.Columns = 4;
            this.rgPrioridade.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("NM", "Normal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("URG", "Urgente", true, null, ""),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EME", "Emergencial")});
            this.rgPrioridade.Size = new System.Drawing.Size(430, 28);
            this.rgPrioridade.TabIndex = 63;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(608, 105);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 16);
            this.labelControl3.TabIndex = 62;
            this.labelControl3.Text = "Prioridade";
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCusto1.Appearance.Options.UseBackColor = true;
            this.ucPesCusto1.Location = new System.Drawing.Point(0, 98);
            this.ucPesCusto1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(377, 27);
            this.ucPesCusto1.TabIndex = 17;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(29, 34);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(402, 30);
            this.ucPesFunc1.TabIndex = 16;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(649, 65);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 31);
            this.ucPesFilial1.TabIndex = 15;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // rgStatus
            // 
            this.rgStatus.Location = new System.Drawing.Point(682, 34);
            this.rgStatus.Margin = new System.Windows.Forms.Padding(4);
            this.rgStatus.MenuManager = this.ribbon;
            this.rgStatus.Name = "rgStatus";
            this.rgStatus.Properties.Columns = 5;
            this.rgStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PD", "Pendentes", true, null, ""),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RP", "Reprovadas")});
            this.rgStatus.Size = new System.Drawing.Size(467, 28);
            this.rgStatus.TabIndex = 14;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(439, 41);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 16);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Solicitação";
            // 
            // txtNumOC
            // 
            this.txtNumOC.EditValue = 0;
            this.txtNumOC.Location = new System.Drawing.Point(504, 37);
            this.txtNumOC.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumOC.MenuManager = this.ribbon;
            this.txtNumOC.Name = "txtNumOC";
            this.txtNumOC.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtNumOC.Properties.MaskSettings.Set("mask", "d");
            this.txtNumOC.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtNumOC.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtNumOC.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtNumOC.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtNumOC.Properties.UseMaskAsDisplayFormat = true;
            this.txtNumOC.Size = new System.Drawing.Size(117, 22);
            this.txtNumOC.TabIndex = 11;
            this.txtNumOC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumOC_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(628, 41);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 16);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Situação";
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(55, 66);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(312, 32);
            this.ucPeriodo1.TabIndex = 9;
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 279);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.tabPane1.RegularSize = new System.Drawing.Size(1312, 411);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(1312, 411);
            this.tabPane1.TabIndex = 7;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageIndexChanged += new System.EventHandler(this.tabPane1_SelectedPageIndexChanged);
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "Solicitações";
            this.tabNavigationPage1.Controls.Add(this.gridControl1);
            this.tabNavigationPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(1312, 389);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "Itens";
            this.tabNavigationPage2.Controls.Add(this.panel2);
            this.tabNavigationPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(1312, 389);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridItens);
            this.panel2.Controls.Add(this.groupControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1312, 389);
            this.panel2.TabIndex = 1;
            // 
            // gridItens
            // 
            this.gridItens.DataSource = this.viewEstSolicitaItemBindingSource;
            this.gridItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItens.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridItens.Location = new System.Drawing.Point(0, 66);
            this.gridItens.MainView = this.gridViewItens;
            this.gridItens.Margin = new System.Windows.Forms.Padding(4);
            this.gridItens.MenuManager = this.ribbon;
            this.gridItens.Name = "gridItens";
            this.gridItens.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3});
            this.gridItens.Size = new System.Drawing.Size(1312, 323);
            this.gridItens.TabIndex = 2;
            this.gridItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewItens});
            // 
            // viewEstSolicitaItemBindingSource
            // 
            this.viewEstSolicitaItemBindingSource.DataSource = typeof(DAO.ViewPagDupSolItem);
            // 
            // gridViewItens
            // 
            this.gridViewItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPAGDUPSOLITEM,
            this.colIDPAGDUPSOL1,
            this.colDOCUMENTO,
            this.colHISTORICO,
            this.colDTVCTO,
            this.colVALOR,
            this.colOBS1,
            this.colIDPAGDUP,
            this.colIDFORN,
            this.colIDCCUSTO,
            this.colIDDESPESA,
            this.colIDTIPDOC,
            this.colIDPORT,
            this.colIDEMPRESA1,
            this.colCODIGOSOL1,
            this.colDTSOLICITA1,
            this.colSITUACAO_SOL,
            this.colPRIORIDADE1,
            this.colIDFILIAL1,
            this.colFornecedorNome,
            this.colFornecedorFantasia,
            this.colCCustoDesc,
            this.colDespesaDesc,
            this.colTipDocDesc,
            this.colPortadorDesc,
            this.colCodFilial1,
            this.colDescFilial1,
            this.colPagDupSituacao,
            this.colPagDupDtVcto,
            this.colPagDupValor,
            this.colPrioridadeDesc1,
            this.colModo});
            this.gridViewItens.DetailHeight = 431;
            this.gridViewItens.GridControl = this.gridItens;
            this.gridViewItens.Name = "gridViewItens";
            this.gridViewItens.OptionsBehavior.Editable = false;
            this.gridViewItens.OptionsBehavior.ReadOnly = true;
            this.gridViewItens.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridViewItens.OptionsView.ShowGroupPanel = false;
            this.gridViewItens.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPAGDUPSOLITEM
            // 
            this.colIDPAGDUPSOLITEM.FieldName = "IDPAGDUPSOLITEM";
            this.colIDPAGDUPSOLITEM.MinWidth = 23;
            this.colIDPAGDUPSOLITEM.Name = "colIDPAGDUPSOLITEM";
            this.colIDPAGDUPSOLITEM.Width = 87;
            // 
            // colIDPAGDUPSOL1
            // 
            this.colIDPAGDUPSOL1.FieldName = "IDPAGDUPSOL";
            this.colIDPAGDUPSOL1.MinWidth = 23;
            this.colIDPAGDUPSOL1.Name = "colIDPAGDUPSOL1";
            this.colIDPAGDUPSOL1.Width = 87;
            // 
            // colDOCUMENTO
            // 
            this.colDOCUMENTO.Caption = "Documento";
            this.colDOCUMENTO.FieldName = "DOCUMENTO";
            this.colDOCUMENTO.MinWidth = 23;
            this.colDOCUMENTO.Name = "colDOCUMENTO";
            this.colDOCUMENTO.Visible = true;
            this.colDOCUMENTO.VisibleIndex = 0;
            this.colDOCUMENTO.Width = 87;
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.MinWidth = 23;
            this.colHISTORICO.Name = "colHISTORICO";
            this.colHISTORICO.Width = 87;
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Data Vcto";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.MinWidth = 23;
            this.colDTVCTO.Name = "colDTVCTO";
            this.colDTVCTO.Visible = true;
            this.colDTVCTO.VisibleIndex = 1;
            this.colDTVCTO.Width = 87;
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.MinWidth = 23;
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 3;
            this.colVALOR.Width = 87;
            // 
            // colOBS1
            // 
            this.colOBS1.FieldName = "OBS";
            this.colOBS1.MinWidth = 23;
            this.colOBS1.Name = "colOBS1";
            this.colOBS1.Width = 87;
            // 
            // colIDPAGDUP
            // 
            this.colIDPAGDUP.FieldName = "IDPAGDUP";
            this.colIDPAGDUP.MinWidth = 23;
            this.colIDPAGDUP.Name = "colIDPAGDUP";
            this.colIDPAGDUP.Width = 87;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 23;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 87;
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.MinWidth = 23;
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            this.colIDCCUSTO.Width = 87;
            // 
            // colIDDESPESA
            // 
            this.colIDDESPESA.FieldName = "IDDESPESA";
            this.colIDDESPESA.MinWidth = 23;
            this.colIDDESPESA.Name = "colIDDESPESA";
            this.colIDDESPESA.Width = 87;
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.MinWidth = 23;
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            this.colIDTIPDOC.Width = 87;
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.MinWidth = 23;
            this.colIDPORT.Name = "colIDPORT";
            this.colIDPORT.Width = 87;
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.MinWidth = 23;
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            this.colIDEMPRESA1.Width = 87;
            // 
            // colCODIGOSOL1
            // 
            this.colCODIGOSOL1.FieldName = "CODIGOSOL";
            this.colCODIGOSOL1.MinWidth = 23;
            this.colCODIGOSOL1.Name = "colCODIGOSOL1";
            this.colCODIGOSOL1.Width = 87;
            // 
            // colDTSOLICITA1
            // 
            this.colDTSOLICITA1.FieldName = "DTSOLICITA";
            this.colDTSOLICITA1.MinWidth = 23;
            this.colDTSOLICITA1.Name = "colDTSOLICITA1";
            this.colDTSOLICITA1.Width = 87;
            // 
            // colSITUACAO_SOL
            // 
            this.colSITUACAO_SOL.FieldName = "SITUACAO_SOL";
            this.colSITUACAO_SOL.MinWidth = 23;
            this.colSITUACAO_SOL.Name = "colSITUACAO_SOL";
            this.colSITUACAO_SOL.Width = 87;
            // 
            // colPRIORIDADE1
            // 
            this.colPRIORIDADE1.FieldName = "PRIORIDADE";
            this.colPRIORIDADE1.MinWidth = 23;
            this.colPRIORIDADE1.Name = "colPRIORIDADE1";
            this.colPRIORIDADE1.Width = 87;
            // 
            // colIDFILIAL1
            // 
            this.colIDFILIAL1.FieldName = "IDFILIAL";
            this.colIDFILIAL1.MinWidth = 23;
            this.colIDFILIAL1.Name = "colIDFILIAL1";
            this.colIDFILIAL1.Width = 87;
            // 
            // colFornecedorNome
            // 
            this.colFornecedorNome.FieldName = "FornecedorNome";
            this.colFornecedorNome.MinWidth = 23;
            this.colFornecedorNome.Name = "colFornecedorNome";
            this.colFornecedorNome.Width = 87;
            // 
            // colFornecedorFantasia
            // 
            this.colFornecedorFantasia.Caption = "Fornecedor";
            this.colFornecedorFantasia.FieldName = "FornecedorFantasia";
            this.colFornecedorFantasia.MinWidth = 23;
            this.colFornecedorFantasia.Name = "colFornecedorFantasia";
            this.colFornecedorFantasia.Visible = true;
            this.colFornecedorFantasia.VisibleIndex = 2;
            this.colFornecedorFantasia.Width = 87;
            // 
            // colCCustoDesc
            // 
            this.colCCustoDesc.Caption = "C.Custo";
            this.colCCustoDesc.FieldName = "CCustoDesc";
            this.colCCustoDesc.MinWidth = 23;
            this.colCCustoDesc.Name = "colCCustoDesc";
            this.colCCustoDesc.Visible = true;
            this.colCCustoDesc.VisibleIndex = 4;
            this.colCCustoDesc.Width = 87;
            // 
            // colDespesaDesc
            // 
            this.colDespesaDesc.Caption = "Despesa";
            this.colDespesaDesc.FieldName = "DespesaDesc";
            this.colDespesaDesc.MinWidth = 23;
            this.colDespesaDesc.Name = "colDespesaDesc";
            this.colDespesaDesc.Visible = true;
            this.colDespesaDesc.VisibleIndex = 5;
            this.colDespesaDesc.Width = 87;
            // 
            // colTipDocDesc
            // 
            this.colTipDocDesc.Caption = "Tipo Docto";
            this.colTipDocDesc.FieldName = "TipDocDesc";
            this.colTipDocDesc.MinWidth = 23;
            this.colTipDocDesc.Name = "colTipDocDesc";
            this.colTipDocDesc.Visible = true;
            this.colTipDocDesc.VisibleIndex = 6;
            this.colTipDocDesc.Width = 87;
            // 
            // colPortadorDesc
            // 
            this.colPortadorDesc.Caption = "Portador";
            this.colPortadorDesc.FieldName = "PortadorDesc";
            this.colPortadorDesc.MinWidth = 23;
            this.colPortadorDesc.Name = "colPortadorDesc";
            this.colPortadorDesc.Visible = true;
            this.colPortadorDesc.VisibleIndex = 7;
            this.colPortadorDesc.Width = 87;
            // 
            // colCodFilial1
            // 
            this.colCodFilial1.FieldName = "CodFilial";
            this.colCodFilial1.MinWidth = 23;
            this.colCodFilial1.Name = "colCodFilial1";
            this.colCodFilial1.Width = 87;
            // 
            // colDescFilial1
            // 
            this.colDescFilial1.FieldName = "DescFilial";
            this.colDescFilial1.MinWidth = 23;
            this.colDescFilial1.Name = "colDescFilial1";
            this.colDescFilial1.Width = 87;
            // 
            // colPagDupSituacao
            // 
            this.colPagDupSituacao.FieldName = "PagDupSituacao";
            this.colPagDupSituacao.MinWidth = 23;
            this.colPagDupSituacao.Name = "colPagDupSituacao";
            this.colPagDupSituacao.Width = 87;
            // 
            // colPagDupDtVcto
            // 
            this.colPagDupDtVcto.FieldName = "PagDupDtVcto";
            this.colPagDupDtVcto.MinWidth = 23;
            this.colPagDupDtVcto.Name = "colPagDupDtVcto";
            this.colPagDupDtVcto.Width = 87;
            // 
            // colPagDupValor
            // 
            this.colPagDupValor.FieldName = "PagDupValor";
            this.colPagDupValor.MinWidth = 23;
            this.colPagDupValor.Name = "colPagDupValor";
            this.colPagDupValor.Width = 87;
            // 
            // colPrioridadeDesc1
            // 
            this.colPrioridadeDesc1.FieldName = "PrioridadeDesc";
            this.colPrioridadeDesc1.MinWidth = 23;
            this.colPrioridadeDesc1.Name = "colPrioridadeDesc1";
            this.colPrioridadeDesc1.Width = 87;
            // 
            // colModo
            // 
            this.colModo.FieldName = "Modo";
            this.colModo.MinWidth = 23;
            this.colModo.Name = "colModo";
            this.colModo.Width = 87;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtNumero);
            this.groupControl2.Controls.Add(this.txtCliente);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1312, 66);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Informações";
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new System.Drawing.Point(214, 37);
            this.txtNumero.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumero.MenuManager = this.ribbon;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.ReadOnly = true;
            this.txtNumero.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumero.Size = new System.Drawing.Size(117, 22);
            this.txtNumero.TabIndex = 19;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(435, 37);
            this.txtCliente.Margin = new System.Windows.Forms.Padding(4);
            this.txtCliente.MenuManager = this.ribbon;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(309, 22);
            this.txtCliente.TabIndex = 17;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(366, 41);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(66, 16);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Funcionario";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(148, 41);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 16);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Solicitação";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // adornerUIManager1
            // 
            this.adornerUIManager1.BadgeProperties.Location = System.Drawing.ContentAlignment.BottomRight;
            this.adornerUIManager1.Elements.Add(this.badgeAnexos);
            this.adornerUIManager1.Owner = this;
            // 
            // badgeAnexos
            // 
            this.badgeAnexos.Properties.Location = System.Drawing.ContentAlignment.TopRight;
            this.badgeAnexos.Properties.PaintStyle = DevExpress.Utils.VisualEffects.BadgePaintStyle.Information;
            this.badgeAnexos.Properties.Text = "0";
            this.badgeAnexos.TargetElement = this.btnAnexo;
            // 
            // frmCadPagDupSol
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1312, 690);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadPagDupSol";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solicitação de Pagamento";
            this.Load += new System.EventHandler(this.frmCadSolicita_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrioridade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstSolicitaItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adornerUIManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
