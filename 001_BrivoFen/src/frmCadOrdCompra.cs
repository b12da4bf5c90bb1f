using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using BusinessEst;
using DAO;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.IO;
using BusinessFrota;
using BusinessFin;

namespace BrivoFen
{
    public partial class frmCadOrdCompra : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource viewEstCompraBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCAL_ENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private System.Windows.Forms.BindingSource viewEstCompraItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnDuplicar;
        private DevExpress.XtraBars.BarButtonItem btnAction;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeTransp;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraBars.BarButtonItem btnJuncao;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTREGA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOTACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colCONDPAGTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTRANSPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTRANSPORTADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAutorizador;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAUTORIZA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO1;
        private DevExpress.XtraBars.BarButtonItem btnProdHist;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnEnvAut;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAutSol;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAutorizaSol;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilialDest;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilialDest;
        private DevExpress.XtraBars.BarButtonItem btnGridLayout;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnSalvarLayout;
        private DevExpress.XtraBars.BarButtonItem btnExcluirLayout;
        private DevExpress.XtraGrid.Columns.GridColumn colDTAUTORIZASOL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAUTORIZASOL;
        private DevExpress.XtraGrid.Columns.GridColumn colCodOpCad;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCad;
        private DevExpress.XtraBars.BarButtonItem btnPrintGrid;
        private DevExpress.XtraBars.BarButtonItem btnAnalise;
        private System.Windows.Forms.BindingSource viewMovHistoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCodOpCancela;
        private DevExpress.XtraGrid.Columns.GridColumn colFollowUp;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVO_CANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeOpCancela;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD_CANCELA;
        private DevExpress.XtraEditors.TextEdit txtNumOC;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.RadioGroup rgStatus;
        private DevExpress.XtraBars.BarButtonItem btnAntPag;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR_ADIANTADO;
        private DevExpress.XtraBars.BarButtonItem btnHistRegistro;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarButtonItem btnLiberar;
        private DevExpress.XtraBars.BarButtonItem btnAssinar;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarButtonItem btnLiberarAssinar;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAssinatura;
        private DevExpress.XtraGrid.Columns.GridColumn colDTASSINA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDASSINA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeAssinatura;
        private DevExpress.XtraBars.BarButtonItem btnDesassinar;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItens;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDEVOLVE;
        private DevExpress.XtraGrid.Columns.GridColumn colIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSSUBST;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDPENDENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colREFFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrPendente;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrRecebido;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTAL_DESCONTO_CONCEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridCotacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCotacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn colURGENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridSolicita;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSolicita;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn colCODSOLICITA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colENTDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colENTLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colENTCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeSolicitante;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraGrid.GridControl gridControlNF;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNF;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA3;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL3;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO2;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD3;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASDESP;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO3;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO1;
        private DevExpress.XtraGrid.Columns.GridColumn colMODALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFECHAVE;
        private DevExpress.XtraGrid.Columns.GridColumn colFRETENOICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFEREF;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCRT;
        private DevExpress.XtraGrid.Columns.GridColumn colNFESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEALIQICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALORICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEBASECALC;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALOROUTRAS;
        private DevExpress.XtraGrid.Columns.GridColumn colCTECODCIDADEORIG;
        private DevExpress.XtraGrid.Columns.GridColumn colCTECODCIDADEDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEUFORIG;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr2;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr3;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr4;
        private DevExpress.XtraGrid.Columns.GridColumn colCTEVALORTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIALDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr5;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial3;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalNota;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO2;
        private DevExpress.XtraBars.BarButtonItem btnEmail;
        private DevExpress.XtraBars.BarButtonItem btnAnexo;
        private System.ComponentModel.IContainer components = null;

        private string XmlName { get; set; }

        public frmCadOrdCompra()
        {
            InitializeComponent();
        }

        FILIAL ofilial;

