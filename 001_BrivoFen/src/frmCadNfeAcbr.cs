/*
 * Lists stored invoice records in a filterable grid and shows the focused record's items and
 * events in side grids. It prints a document from an XML path through the ACBrLib NFe component,
 * and it opens a separate editing form to create or change records. Loading sets the filter
 * defaults before the first query, because InitGrid reads the period control and both radio
 * groups. Every refresh binds a new BindingSource over the list returned by the business layer.
 * The item and event grids follow the main grid's focused row, while the EstNFInutilizada grid
 * follows the company, branch and period. After the editing form closes, the main grid is queried
 * again so the changes appear.
 */
using ACBrLib.NFe;
using BusinessEst;
using DAO;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadNfeAcbr : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// InitializeComponent runs first so the designer-built controls exist before anything else
        /// touches them. Each form instance then gets its own ACBrNFe object, created once here and
        /// reused by Imprimir on every print instead of being built per call.
        /// </summary>
        public frmCadNfeAcbr()
        {
            InitializeComponent();
            ACBrNFe = new ACBrLib.NFe.ACBrNFe("", "");
        }
        /// <summary>
        /// Created once in the constructor and used by Imprimir, which empties its document list
        /// before loading each new file.
        /// </summary>
        private ACBrLib.NFe.ACBrNFe ACBrNFe;
        private DAO.FILIAL oFilial;
        private DAO.FILIALNFE ConfigNfe;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODNF;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTSAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colHRSAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASDESP;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colFINALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFECHAVE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFEREF;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colACRESCPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEICMSST;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORICMSST;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALPROD;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALDESC;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALNFE;
        private DevExpress.XtraGrid.Columns.GridColumn colTXTINFORMACOES;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAESPECIE;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAITENS;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAPESOBRUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCARGAPESOLIQUIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colEstNFItem;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumNf;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtNumPedido;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.BindingSource viewEstNFBindingSource;
        private System.Windows.Forms.BindingSource viewEstNFItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFEITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colALIQICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colBASECALC;
        private DevExpress.XtraGrid.Columns.GridColumn colBASESUBST;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALDESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRIPI1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLROUTRAS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRST;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProd1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnValidar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnConsultaCliente;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnConfigurações;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.BarButtonItem btnStatus;
        private DevExpress.XtraBars.BarButtonItem btnCCe;
        private DevExpress.XtraBars.BarButtonItem btnInutilizar;
        private DevExpress.XtraBars.BarButtonItem btnConsulta;
        private DevExpress.XtraBars.BarButtonItem btnImprimirXml;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem btnEmail;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup rgModelo;
        private DevExpress.XtraBars.BarStaticItem txtInfCertificado;
        private DevExpress.XtraGrid.Columns.GridColumn colNFCODPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROTOCOLO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALNFE1;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_CNPJ;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_DTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_MODELO;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_NUMNF;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_SERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_UF;
        private DevExpress.XtraGrid.Columns.GridColumn colTPMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colVICMSDESON;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private System.Windows.Forms.BindingSource estNFEventosBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFEEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS1;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROTOCOLO1;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME_XML;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFE2;
        private DevExpress.XtraGrid.Columns.GridColumn colEstNF;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colJUSTIFICATIVA;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTPEVENTO;
        private DevExpress.XtraBars.BarButtonItem btnConsultarRecibo;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMRECIBO;
        private DevExpress.XtraBars.BarButtonItem btnZipXml;
        private DevExpress.XtraGrid.Columns.GridColumn colBASECOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBENEFISCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTDESICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colNPEDITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colVICMSDESON1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRICMS1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colVLSEG;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private System.Windows.Forms.BindingSource estNFInutilizadaBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colIDINUTILIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODINUTILIZA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROTOCOLO2;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCHAVE;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMERO_INI;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMERO_FIM;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colMODELO;
        private DevExpress.XtraGrid.Columns.GridColumn colSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnDanfeA4;
        private DevExpress.XtraBars.BarButtonItem btnDanfeSimples;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraBars.BarButtonItem btnZap;
        private DevExpress.XtraBars.BarButtonItem btnEspelho;
        private DevExpress.XtraGrid.Columns.GridColumn colBASEFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colBCFCPUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colBCUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colCODNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colCSTPISCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSINTER;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSINTERPART;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSINTERPART1;
        private DevExpress.XtraGrid.Columns.GridColumn colFCPUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colICMSUFREMET;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPEDCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colPDEVOL;
        private DevExpress.XtraGrid.Columns.GridColumn colPFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colPFCPST;
        private DevExpress.XtraGrid.Columns.GridColumn colPFCPUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colPICMSUFDEST;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFCPST;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.BarButtonItem btnCompEntrega;
        private DevExpress.XtraBars.BarButtonItem btnCancCompEntrega;
        private DevExpress.XtraBars.BarButtonItem btnInsucessoEntrega;
        private DevExpress.XtraBars.BarButtonItem btnCancInsucessoEntrega;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order code set by whoever opens this form. btnNovo_ItemClick hands it to the new-record
        /// form once and then resets it to 0, so only the first new record created after it was set
        /// carries it.
        /// </summary>
        public int CodPedido { get; set; }

        /// <summary>
        /// Static, so one value is shared by every instance of this form and outlives any single
        /// instance.
        /// </summary>
        public static string Finalidade { get; set; }

        public BrivoFen.Utils.Ibpt aliqTributos { get; private set; }

        private void frmCadNfe_Load(object sender, EventArgs e)
        {
            this.ucPesClientePesq1.Situacao = "AT";
            // Runs before InitGrid because InitGrid reads ucPeriodo1.DataIni and DataFim for the
            // query.
            this.ucPeriodo1.DataPadrão();
            // Needs a value before InitGrid, which calls EditValue.ToString() on this radio group
            // and would throw on null.
            rgSituacao.EditValue = "T";
            InitGrid();
            // Runs after the grid is filled. Imprimir calls it again before each print rather than
            // relying on this call alone.
            LoadConfiguracao();
        }

        /// <summary>
        /// Rebuilds the main grid from the filter controls. It parses the two number boxes and asks
        /// EstNFBo for a query string plus its parameter list. It then fetches the matching
        /// ViewEstNF rows ordered by DTEMISSAO, binds them and restores the focused position. It is
        /// called on load and after each editing dialog closes, and it has no handler of its own,
        /// so any exception propagates to the caller.
        /// </summary>
        private void InitGrid()
        {
            int numnf = 0;
            int pedido = 0;

            // A blank box leaves the value at 0. Non-blank input must be convertible by
            // Convert.ToInt32, which throws otherwise; for example, "125" gives 125, while "12a"
            // raises FormatException and the grid keeps its old contents.
            if (!string.IsNullOrEmpty(txtNumNf.Text)) numnf = Convert.ToInt32(txtNumNf.EditValue);
            if (!string.IsNullOrEmpty(txtNumPedido.Text)) pedido = Convert.ToInt32(txtNumPedido.EditValue);
            // The handle is captured before rebinding and put back afterwards. It restores a
            // position, not a record: if the new list gains a row above it, focus lands on the
            // neighbouring record.
            int changeRow = gridView1.FocusedRowHandle;

            // MontaPesquisa fills this list through ref, and the same list travels with the query
            // into GetAllByQuery. A fresh list is made on each refresh so values from an earlier
            // search are not carried over.
            List<object> lstParam = new List<object>();
            // ToString() is called on both rgSituacao and rgModelo, so each must hold a value. The
            // literal "T" is passed through as it stands.
            string query = EstNFBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesClientePesq1.wIdCliente, numnf, rgSituacao.EditValue.ToString(), "T", pedido, ref lstParam, rgModelo.EditValue.ToString());
            string order = "DTEMISSAO";
            List<ViewEstNF> list = EstNFBo.GetAllByQuery(query, lstParam, order);

            // A new BindingSource wraps each result list and replaces the grid's previous source
            // instead of changing it in place.
            BindingSource dataSource = new BindingSource();
            dataSource.DataSource = list;

            gridControl1.DataSource = dataSource;
            gridView1.FocusedRowHandle = changeRow;
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Prints one document from an XML path. A null or empty path returns at once, before any
        /// configuration work. Otherwise it reapplies configuration, empties the component's list,
        /// loads the file and prints it, passing modelo as the last argument. Any exception from
        /// these steps is caught and dropped, so the method just returns and the caller carries on.
        /// </summary>
        private void Imprimir(string arquivoXml, bool modelo = false)
        {
            try
            {
                if (string.IsNullOrEmpty(arquivoXml)) return;
                LoadConfiguracao();
                // Clearing first means the print sees only the file loaded next, not documents
                // left in the list by an earlier call.
                ACBrNFe.LimparLista();
                ACBrNFe.CarregarXML(arquivoXml);
                // The other arguments are fixed literals, so only modelo changes between calls.
                ACBrNFe.Imprimir("", 1, "", null, null, null, modelo);

            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Colours each data row by the text shown in its SITUACAO cell: "CA" is dark grey, "DE" is
        /// orange and "PD" is red. Any other text, including an empty cell, matches no case and
        /// keeps the grid's default colour.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Negative handles belong to rows that are not data rows, such as group rows, and have
            // no SITUACAO cell to read, so they stay unstyled.
            if (e.RowHandle < 0) return;

            // The comparison uses display text, not the stored value. If the column is given a
            // display format or lookup that changes the shown text, these codes stop matching.
            var situacao = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);
            switch (situacao)
            {
                case "CA":
                    e.Appearance.ForeColor = System.Drawing.Color.DarkGray;
                    break;
                case "DE":
                    e.Appearance.ForeColor = System.Drawing.Color.Orange;
                    break;
                case "PD":
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                    break;
            }
        }

        /// <summary>
        /// Fills the items grid and three header boxes from the main grid's focused record. It
        /// reads IDNFE and loads that record's ViewEstNFItem rows. It copies NFNUM, NomeCliente and
        /// TOTALNFE into txtNumero, txtCliente and txtValor, then binds the items. With no focused
        /// row nothing changes, and errors are written to the log rather than rethrown.
        /// </summary>
        private void InitGridItem()
        {
            try
            {
                GridView view = (GridView)gridControl1.MainView;
                BindingSource dataSource = new BindingSource();

                if (view.FocusedRowHandle < 0) return;
                // This is an unboxing cast, so the cell must hold a boxed int. A null or any other
                // numeric type throws and ends in the catch block.
                int idNFe = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDNFE");
                List<ViewEstNFItem> list = EstNFItemBo.GetAllViewByNF(idNFe);
                // The steps run in order with no rollback. If NomeCliente is null, ToString throws
                // after txtNumero has already changed, and gridControl2 keeps the previous
                // record's items.
                txtNumero.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "NFNUM").ToString();
                txtCliente.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "NomeCliente").ToString();
                // TOTALNFE must be a boxed decimal for this cast to succeed; a double or a null
                // throws into the catch.
                txtValor.EditValue = (decimal)view.GetRowCellValue(view.FocusedRowHandle, "TOTALNFE");
                dataSource.DataSource = list;
                gridControl2.DataSource = dataSource;
            }
            catch (Exception ex)
            {
                Utils.Log.log(ex.ToString());
            }
        }

        /// <summary>
        /// Loads the EstNFEventos rows for the focused record's IDNFE into gridControl3. With no
        /// focused row the grid keeps its current contents, and any failure is logged.
        /// </summary>
        private void InitGridEvento()
        {
            try
            {
                GridView view = (GridView)gridControl1.MainView;
                if (view.FocusedRowHandle < 0) return;

                BindingSource dataSource = new BindingSource();
                // IDNFE goes through the same exact-int unboxing as in InitGridItem. A null cell
                // throws, gets logged, and leaves gridControl3 unchanged.
                List<EstNFEventos> list = EstNFEventosBo.GetAllByNFE((int)view.GetRowCellValue(view.FocusedRowHandle, "IDNFE"));
                dataSource.DataSource = list;
                gridControl3.DataSource = dataSource;
            }
            catch (Exception ex)
            {
                Utils.Log.log(ex.ToString());
            }
        }

        /// <summary>
        /// Loads the EstNFInutilizada rows for the user's company and branch over the selected
        /// period into gridControl4. The query does not use the focused record; the focus check
        /// only decides whether the load runs, so with an empty main grid this grid is not
        /// refreshed.
        /// </summary>
        private void InitGridInut()
        {
            try
            {
                GridView view = (GridView)gridControl1.MainView;
                if (view.FocusedRowHandle < 0) return;

                BindingSource dataSource = new BindingSource();
                List<EstNFInutilizada> list = EstNFInutilizadaBo.GetAllByEmpresaPeriodo(Usuario.IdEmpresa, Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim);
                dataSource.DataSource = list;
                gridControl4.DataSource = dataSource;
            }
            catch (Exception ex)
            {
                Utils.Log.log(ex.ToString());
            }
        }

        /// <summary>
        /// Opens the editing form for a new record, passing CodNFe 0 and the pending order code.
        /// The modal dialog blocks until it is closed. Afterwards the form is disposed, CodPedido
        /// is cleared and the main grid is reloaded.
        /// </summary>
        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadNfe2 frm = new frmCadNfe2();
            frm.CodNFe = 0;
            frm.CodPedido = CodPedido;
            frm.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so Dispose is
            // called here to release it.
            frm.Dispose();
            // Cleared after the dialog so a second new record started from this form does not
            // reuse the same order code.
            CodPedido = 0;

            // Reloads so a record saved in the dialog appears, with the focused position kept by
            // InitGrid.
            InitGrid();
        }

        /// <summary>
        /// Opens the editing form on the focused record, passing its IDNFE as CodNFe; nothing opens
        /// when no row is focused. Unlike the new-record path, CodPedido is not passed here. After
        /// the dialog closes and is disposed, the main grid is reloaded so edits show.
        /// </summary>
        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            GridView view = (GridView)gridControl1.MainView;

            frmCadNfe2 frm = new frmCadNfe2();
            // IDNFE must hold a boxed int for this cast. Any other content throws, and since this
            // handler has no catch, the exception leaves it before the dialog opens.
            frm.CodNFe = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDNFE");
            frm.ShowDialog();
            frm.Dispose();

            InitGrid();
        }
    }
}