        private void InitGrid()
        {
            int numOc = 0;
            int idFunc = 0;
            // An empty box means no number filter, sent as 0. Text that is not a whole number
            // makes Convert.ToInt32 throw here, so the search fails rather than ignoring the
            // field.
            if (!string.IsNullOrEmpty(txtNumOC.Text)) numOc = Convert.ToInt32(txtNumOC.EditValue);

            List<Object> listKey = new List<Object>();

            // idFunc stays 0 unless the logged-in employee has AUTORIZA_OC set. In that case the
            // employee's own id goes into the query, so authorisers get a search built with their
            // id.
            FUNC oFunc = FuncBo.getbyId(Usuario.IdFunc);
            if (Convert.ToBoolean(oFunc.AUTORIZA_OC))
                idFunc = Usuario.IdFunc;

            // The filters come from the branch, period, supplier, status and number controls.
            // MontaPesquisa fills listKey by ref with the values for the query, and the same list
            // must then go to GetAllByQuery with that SQL. rgStatus.EditValue is read with
            // ToString, so the status group must always have a selection.
            string SQLQuery = EstCompraBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "1",
                             ucPesFornPesq1.wIdForn, rgStatus.EditValue.ToString(), numOc, ref listKey, 0, idFunc);

            // Results are always ordered by emission date, whatever filters are set.
            string ordem = "DTEMISSAO";

            List<DAO.ViewEstCompra> olist = EstCompraBo.GetAllByQuery(SQLQuery, listKey, ordem);

            // A new BindingSource is built on every search, which replaces the grid's whole data
            // set. Focus and selection from the previous result are not carried over.
            BindingSource src = new BindingSource();
            src.DataSource = olist;

            gridControl1.DataSource = src;
            // Column widths are refitted after each reload, so they follow the current data.
            gridView1.BestFitColumns();

        }

        private void frmCadOrdCompra_Load(object sender, EventArgs e)
        {
            // The user's own branch record is loaded once when the form opens.
            ofilial = FilialBo.getFilial(Usuario.IdFilial);

            // The defaults are set before the first search, because InitGrid reads them straight
            // from these controls.
            ucPeriodo1.DataPadrão();
            ucPesFornPesq1.Situacao = "AT";
            // The branch list must be loaded before the branch id is assigned. Otherwise the
            // user's branch cannot be selected in it.
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;

            // Index 1 is the default status shown on opening.
            rgStatus.SelectedIndex = 1;

            // The grid is filled before the saved layout is restored below.
            InitGrid();

            // Each form keeps one layout file under GridLayout in the application folder, named
            // after the form's Name. If the form is renamed, the saved layout is no longer found.
            XmlName = Application.StartupPath + @"\GridLayout\" + Name + @".xml";
            if (File.Exists(XmlName))
            {
                // The grid must have created its view and columns before RestoreLayoutFromXml can
                // map saved settings onto them. Without this call the restore can silently miss
                // columns.
                gridControl1.ForceInitialize();
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            }

        }

        /// <summary>
        /// Shows the items, number and supplier name of the focused order in the detail area.
        /// </summary>
        private void InitGridItem()
        {
            try {
                // Any failure in this block, such as no focused row, leaves the detail grid and
                // boxes as they were, with no message.
                var view = gridControl1.MainView as GridView;
                BindingSource src = new BindingSource();
                // The IDCOMPRA of the focused row is cast straight to int. A null value, for
                // example with no row focused, throws here and the catch absorbs it.
                List<ViewEstCompraItem> olist = EstCompraItemBo.GetAllViewByCompra((int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA"));
                txtNumero.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "CODCOMPRA").ToString();
                txtCliente.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "NOME").ToString();

                src.DataSource = olist;
                gridItens.DataSource = src;
            }
            catch
            {
            }

        }

        /// <summary>
        /// Colours each order row by its SITUACAO: cancelled orders in dark grey and pending orders
        /// in red. Other states keep the default colour.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Negative handles belong to group rows and the new-item row, which have no SITUACAO
            // of their own.
            if (e.RowHandle >= 0)
            {
                // The comparison uses the displayed text, so a display format or lookup on the
                // SITUACAO column would stop these cases from matching.
                string category = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);
                switch (category)
                {
                    case "C":
                        e.Appearance.ForeColor = Color.DarkGray;
                        break;
                    case "P":
                        e.Appearance.ForeColor = Color.Red;
                        break;
                }
            }
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Every action button checks the user's permission for this form and button first, and
            // returns quietly when access is denied.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadOrdCompra2 frm = new frmCadOrdCompra2();
            // CodCompra 0 opens the editor for a new order.
            frm.CodCompra = 0;
            frm.ShowDialog();
            frm.Dispose();

            // The list is reloaded after the editor closes, whether or not anything was saved.
            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // A non-empty authoriser name marks the order as already authorised.
            string codautoriza = (string)gridView1.GetFocusedRowCellValue("NomeAutorizador");

            frmCadOrdCompra2 frm = new frmCadOrdCompra2();
            // Authorised orders open read-only, so they cannot be edited from here.
            if (!string.IsNullOrEmpty(codautoriza))
                frm.ModoConsulta = true;

            // A direct cast, so a button press with no order focused throws here.
            frm.CodCompra = (int)gridView1.GetFocusedRowCellValue("IDCOMPRA");
            frm.ShowDialog();
            frm.Dispose();

            InitGrid();

        }

        /// <summary>
        /// Cancelling only sets SITUACAO to "C". The order is never deleted, and the row stays in
        /// the list, shown in grey.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            string codautoriza = (string)gridView1.GetFocusedRowCellValue("NomeAutorizador");

            // An authorised order needs a manager's approval to cancel, on top of the user's
            // confirmation. A plain order needs only the confirmation.
            if (!string.IsNullOrEmpty(codautoriza)) {
                if (Extensoes.MsgPadrao("Ordem de Compra já autorizada, deseja cancelar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    frmLiberaGerente frm = new frmLiberaGerente();
                    frm.ShowDialog();

                    // Anything other than OK from the manager dialog aborts the cancellation and
                    // leaves the order unchanged.
                    if (frm.DialogResult != DialogResult.OK)
                    {
                        return;
                    }

                    var view = gridControl1.MainView as GridView;

                    int idcompra = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA");
                    // The order is reloaded from the database by id rather than taken from the
                    // grid row. Only SITUACAO changes, and the other fields keep their stored
                    // values.
                    EstCompra ocomp = EstCompraBo.GetByID(idcompra);

                    ocomp.SITUACAO = "C";

                    EstCompraBo.Alterar(ocomp);

                    // The cancellation is recorded in the movement history under type "OC" after
                    // it has been saved. If Alterar throws, no history entry is written.
                    Extensoes.SaveMov(ocomp.IDCOMPRA, Convert.ToInt32(ocomp.CODCOMPRA), "OC", "CANCELAMENTO");

                    // Reloading picks up the new status, so the row's colour changes to grey.
                    InitGrid();

                    frm.Dispose();
                }
            }
            else if (Extensoes.MsgPadrao("Deseja cancelar essa Ordem de Compra?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                var view = gridControl1.MainView as GridView;

                // Same cancellation steps as the authorised branch, without the manager step.
                int idcompra = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA");
                EstCompra ocomp = EstCompraBo.GetByID(idcompra);

                ocomp.SITUACAO = "C";

                EstCompraBo.Alterar(ocomp);
                Extensoes.SaveMov(ocomp.IDCOMPRA, Convert.ToInt32(ocomp.CODCOMPRA), "OC", "CANCELAMENTO");

                InitGrid();
            }
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Printing needs a real data row, because group rows and "no row" have negative
            // handles.
            if (gridView1.FocusedRowHandle < 0) return;
            var view = gridControl1.MainView as GridView;

            BusinessEst.Reports.reloc orel = new BusinessEst.Reports.reloc();
            // The report is selected by the internal IDCOMPRA, not by the order number shown to
            // users.
            orel.codpedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA");

            new DevExpress.XtraReports.UI.ReportPrintTool(orel, false).ShowRibbonPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Leaving the number box runs the search at once, with all the other filters as they
        /// stand.
        /// </summary>
        private void txtNumOC_Leave(object sender, EventArgs e)
        {
            btnPesquisar.PerformClick();
        }


    }
}
