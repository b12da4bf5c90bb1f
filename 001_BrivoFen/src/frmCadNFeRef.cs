/*
 * Runs a modal dialog for picking NFe records to reference against one NFe. It has two tabs, one
 * for inbound receipts and one for outbound notes. Each tab's search button builds an SQL string
 * and its parameter list through the business layer's MontaPesquisa, fetches rows with
 * GetAllByQuery ordered by DTEMISSAO, and binds them to that tab's checkbox grid. Salvar turns
 * every checked row on both grids into a new row of the shared generica table, tagged with IdNFe,
 * then closes the form.
 */
using BusinessEst;
using DAO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BrivoFen.Controls;
namespace BrivoFen
{

    public class frmCadNFeRef : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Output table that Salvar appends to. It must be assigned before Salvar and must have
        /// IDNFE, NFENUM and NFEREF columns; otherwise NewRow or the column lookups throw. Rows are
        /// only added, and AcceptChanges is never called here, so they stay in the Added state.
        /// </summary>
        public DataTable generica { get; set; }
        /// <summary>
        /// Written into the IDNFE column of every row Salvar adds. Nothing in this form sets it, so
        /// an unset value leaves 0.
        /// </summary>
        public int IdNFe { get; set; }
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private PanelControl panelControl3;
        private PanelControl panelControl2;
        private ucPesClientePesq ucPesClientePesq1;
        private SimpleButton btnPesquisarNFeSai;
        private LabelControl labelControl2;
        private RadioGroup rgSituacao;
        private LabelControl labelControl1;
        private TextEdit txtNumNf;
        private ucPeriodo ucPeriodo1;
        private SimpleButton btnPesquisaNFeEnt;
        private ucPesFornPesq ucPesFornPesq1;
        private LabelControl lblRef;
        private RadioGroup rgDtRef;
        private RadioGroup rgStatus;
        private LabelControl labelControl3;
        private TextEdit txtNfNum;
        private LabelControl labelControl4;
        private ucPeriodo ucPeriodo2;
        private System.Windows.Forms.BindingSource viewEstNFBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODNF;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM1;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE1;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA1;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTSAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colHRSAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOFRETE1;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASDESP1;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRDESCONTO1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPODESC1;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO1;
        private DevExpress.XtraGrid.Columns.GridColumn colFINALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFECHAVE1;
        private DevExpress.XtraGrid.Columns.GridColumn colNFEREF1;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFESPECIE1;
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
        private DevExpress.XtraGrid.Columns.GridColumn colIDPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colRETORNOWS_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPROTOCOLO;
        private DevExpress.XtraGrid.Columns.GridColumn colTPMOV;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_UF;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_DTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_CNPJ;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_MODELO;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_SERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDEV_NUMNF;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalProdutos1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalNota1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPEDIDO;
        private System.Windows.Forms.BindingSource viewEstRecebBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNATOPE;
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
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALRECEB;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalNota;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCOTACAO;
        private SimpleButton btnDesistir;
        private SimpleButton btnSalvar;
        /// <summary>
        /// Holds the two design-time binding sources, which Dispose releases.
        /// </summary>
        private IContainer components = null;

        public frmCadNFeRef()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load runs before the user can press either search, so these filter defaults are in place
        /// for the first query instead of the designer's DateTime(0) period values and null
        /// Situacao.
        /// </summary>
        private void frmCadNFeRef_Load(object sender, EventArgs e)
        {
            ucPesFornPesq1.Situacao = "T";
            ucPesClientePesq1.Situacao = "T";
            ucPeriodo1.DataPadrão();
            ucPeriodo2.DataPadrão();
        }

        private void btnPesquisarNFeSai_Click(object sender, EventArgs e)
        {
            // A null or blank number becomes 0 before Convert.ToInt32, so an untouched or cleared
            // field searches with 0. Text that is not an integer still makes Convert.ToInt32 throw.
            if (string.IsNullOrWhiteSpace(Convert.ToString(txtNumNf.EditValue))) txtNumNf.EditValue = 0;

            // MontaPesquisa fills this list through ref with the values its SQL string refers to.
            // The string and the list must go to GetAllByQuery together.
            List<object> fPar = new List<object>();
            // The company id is converted to int here but not in the inbound search. The client id
            // stays 0 unless the picker sets it. The situação argument is the radio value "T",
            // "AT", "CA" or "DE"; the designer default is "AT". The trailing "T", 0 and "55" are
            // passed unchanged on every search.
            string xSQL = EstNFBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), Usuario.IdFilial,
                                                      ucPeriodo1.DataIni, ucPeriodo1.DataFim,
                                                      ucPesClientePesq1.wIdCliente,
                                                      Convert.ToInt32(txtNumNf.EditValue),
                                                      rgSituacao.EditValue.ToString(),
                                                      "T", 0, ref fPar, "55");

            // Passed as a column name for sorting, so it must exist in the query's result.
            string xOrderBy = "DTEMISSAO";
            List<ViewEstNF> resultados = EstNFBo.GetAllByQuery(xSQL, fPar, xOrderBy);

            // A new BindingSource per search replaces the whole grid contents. The designer's
            // viewEstNFBindingSource only supplies the column layout.
            BindingSource pesquisa = new BindingSource();
            pesquisa.DataSource = resultados;
            gridControl2.DataSource = pesquisa;
            // Resizes the visible columns to fit the rows just loaded.
            gridView2.BestFitColumns();
        }

        /// <summary>
        /// Unlike the outbound search, only null is turned into 0 here. The designer starts
        /// txtNfNum at "", so an untouched box sends "" to MontaPesquisa, while a null value sends
        /// "0".
        /// </summary>
        private void btnPesquisaNFeEnt_Click(object sender, EventArgs e)
        {
            List<object> fPar = new List<object>();

            if (txtNfNum.EditValue == null) txtNfNum.EditValue = 0;

            // rgDtRef gives "0" (emission date) or "1" (registration date) as the period
            // reference. rgStatus gives "T", "AT", "CA" or "PD" and defaults to "AT". ToString on
            // either radio value would throw if it were null.
            string xSQL = EstRecebBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial,
                                     ucPeriodo2.DataIni, ucPeriodo2.DataFim,
                                    rgDtRef.EditValue.ToString(),
                                     ucPesFornPesq1.wIdForn,
                                     txtNfNum.EditValue.ToString(), rgStatus.EditValue.ToString(), "T", 0, ref fPar);

            string xOrderBy = "DTEMISSAO";
            // Same DTEMISSAO ordering as the outbound tab. Results are ViewEstReceb rows, which
            // Salvar reads by their NFNUM and NFECHAVE.
            List<ViewEstReceb> resultados = EstRecebBo.GetAllByQuery(xSQL, fPar, xOrderBy);

            // Replaces the design-time viewEstRecebBindingSource, discarding any earlier result
            // set.
            BindingSource pesquisa = new BindingSource();
            pesquisa.DataSource = resultados;
            gridControl1.DataSource = pesquisa;
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Checked outbound rows are appended first, then checked inbound rows, so generica gets
        /// them in that order. Nothing compares them with rows already in the table, so picking the
        /// same note twice yields two rows. With nothing checked on either grid, the form closes
        /// and adds no rows.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView2.SelectedRowsCount; i++)
            {
                DataRow linha = generica.NewRow();
                // GetSelectedRows returns the checked row handles, and i stays below
                // SelectedRowsCount, so the index is in range. The array is fetched anew on each
                // pass.
                int rowHandle = gridView2.GetSelectedRows()[i];
                // If a handle's row is not a ViewEstNF, the cast yields null. That row is skipped
                // and its NewRow is dropped without being attached to the table.
                ViewEstNF view = gridView2.GetRow(rowHandle) as ViewEstNF;
                if (view == null)
                    continue;
                // NFEREF receives the chosen note's key (NFECHAVE), and NFENUM its number. IDNFE
                // ties the row to the note being edited.
                linha["IDNFE"] = IdNFe;
                linha["NFENUM"] = view.NFNUM;
                linha["NFEREF"] = view.NFECHAVE;
                generica.Rows.Add(linha);
            }
            
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                DataRow linha = generica.NewRow();
                // Same handle lookup as the outbound loop, against gridView1's checkbox selection.
                int rowHandle = gridView1.GetSelectedRows()[i];
                ViewEstReceb view = gridView1.GetRow(rowHandle) as ViewEstReceb;
                if (view == null)
                    continue;
                // Uses the same column mapping as the outbound loop, so inbound and outbound
                // references share one row shape in generica.
                linha["IDNFE"] = IdNFe;
                linha["NFENUM"] = view.NFNUM;
                linha["NFEREF"] = view.NFECHAVE;
                generica.Rows.Add(linha);
            }
            // No DialogResult is assigned, so Salvar and Desistir close the form the same way. The
            // caller can tell them apart only by the rows added to generica.
            this.Close();
        }

        /// <summary>
        /// Closes without touching generica, so any searches or checks made in the dialog leave no
        /// trace.
        /// </summary>
        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enter in the inbound number box runs the inbound search, but only when the box holds
        /// text. An empty box does nothing on Enter.
        /// </summary>
        private void txtNfNum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(txtNfNum.Text))
            {
                btnPesquisaNFeEnt.PerformClick();
            }
        }

        /// <summary>
        /// Enter in the outbound number box runs the outbound search when it holds text. The
        /// blank-to-0 conversion in that handler therefore only applies to clicks on the button.
        /// </summary>
        private void txtNumNf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(txtNumNf.Text))
            {
                btnPesquisarNFeSai.PerformClick();
            }
        }
        /// <summary>
        /// Releases the designer's component container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer do Windows Forms

        /// <summary>
        /// Builds the layout and wires every event handler used above. Both grids are bound at
        /// design time to typeof(ViewEstReceb) and typeof(ViewEstNF) only to define their columns.
        /// Only the NFe number, the supplier or client name and the key column are visible. Both
        /// grids use CheckBoxRowSelect multi-selection, which is the selection the Salvar loops
        /// read. The inbound tab is shown first, and the ribbon is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =  new System.ComponentModel.ComponentResourceManager(typeof(frmCadNFeRef));
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnPesquisaNFeEnt = new DevExpress.XtraEditors.SimpleButton();
            ucPesFornPesq1 = new Controls.ucPesFornPesq();
            lblRef = new DevExpress.XtraEditors.LabelControl();
            rgDtRef = new DevExpress.XtraEditors.RadioGroup();
            rgStatus = new DevExpress.XtraEditors.RadioGroup();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            txtNfNum = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ucPeriodo2 = new Controls.ucPeriodo();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            viewEstRecebBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFSERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFNATOPE = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOFRETE = new DevExpress.XtraGrid.Columns.GridColumn();
            colOUTRASDESP = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPODESC = new DevExpress.XtraGrid.Columns.GridColumn();
            colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colMODALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFECHAVE = new DevExpress.XtraGrid.Columns.GridColumn();
            colFRETENOICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFEREF = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMCRT = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colQTPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTEALIQICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTEVALORICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTEBASECALC = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTEVALOROUTRAS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTECODCIDADEORIG = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTECODCIDADEDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTEUFORIG = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTEUFDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colExpr2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colExpr3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colExpr4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCTEVALORTOTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFILIALDEST = new DevExpress.XtraGrid.Columns.GridColumn();
            colExpr5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalNota = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCOMPRA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCOTACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            viewEstNFBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDNFE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODNF = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTEMISSAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFNUM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFSERIE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDATA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFNATOPE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTSAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            colHRSAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRFRETE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFILIAL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOPCAD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOFRETE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOUTRASDESP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRDESCONTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPODESC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSITUACAO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFINALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFECHAVE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFEREF1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFESPECIE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            colACRESCPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASEICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALORICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            colBASEICMSST = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALORICMSST = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALDESC = new DevExpress.XtraGrid.Columns.GridColumn();
            colTOTALNFE = new DevExpress.XtraGrid.Columns.GridColumn();
            colTXTINFORMACOES = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAQTDE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAESPECIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAITENS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAPESOBRUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCARGAPESOLIQUIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            colRETORNOWS = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            colRETORNOWS_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMPROTOCOLO = new DevExpress.XtraGrid.Columns.GridColumn();
            colTPMOV = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_UF = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_DTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_CNPJ = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_MODELO = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_SERIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colNFDEV_NUMNF = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalProdutos1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalNota1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            ucPesClientePesq1 = new Controls.ucPesClientePesq();
            btnPesquisarNFeSai = new DevExpress.XtraEditors.SimpleButton();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtNumNf = new DevExpress.XtraEditors.TextEdit();
            ucPeriodo1 = new Controls.ucPeriodo();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnSalvar = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(rgDtRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rgStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNfNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(viewEstRecebBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(viewEstNFBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(rgSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumNf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            SuspendLayout();

            //
            // ribbon
            //
            ribbon.EmptyAreaImageOptions.ImagePadding = new Padding(35, 37, 35, 37);
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            ribbon.ExpandCollapseItem});
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.Margin = new Padding(4, 4, 4, 4);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.OptionsMenuMinWidth = 385;
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            ribbonPage1});
            ribbon.Size = new System.Drawing.Size(993, 28);
            //
            // ribbonPage1
            //
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup1});
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            //
            // ribbonPageGroup1
            //
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            //
            // panelControl1
            //
            panelControl1.Controls.Add(btnPesquisaNFeEnt);
            panelControl1.Controls.Add(ucPesFornPesq1);
            panelControl1.Controls.Add(lblRef);
            panelControl1.Controls.Add(rgDtRef);
            panelControl1.Controls.Add(rgStatus);
            panelControl1.Controls.Add(labelControl3);
            panelControl1.Controls.Add(txtNfNum);
            panelControl1.Controls.Add(labelControl4);
            panelControl1.Controls.Add(ucPeriodo2);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Margin = new Padding(4, 4, 4, 4);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(991, 123);
            panelControl1.TabIndex = 2;
            //
            // btnPesquisaNFeEnt
            //
            btnPesquisaNFeEnt.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnPesquisaNFeEnt.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnPesquisaNFeEnt.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPesquisaNFeEnt.ImageOptions.SvgImage");
            btnPesquisaNFeEnt.Location = new System.Drawing.Point(741, 70);
            btnPesquisaNFeEnt.Margin = new Padding(4, 4, 4, 4);
            btnPesquisaNFeEnt.Name = "btnPesquisaNFeEnt";
            btnPesquisaNFeEnt.Size = new System.Drawing.Size(122, 43);
            btnPesquisaNFeEnt.TabIndex = 24;
            btnPesquisaNFeEnt.Text = "Pesquisar";
            btnPesquisaNFeEnt.Click += new EventHandler(btnPesquisaNFeEnt_Click);
            
            //
            // ucPesFornPesq1
            //
            ucPesFornPesq1.Codforn = 0;
            ucPesFornPesq1.Fornecedor = null;
            ucPesFornPesq1.Location = new System.Drawing.Point(6, 7);
            ucPesFornPesq1.Margin = new Padding(4, 5, 4, 5);
            ucPesFornPesq1.Name = "ucPesFornPesq1";
            ucPesFornPesq1.NomeForn = "";
            ucPesFornPesq1.Situacao = null;
            ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            ucPesFornPesq1.TabIndex = 19;
            ucPesFornPesq1.wIdForn = 0;
            //
            // lblRef
            //
            lblRef.Location = new System.Drawing.Point(363, 47);
            lblRef.Margin = new Padding(4, 4, 4, 4);
            lblRef.Name = "lblRef";
            lblRef.Size = new System.Drawing.Size(56, 16);
            lblRef.TabIndex = 18;
            lblRef.Text = "Referente";
            //
            // rgDtRef
            //
            rgDtRef.EditValue = 0;
            rgDtRef.Location = new System.Drawing.Point(427, 39);
            rgDtRef.Margin = new Padding(4, 4, 4, 4);
            rgDtRef.MenuManager = ribbon;
            rgDtRef.Name = "rgDtRef";
            rgDtRef.Properties.Columns = 2;
            rgDtRef.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Data de Emissão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Data de Cadastro")});
            rgDtRef.Size = new System.Drawing.Size(278, 31);
            rgDtRef.TabIndex = 17;
            //
            // rgStatus
            //
            rgStatus.EditValue ="AT";
            rgStatus.Location = new System.Drawing.Point(79, 73);
            rgStatus.Margin = new Padding(4, 4, 4, 4);
            rgStatus.MenuManager = ribbon;
            rgStatus.Name = "rgStatus";
            rgStatus.Properties.Columns = 4;
            rgStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Recebidas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PD", "Pendentes")});
            rgStatus.Size = new System.Drawing.Size(394, 28);
            rgStatus.TabIndex = 16;
            //
            // labelControl3
            //
            labelControl3.Location = new System.Drawing.Point(472, 14);
            labelControl3.Margin = new Padding(4, 4, 4, 4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(64, 16);
            labelControl3.TabIndex = 15;
            labelControl3.Text = "Número NF";
            //
            // txtNfNum
            //
            txtNfNum.EditValue = "";
            txtNfNum.EnterMoveNextControl = true;
            txtNfNum.Location = new System.Drawing.Point(541, 10);
            txtNfNum.Margin = new Padding(4, 4, 4, 4);
            txtNfNum.MenuManager = ribbon;
            txtNfNum.Name = "txtNfNum";
            txtNfNum.Size = new System.Drawing.Size(117, 22);
            txtNfNum.TabIndex = 14;
            txtNfNum.KeyDown += txtNfNum_KeyDown;
            //
            // labelControl4
            //
            labelControl4.Location = new System.Drawing.Point(36, 79);
            labelControl4.Margin = new Padding(4, 4, 4, 4);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(36, 16);
            labelControl4.TabIndex = 13;
            labelControl4.Text = "Status";
            //
            // ucPeriodo2
            //
            ucPeriodo2.DataFim = new System.DateTime(0L);
            ucPeriodo2.DataIni = new System.DateTime(0L);
            ucPeriodo2.Descricao = "Período";
            ucPeriodo2.Location = new System.Drawing.Point(33, 36);
            ucPeriodo2.Margin = new Padding(4, 5, 4, 5);
            ucPeriodo2.Name = "ucPeriodo2";
            ucPeriodo2.Size = new System.Drawing.Size(312, 32);
            ucPeriodo2.TabIndex = 12;
            //
            // xtraTabControl1
            //
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 28);
            xtraTabControl1.Margin = new Padding(4, 4, 4, 4);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new System.Drawing.Size(993, 443);
            xtraTabControl1.TabIndex = 3;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPage1,
            xtraTabPage2});
            //
            // xtraTabPage1
            //
            xtraTabPage1.Controls.Add(gridControl1);
            xtraTabPage1.Controls.Add(panelControl1);
            xtraTabPage1.Margin = new Padding(4, 4, 4, 4);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(991, 417);
            xtraTabPage1.Text = "NFe de Entrada";
            //
            // gridControl1
            //
            gridControl1.DataSource = viewEstRecebBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.EmbeddedNavigator.Margin = new Padding(4, 4, 4, 4);
            gridControl1.Location = new System.Drawing.Point(0, 123);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new Padding(4, 4, 4, 4);
            gridControl1.MenuManager = ribbon;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(991, 294);
            gridControl1.TabIndex = 3;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            //
            // viewEstRecebBindingSource
            //
            viewEstRecebBindingSource.DataSource = typeof(DAO.ViewEstReceb);
            //
            // gridView1
            //
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colIDRECEB,
            colCODRECEB,
            colIDEMPRESA,
            colDTEMISSAO,
            colIDFORN,
            colNFNUM,
            colNFSERIE,
            colNFDATA,
            colNFNATOPE,
            colVLRFRETE,
            colIDFILIAL,
            colDTCADASTRO,
            colOPCAD,
            colTIPOFRETE,
            colOUTRASDESP,
            colVLRDESCONTO,
            colTIPODESC,
            colSITUACAO,
            colTIPO,
            colMODALIDADE,
            colNFECHAVE,
            colFRETENOICMS,
            colNFEREF,
            colNUMCRT,
            colNFESPECIE,
            colQTPARCELA,
            colCTEALIQICMS,
            colCTEVALORICMS,
            colCTEBASECALC,
            colCTEVALOROUTRAS,
            colCTECODCIDADEORIG,
            colCTECODCIDADEDEST,
            colCTEUFORIG,
            colCTEUFDEST,
            colExpr1,
            colExpr2,
            colExpr3,
            colExpr4,
            colCTEVALORTOTAL,
            colIDFILIALDEST,
            colExpr5,
            colCODFORN,
            colNomeForn,
            colDescFilial,
            colTOTALRECEB,
            colTotalProdutos,
            colTotalNota,
            colCODCOMPRA,
            colCODCOTACAO});
            gridView1.DetailHeight = 431;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            //
            // colIDRECEB
            //
            colIDRECEB.FieldName = "IDRECEB";
            colIDRECEB.MinWidth = 23;
            colIDRECEB.Name = "colIDRECEB";
            colIDRECEB.Width = 87;
            //
            // colCODRECEB
            //
            colCODRECEB.FieldName = "CODRECEB";
            colCODRECEB.MinWidth = 23;
            colCODRECEB.Name = "colCODRECEB";
            colCODRECEB.Width = 87;
            //
            // colIDEMPRESA
            //
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.MinWidth = 23;
            colIDEMPRESA.Name = "colIDEMPRESA";
            colIDEMPRESA.Width = 87;
            //
            // colDTEMISSAO
            //
            colDTEMISSAO.FieldName = "DTEMISSAO";
            colDTEMISSAO.MinWidth = 23;
            colDTEMISSAO.Name = "colDTEMISSAO";
            colDTEMISSAO.Width = 87;
            //
            // colIDFORN
            //
            colIDFORN.FieldName = "IDFORN";
            colIDFORN.MinWidth = 23;
            colIDFORN.Name = "colIDFORN";
            colIDFORN.Width = 87;
            //
            // colNFNUM
            //
            colNFNUM.Caption = "NFe";
            colNFNUM.FieldName = "NFNUM";
            colNFNUM.MinWidth = 23;
            colNFNUM.Name = "colNFNUM";
            colNFNUM.Visible = true;
            colNFNUM.VisibleIndex = 1;
            colNFNUM.Width = 122;
            //
            // colNFSERIE
            //
            colNFSERIE.FieldName = "NFSERIE";
            colNFSERIE.MinWidth = 23;
            colNFSERIE.Name = "colNFSERIE";
            colNFSERIE.Width = 87;
            //
            // colNFDATA
            //
            colNFDATA.FieldName = "NFDATA";
            colNFDATA.MinWidth = 23;
            colNFDATA.Name = "colNFDATA";
            colNFDATA.Width = 87;
            //
            // colNFNATOPE
            //
            colNFNATOPE.FieldName = "NFNATOPE";
            colNFNATOPE.MinWidth = 23;
            colNFNATOPE.Name = "colNFNATOPE";
            colNFNATOPE.Width = 87;
            //
            // colVLRFRETE
            //
            colVLRFRETE.FieldName = "VLRFRETE";
            colVLRFRETE.MinWidth = 23;
            colVLRFRETE.Name = "colVLRFRETE";
            colVLRFRETE.Width = 87;
            //
            // colIDFILIAL
            //
            colIDFILIAL.FieldName = "IDFILIAL";
            colIDFILIAL.MinWidth = 23;
            colIDFILIAL.Name = "colIDFILIAL";
            colIDFILIAL.Width = 87;
            //
            // colDTCADASTRO
            //
            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.MinWidth = 23;
            colDTCADASTRO.Name = "colDTCADASTRO";
            colDTCADASTRO.Width = 87;
            //
            // colOPCAD
            //
            colOPCAD.FieldName = "OPCAD";
            colOPCAD.MinWidth = 23;
            colOPCAD.Name = "colOPCAD";
            colOPCAD.Width = 87;
            //
            // colTIPOFRETE
            //
            colTIPOFRETE.FieldName = "TIPOFRETE";
            colTIPOFRETE.MinWidth = 23;
            colTIPOFRETE.Name = "colTIPOFRETE";
            colTIPOFRETE.Width = 87;
            //
            // colOUTRASDESP
            //
            colOUTRASDESP.FieldName = "OUTRASDESP";
            colOUTRASDESP.MinWidth = 23;
            colOUTRASDESP.Name = "colOUTRASDESP";
            colOUTRASDESP.Width = 87;
            //
            // colVLRDESCONTO
            //
            colVLRDESCONTO.FieldName = "VLRDESCONTO";
            colVLRDESCONTO.MinWidth = 23;
            colVLRDESCONTO.Name = "colVLRDESCONTO";
            colVLRDESCONTO.Width = 87;
            //
            // colTIPODESC
            //
            colTIPODESC.FieldName = "TIPODESC";
            colTIPODESC.MinWidth = 23;
            colTIPODESC.Name = "colTIPODESC";
            colTIPODESC.Width = 87;
            //
            // colSITUACAO
            //
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.MinWidth = 23;
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Width = 87;
            //
            // colTIPO
            //
            colTIPO.FieldName = "TIPO";
            colTIPO.MinWidth = 23;
            colTIPO.Name = "colTIPO";
            colTIPO.Width = 87;
            //
            // colMODALIDADE
            //
            colMODALIDADE.FieldName = "MODALIDADE";
            colMODALIDADE.MinWidth = 23;
            colMODALIDADE.Name = "colMODALIDADE";
            colMODALIDADE.Width = 87;
            //
            // colNFECHAVE
            //
            colNFECHAVE.Caption = "Chave NFe";
            colNFECHAVE.FieldName = "NFECHAVE";
            colNFECHAVE.MinWidth = 23;
            colNFECHAVE.Name = "colNFECHAVE";
            colNFECHAVE.Visible = true;
            colNFECHAVE.VisibleIndex = 3;
            colNFECHAVE.Width = 468;
            //
            // colFRETENOICMS
            //
            colFRETENOICMS.FieldName = "FRETENOICMS";
            colFRETENOICMS.MinWidth = 23;
            colFRETENOICMS.Name = "colFRETENOICMS";
            colFRETENOICMS.Width = 87;
            //
            // colNFEREF
            //
            colNFEREF.FieldName = "NFEREF";
            colNFEREF.MinWidth = 23;
            colNFEREF.Name = "colNFEREF";
            colNFEREF.Width = 87;
            //
            // colNUMCRT
            //
            colNUMCRT.FieldName = "NUMCRT";
            colNUMCRT.MinWidth = 23;
            colNUMCRT.Name = "colNUMCRT";
            colNUMCRT.Width = 87;
            //
            // colNFESPECIE
            //
            colNFESPECIE.FieldName = "NFESPECIE";
            colNFESPECIE.MinWidth = 23;
            colNFESPECIE.Name = "colNFESPECIE";
            colNFESPECIE.Width = 87;
            //
            // colQTPARCELA
            //
            colQTPARCELA.FieldName = "QTPARCELA";
            colQTPARCELA.MinWidth = 23;
            colQTPARCELA.Name = "colQTPARCELA";
            colQTPARCELA.Width = 87;
            //
            // colCTEALIQICMS
            //
            colCTEALIQICMS.FieldName = "CTEALIQICMS";
            colCTEALIQICMS.MinWidth = 23;
            colCTEALIQICMS.Name = "colCTEALIQICMS";
            colCTEALIQICMS.Width = 87;
            //
            // colCTEVALORICMS
            //
            colCTEVALORICMS.FieldName = "CTEVALORICMS";
            colCTEVALORICMS.MinWidth = 23;
            colCTEVALORICMS.Name = "colCTEVALORICMS";
            colCTEVALORICMS.Width = 87;
            //
            // colCTEBASECALC
            //
            colCTEBASECALC.FieldName = "CTEBASECALC";
            colCTEBASECALC.MinWidth = 23;
            colCTEBASECALC.Name = "colCTEBASECALC";
            colCTEBASECALC.Width = 87;
            //
            // colCTEVALOROUTRAS
            //
            colCTEVALOROUTRAS.FieldName = "CTEVALOROUTRAS";
            colCTEVALOROUTRAS.MinWidth = 23;
            colCTEVALOROUTRAS.Name = "colCTEVALOROUTRAS";
            colCTEVALOROUTRAS.Width = 87;
            //
            // colCTECODCIDADEORIG
            //
            colCTECODCIDADEORIG.FieldName = "CTECODCIDADEORIG";
            colCTECODCIDADEORIG.MinWidth = 23;
            colCTECODCIDADEORIG.Name = "colCTECODCIDADEORIG";
            colCTECODCIDADEORIG.Width = 87;
            //
            // colCTECODCIDADEDEST
            //
            colCTECODCIDADEDEST.FieldName = "CTECODCIDADEDEST";
            colCTECODCIDADEDEST.MinWidth = 23;
            colCTECODCIDADEDEST.Name = "colCTECODCIDADEDEST";
            colCTECODCIDADEDEST.Width = 87;
            //
            // colCTEUFORIG
            //
            colCTEUFORIG.FieldName = "CTEUFORIG";
            colCTEUFORIG.MinWidth = 23;
            colCTEUFORIG.Name = "colCTEUFORIG";
            colCTEUFORIG.Width = 87;
            //
            // colCTEUFDEST
            //
            colCTEUFDEST.FieldName = "CTEUFDEST";
            colCTEUFDEST.MinWidth = 23;
            colCTEUFDEST.Name = "colCTEUFDEST";
            colCTEUFDEST.Width = 87;
            //
            // colExpr1
            //
            colExpr1.FieldName = "Expr1";
            colExpr1.MinWidth = 23;
            colExpr1.Name = "colExpr1";
            colExpr1.Width = 87;
            //
            // colExpr2
            //
            colExpr2.FieldName = "Expr2";
            colExpr2.MinWidth = 23;
            colExpr2.Name = "colExpr2";
            colExpr2.Width = 87;
            //
            // colExpr3
            //
            colExpr3.FieldName = "Expr3";
            colExpr3.MinWidth = 23;
            colExpr3.Name = "colExpr3";
            colExpr3.Width = 87;
            //
            // colExpr4
            //
            colExpr4.FieldName = "Expr4";
            colExpr4.MinWidth = 23;
            colExpr4.Name = "colExpr4";
            colExpr4.Width = 87;
            //
            // colCTEVALORTOTAL
            //
            colCTEVALORTOTAL.FieldName = "CTEVALORTOTAL";
            colCTEVALORTOTAL.MinWidth = 23;
            colCTEVALORTOTAL.Name = "colCTEVALORTOTAL";
            colCTEVALORTOTAL.Width = 87;
            //
            // colIDFILIALDEST
            //
            colIDFILIALDEST.FieldName = "IDFILIALDEST";
            colIDFILIALDEST.MinWidth = 23;
            colIDFILIALDEST.Name = "colIDFILIALDEST";
            colIDFILIALDEST.Width = 87;
            //
            // colExpr5
            //
            colExpr5.FieldName = "Expr5";
            colExpr5.MinWidth = 23;
            colExpr5.Name = "colExpr5";
            colExpr5.Width = 87;
            //
            // colCODFORN
            //
            colCODFORN.FieldName = "CODFORN";
            colCODFORN.MinWidth = 23;
            colCODFORN.Name = "colCODFORN";
            colCODFORN.Width = 87;
            //
            // colNomeForn
            //
            colNomeForn.Caption = "Fornecedor";
            colNomeForn.FieldName = "NomeForn";
            colNomeForn.MinWidth = 23;
            colNomeForn.Name = "colNomeForn";
            colNomeForn.Visible = true;
            colNomeForn.VisibleIndex = 2;
            colNomeForn.Width = 467;
            //
            // colDescFilial
            //
            colDescFilial.FieldName = "DescFilial";
            colDescFilial.MinWidth = 23;
            colDescFilial.Name = "colDescFilial";
            colDescFilial.Width = 87;
            //
            // colTOTALRECEB
            //
            colTOTALRECEB.FieldName = "TOTALRECEB";
            colTOTALRECEB.MinWidth = 23;
            colTOTALRECEB.Name = "colTOTALRECEB";
            colTOTALRECEB.Width = 87;
            //
            // colTotalProdutos
            //
            colTotalProdutos.FieldName = "TotalProdutos";
            colTotalProdutos.MinWidth = 23;
            colTotalProdutos.Name = "colTotalProdutos";
            colTotalProdutos.Width = 87;
            //
            // colTotalNota
            //
            colTotalNota.FieldName = "TotalNota";
            colTotalNota.MinWidth = 23;
            colTotalNota.Name = "colTotalNota";
            colTotalNota.Width = 87;
            //
            // colCODCOMPRA
            //
            colCODCOMPRA.FieldName = "CODCOMPRA";
            colCODCOMPRA.MinWidth = 23;
            colCODCOMPRA.Name = "colCODCOMPRA";
            colCODCOMPRA.Width = 87;
            //
            // colCODCOTACAO
            //
            colCODCOTACAO.FieldName = "CODCOTACAO";
            colCODCOTACAO.MinWidth = 23;
            colCODCOTACAO.Name = "colCODCOTACAO";
            colCODCOTACAO.Width = 87;
            //
            // xtraTabPage2
            //
            xtraTabPage2.Controls.Add(gridControl2);
            xtraTabPage2.Controls.Add(panelControl3);
            xtraTabPage2.Margin = new Padding(4, 4, 4, 4);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(991, 417);
            xtraTabPage2.Text = "NFe de Saída";
            //
            // gridControl2
            //
            gridControl2.DataSource = viewEstNFBindingSource;
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.EmbeddedNavigator.Margin = new Padding(4, 4, 4, 4);
            gridControl2.Location = new System.Drawing.Point(0, 123);
            gridControl2.MainView = gridView2;
            gridControl2.Margin = new Padding(4, 4, 4, 4);
            gridControl2.MenuManager = ribbon;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(991, 294);
            gridControl2.TabIndex = 5;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView2});
            //
            // viewEstNFBindingSource
            //
            viewEstNFBindingSource.DataSource = typeof(DAO.ViewEstNF);
            //
            // gridView2
            //
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colIDNFE,
            colCODNF,
            colIDEMPRESA1,
            colDTEMISSAO1,
            colIDCLIENTE,
            colNFNUM1,
            colNFSERIE1,
            colNFDATA1,
            colNFNATOPE1,
            colDTSAIDA,
            colHRSAIDA,
            colVLRFRETE1,
            colIDFILIAL1,
            colDTCADASTRO1,
            colOPCAD1,
            colTIPOFRETE1,
            colOUTRASDESP1,
            colVLRDESCONTO1,
            colTIPODESC1,
            colSITUACAO1,
            colTIPO1,
            colFINALIDADE,
            colNFECHAVE1,
            colNFEREF1,
            colOBS,
            colNFESPECIE1,
            colDESCPROD,
            colACRESCPROD,
            colBASEICMS,
            colVALORICMS,
            colBASEICMSST,
            colVALORICMSST,
            colVLRIPI,
            colTOTALPROD,
            colTOTALDESC,
            colTOTALNFE,
            colTXTINFORMACOES,
            colCARGAQTDE,
            colCARGAESPECIE,
            colCARGAITENS,
            colCARGAMARCA,
            colCARGAPESOBRUTO,
            colCARGAPESOLIQUIDO,
            colRETORNOWS,
            colIDPEDIDO,
            colRETORNOWS_DESC,
            colNUMPROTOCOLO,
            colTPMOV,
            colNFDEV_UF,
            colNFDEV_DTEMISSAO,
            colNFDEV_CNPJ,
            colNFDEV_MODELO,
            colNFDEV_SERIE,
            colNFDEV_NUMNF,
            colNomeCliente,
            colTotalProdutos1,
            colTotalNota1,
            colCODCLI,
            colCODPEDIDO});
            gridView2.DetailHeight = 431;
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsEditForm.PopupEditFormWidth = 933;
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView2.OptionsSelection.ResetSelectionClickOutsideCheckboxSelector = true;
            gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            //
            // colIDNFE
            //
            colIDNFE.FieldName = "IDNFE";
            colIDNFE.MinWidth = 23;
            colIDNFE.Name = "colIDNFE";
            colIDNFE.Width = 87;
            //
            // colCODNF
            //
            colCODNF.FieldName = "CODNF";
            colCODNF.MinWidth = 23;
            colCODNF.Name = "colCODNF";
            colCODNF.Width = 87;
            //
            // colIDEMPRESA1
            //
            colIDEMPRESA1.FieldName = "IDEMPRESA";
            colIDEMPRESA1.MinWidth = 23;
            colIDEMPRESA1.Name = "colIDEMPRESA1";
            colIDEMPRESA1.Width = 87;
            //
            // colDTEMISSAO1
            //
            colDTEMISSAO1.FieldName = "DTEMISSAO";
            colDTEMISSAO1.MinWidth = 23;
            colDTEMISSAO1.Name = "colDTEMISSAO1";
            colDTEMISSAO1.Width = 87;
            //
            // colIDCLIENTE
            //
            colIDCLIENTE.FieldName = "IDCLIENTE";
            colIDCLIENTE.MinWidth = 23;
            colIDCLIENTE.Name = "colIDCLIENTE";
            colIDCLIENTE.Width = 87;
            //
            // colNFNUM1
            //
            colNFNUM1.Caption = "NFe";
            colNFNUM1.FieldName = "NFNUM";
            colNFNUM1.MinWidth = 23;
            colNFNUM1.Name = "colNFNUM1";
            colNFNUM1.Visible = true;
            colNFNUM1.VisibleIndex = 1;
            colNFNUM1.Width = 119;
            //
            // colNFSERIE1
            //
            colNFSERIE1.FieldName = "NFSERIE";
            colNFSERIE1.MinWidth = 23;
            colNFSERIE1.Name = "colNFSERIE1";
            colNFSERIE1.Width = 87;
            //
            // colNFDATA1
            //
            colNFDATA1.FieldName = "NFDATA";
            colNFDATA1.MinWidth = 23;
            colNFDATA1.Name = "colNFDATA1";
            colNFDATA1.Width = 87;
            //
            // colNFNATOPE1
            //
            colNFNATOPE1.FieldName = "NFNATOPE";
            colNFNATOPE1.MinWidth = 23;
            colNFNATOPE1.Name = "colNFNATOPE1";
            colNFNATOPE1.Width = 87;
            //
            // colDTSAIDA
            //
            colDTSAIDA.FieldName = "DTSAIDA";
            colDTSAIDA.MinWidth = 23;
            colDTSAIDA.Name = "colDTSAIDA";
            colDTSAIDA.Width = 87;
            //
            // colHRSAIDA
            //
            colHRSAIDA.FieldName = "HRSAIDA";
            colHRSAIDA.MinWidth = 23;
            colHRSAIDA.Name = "colHRSAIDA";
            colHRSAIDA.Width = 87;
            //
            // colVLRFRETE1
            //
            colVLRFRETE1.FieldName = "VLRFRETE";
            colVLRFRETE1.MinWidth = 23;
            colVLRFRETE1.Name = "colVLRFRETE1";
            colVLRFRETE1.Width = 87;
            //
            // colIDFILIAL1
            //
            colIDFILIAL1.FieldName = "IDFILIAL";
            colIDFILIAL1.MinWidth = 23;
            colIDFILIAL1.Name = "colIDFILIAL1";
            colIDFILIAL1.Width = 87;
            //
            // colDTCADASTRO1
            //
            colDTCADASTRO1.FieldName = "DTCADASTRO";
            colDTCADASTRO1.MinWidth = 23;
            colDTCADASTRO1.Name = "colDTCADASTRO1";
            colDTCADASTRO1.Width = 87;
            //
            // colOPCAD1
            //
            colOPCAD1.FieldName = "OPCAD";
            colOPCAD1.MinWidth = 23;
            colOPCAD1.Name = "colOPCAD1";
            colOPCAD1.Width = 87;
            //
            // colTIPOFRETE1
            //
            colTIPOFRETE1.FieldName = "TIPOFRETE";
            colTIPOFRETE1.MinWidth = 23;
            colTIPOFRETE1.Name = "colTIPOFRETE1";
            colTIPOFRETE1.Width = 87;
            //
            // colOUTRASDESP1
            //
            colOUTRASDESP1.FieldName = "OUTRASDESP";
            colOUTRASDESP1.MinWidth = 23;
            colOUTRASDESP1.Name = "colOUTRASDESP1";
            colOUTRASDESP1.Width = 87;
            //
            // colVLRDESCONTO1
            //
            colVLRDESCONTO1.FieldName = "VLRDESCONTO";
            colVLRDESCONTO1.MinWidth = 23;
            colVLRDESCONTO1.Name = "colVLRDESCONTO1";
            colVLRDESCONTO1.Width = 87;
            //
            // colTIPODESC1
            //
            colTIPODESC1.FieldName = "TIPODESC";
            colTIPODESC1.MinWidth = 23;
            colTIPODESC1.Name = "colTIPODESC1";
            colTIPODESC1.Width = 87;
            //
            // colSITUACAO1
            //
            colSITUACAO1.FieldName = "SITUACAO";
            colSITUACAO1.MinWidth = 23;
            colSITUACAO1.Name = "colSITUACAO1";
            colSITUACAO1.Width = 87;
            //
            // colTIPO1
            //
            colTIPO1.FieldName = "TIPO";
            colTIPO1.MinWidth = 23;
            colTIPO1.Name = "colTIPO1";
            colTIPO1.Width = 87;
            //
            // colFINALIDADE
            //
            colFINALIDADE.FieldName = "FINALIDADE";
            colFINALIDADE.MinWidth = 23;
            colFINALIDADE.Name = "colFINALIDADE";
            colFINALIDADE.Width = 87;
            //
            // colNFECHAVE1
            //
            colNFECHAVE1.Caption = "Chave NFe";
            colNFECHAVE1.FieldName = "NFECHAVE";
            colNFECHAVE1.MinWidth = 23;
            colNFECHAVE1.Name = "colNFECHAVE1";
            colNFECHAVE1.Visible = true;
            colNFECHAVE1.VisibleIndex = 3;
            colNFECHAVE1.Width = 469;
            //
            // colNFEREF1
            //
            colNFEREF1.FieldName = "NFEREF";
            colNFEREF1.MinWidth = 23;
            colNFEREF1.Name = "colNFEREF1";
            colNFEREF1.Width = 87;
            //
            // colOBS
            //
            colOBS.FieldName = "OBS";
            colOBS.MinWidth = 23;
            colOBS.Name = "colOBS";
            colOBS.Width = 87;
            //
            // colNFESPECIE1
            //
            colNFESPECIE1.FieldName = "NFESPECIE";
            colNFESPECIE1.MinWidth = 23;
            colNFESPECIE1.Name = "colNFESPECIE1";
            colNFESPECIE1.Width = 87;
            //
            // colDESCPROD
            //
            colDESCPROD.FieldName = "DESCPROD";
            colDESCPROD.MinWidth = 23;
            colDESCPROD.Name = "colDESCPROD";
            colDESCPROD.Width = 87;
            //
            // colACRESCPROD
            //
            colACRESCPROD.FieldName = "ACRESCPROD";
            colACRESCPROD.MinWidth = 23;
            colACRESCPROD.Name = "colACRESCPROD";
            colACRESCPROD.Width = 87;
            //
            // colBASEICMS
            //
            colBASEICMS.FieldName = "BASEICMS";
            colBASEICMS.MinWidth = 23;
            colBASEICMS.Name = "colBASEICMS";
            colBASEICMS.Width = 87;
            //
            // colVALORICMS
            //
            colVALORICMS.FieldName = "VALORICMS";
            colVALORICMS.MinWidth = 23;
            colVALORICMS.Name = "colVALORICMS";
            colVALORICMS.Width = 87;
            //
            // colBASEICMSST
            //
            colBASEICMSST.FieldName = "BASEICMSST";
            colBASEICMSST.MinWidth = 23;
            colBASEICMSST.Name = "colBASEICMSST";
            colBASEICMSST.Width = 87;
            //
            // colVALORICMSST
            //
            colVALORICMSST.FieldName = "VALORICMSST";
            colVALORICMSST.MinWidth = 23;
            colVALORICMSST.Name = "colVALORICMSST";
            colVALORICMSST.Width = 87;
            //
            // colVLRIPI
            //
            colVLRIPI.FieldName = "VLRIPI";
            colVLRIPI.MinWidth = 23;
            colVLRIPI.Name = "colVLRIPI";
            colVLRIPI.Width = 87;
            //
            // colTOTALPROD
            //
            colTOTALPROD.FieldName = "TOTALPROD";
            colTOTALPROD.MinWidth = 23;
            colTOTALPROD.Name = "colTOTALPROD";
            colTOTALPROD.Width = 87;
            //
            // colTOTALDESC
            //
            colTOTALDESC.FieldName = "TOTALDESC";
            colTOTALDESC.MinWidth = 23;
            colTOTALDESC.Name = "colTOTALDESC";
            colTOTALDESC.Width = 87;
            //
            // colTOTALNFE
            //
            colTOTALNFE.FieldName = "TOTALNFE";
            colTOTALNFE.MinWidth = 23;
            colTOTALNFE.Name = "colTOTALNFE";
            colTOTALNFE.Width = 87;
            //
            // colTXTINFORMACOES
            //
            colTXTINFORMACOES.FieldName = "TXTINFORMACOES";
            colTXTINFORMACOES.MinWidth = 23;
            colTXTINFORMACOES.Name = "colTXTINFORMACOES";
            colTXTINFORMACOES.Width = 87;
            //
            // colCARGAQTDE
            //
            colCARGAQTDE.FieldName = "CARGAQTDE";
            colCARGAQTDE.MinWidth = 23;
            colCARGAQTDE.Name = "colCARGAQTDE";
            colCARGAQTDE.Width = 87;
            //
            // colCARGAESPECIE
            //
            colCARGAESPECIE.FieldName = "CARGAESPECIE";
            colCARGAESPECIE.MinWidth = 23;
            colCARGAESPECIE.Name = "colCARGAESPECIE";
            colCARGAESPECIE.Width = 87;
            //
            // colCARGAITENS
            //
            colCARGAITENS.FieldName = "CARGAITENS";
            colCARGAITENS.MinWidth = 23;
            colCARGAITENS.Name = "colCARGAITENS";
            colCARGAITENS.Width = 87;
            //
            // colCARGAMARCA
            //
            colCARGAMARCA.FieldName = "CARGAMARCA";
            colCARGAMARCA.MinWidth = 23;
            colCARGAMARCA.Name = "colCARGAMARCA";
            colCARGAMARCA.Width = 87;
            //
            // colCARGAPESOBRUTO
            //
            colCARGAPESOBRUTO.FieldName = "CARGAPESOBRUTO";
            colCARGAPESOBRUTO.MinWidth = 23;
            colCARGAPESOBRUTO.Name = "colCARGAPESOBRUTO";
            colCARGAPESOBRUTO.Width = 87;
            //
            // colCARGAPESOLIQUIDO
            //
            colCARGAPESOLIQUIDO.FieldName = "CARGAPESOLIQUIDO";
            colCARGAPESOLIQUIDO.MinWidth = 23;
            colCARGAPESOLIQUIDO.Name = "colCARGAPESOLIQUIDO";
            colCARGAPESOLIQUIDO.Width = 87;
            //
            // colRETORNOWS
            //
            colRETORNOWS.FieldName = "RETORNOWS";
            colRETORNOWS.MinWidth = 23;
            colRETORNOWS.Name = "colRETORNOWS";
            colRETORNOWS.Width = 87;
            //
            // colIDPEDIDO
            //
            colIDPEDIDO.FieldName = "IDPEDIDO";
            colIDPEDIDO.MinWidth = 23;
            colIDPEDIDO.Name = "colIDPEDIDO";
            colIDPEDIDO.Width = 87;
            //
            // colRETORNOWS_DESC
            //
            colRETORNOWS_DESC.FieldName = "RETORNOWS_DESC";
            colRETORNOWS_DESC.MinWidth = 23;
            colRETORNOWS_DESC.Name = "colRETORNOWS_DESC";
            colRETORNOWS_DESC.Width = 87;
            //
            // colNUMPROTOCOLO
            //
            colNUMPROTOCOLO.FieldName = "NUMPROTOCOLO";
            colNUMPROTOCOLO.MinWidth = 23;
            colNUMPROTOCOLO.Name = "colNUMPROTOCOLO";
            colNUMPROTOCOLO.Width = 87;
            //
            // colTPMOV
            //
            colTPMOV.FieldName = "TPMOV";
            colTPMOV.MinWidth = 23;
            colTPMOV.Name = "colTPMOV";
            colTPMOV.Width = 87;
            //
            // colNFDEV_UF
            //
            colNFDEV_UF.FieldName = "NFDEV_UF";
            colNFDEV_UF.MinWidth = 23;
            colNFDEV_UF.Name = "colNFDEV_UF";
            colNFDEV_UF.Width = 87;
            //
            // colNFDEV_DTEMISSAO
            //
            colNFDEV_DTEMISSAO.FieldName = "NFDEV_DTEMISSAO";
            colNFDEV_DTEMISSAO.MinWidth = 23;
            colNFDEV_DTEMISSAO.Name = "colNFDEV_DTEMISSAO";
            colNFDEV_DTEMISSAO.Width = 87;
            //
            // colNFDEV_CNPJ
            //
            colNFDEV_CNPJ.FieldName = "NFDEV_CNPJ";
            colNFDEV_CNPJ.MinWidth = 23;
            colNFDEV_CNPJ.Name = "colNFDEV_CNPJ";
            colNFDEV_CNPJ.Width = 87;
            //
            // colNFDEV_MODELO
            //
            colNFDEV_MODELO.FieldName = "NFDEV_MODELO";
            colNFDEV_MODELO.MinWidth = 23;
            colNFDEV_MODELO.Name = "colNFDEV_MODELO";
            colNFDEV_MODELO.Width = 87;
            //
            // colNFDEV_SERIE
            //
            colNFDEV_SERIE.FieldName = "NFDEV_SERIE";
            colNFDEV_SERIE.MinWidth = 23;
            colNFDEV_SERIE.Name = "colNFDEV_SERIE";
            colNFDEV_SERIE.Width = 87;
            //
            // colNFDEV_NUMNF
            //
            colNFDEV_NUMNF.FieldName = "NFDEV_NUMNF";
            colNFDEV_NUMNF.MinWidth = 23;
            colNFDEV_NUMNF.Name = "colNFDEV_NUMNF";
            colNFDEV_NUMNF.Width = 87;
            //
            // colNomeCliente
            //
            colNomeCliente.Caption = "Cliente";
            colNomeCliente.FieldName = "NomeCliente";
            colNomeCliente.MinWidth = 23;
            colNomeCliente.Name = "colNomeCliente";
            colNomeCliente.Visible = true;
            colNomeCliente.VisibleIndex = 2;
            colNomeCliente.Width = 469;
            //
            // colTotalProdutos1
            //
            colTotalProdutos1.FieldName = "TotalProdutos";
            colTotalProdutos1.MinWidth = 23;
            colTotalProdutos1.Name = "colTotalProdutos1";
            colTotalProdutos1.Width = 87;
            //
            // colTotalNota1
            //
            colTotalNota1.FieldName = "TotalNota";
            colTotalNota1.MinWidth = 23;
            colTotalNota1.Name = "colTotalNota1";
            colTotalNota1.Width = 87;
            //
            // colCODCLI
            //
            colCODCLI.FieldName = "CODCLI";
            colCODCLI.MinWidth = 23;
            colCODCLI.Name = "colCODCLI";
            colCODCLI.Width = 87;
            //
            // colCODPEDIDO
            //
            colCODPEDIDO.FieldName = "CODPEDIDO";
            colCODPEDIDO.MinWidth = 23;
            colCODPEDIDO.Name = "colCODPEDIDO";
            colCODPEDIDO.Width = 87;
            //
            // panelControl3
            //
            panelControl3.Controls.Add(ucPesClientePesq1);
            panelControl3.Controls.Add(btnPesquisarNFeSai);
            panelControl3.Controls.Add(labelControl2);
            panelControl3.Controls.Add(rgSituacao);
            panelControl3.Controls.Add(labelControl1);
            panelControl3.Controls.Add(txtNumNf);
            panelControl3.Controls.Add(ucPeriodo1);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl3.Location = new System.Drawing.Point(0, 0);
            panelControl3.Margin = new Padding(4, 4, 4, 4);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(991, 123);
            panelControl3.TabIndex = 4;
            //
            // ucPesClientePesq1
            //
            ucPesClientePesq1.Cliente = null;
            ucPesClientePesq1.CodCliente = 0;
            ucPesClientePesq1.LabelCliente = "Cliente";
            ucPesClientePesq1.Location = new System.Drawing.Point(57, 6);
            ucPesClientePesq1.Margin = new Padding(5, 5, 5, 5);
            ucPesClientePesq1.Name = "ucPesClientePesq1";
            ucPesClientePesq1.NomeCliente = "";
            ucPesClientePesq1.Situacao = null;
            ucPesClientePesq1.Size = new System.Drawing.Size(469, 28);
            ucPesClientePesq1.TabIndex = 24;
            ucPesClientePesq1.wIdCategoria = 0;
            ucPesClientePesq1.wIdCliente = 0;
            //
            // btnPesquisarNFeSai
            //
            btnPesquisarNFeSai.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnPesquisarNFeSai.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnPesquisarNFeSai.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPesquisarNFeSai.ImageOptions.SvgImage");
            btnPesquisarNFeSai.Location = new System.Drawing.Point(326, 62);
            btnPesquisarNFeSai.Margin = new Padding(4, 4, 4, 4);
            btnPesquisarNFeSai.Name = "btnPesquisarNFeSai";
            btnPesquisarNFeSai.Size = new System.Drawing.Size(122, 43);
            btnPesquisarNFeSai.TabIndex = 23;
            btnPesquisarNFeSai.Text = "Pesquisar";
            btnPesquisarNFeSai.Click += new System.EventHandler(btnPesquisarNFeSai_Click);
            //
            // labelControl2
            //
            labelControl2.Location = new System.Drawing.Point(528, 49);
            labelControl2.Margin = new Padding(4, 4, 4, 4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(49, 16);
            labelControl2.TabIndex = 22;
            labelControl2.Text = "Situação";
            //
            // rgSituacao
            //
            rgSituacao.EditValue = "AT";
            rgSituacao.EnterMoveNextControl = true;
            rgSituacao.Location = new System.Drawing.Point(583, 43);
            rgSituacao.Margin = new Padding(4, 4, 4, 4);
            rgSituacao.MenuManager = ribbon;
            rgSituacao.Name = "rgSituacao";
            rgSituacao.Properties.Columns = 4;
            rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Válidas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("DE", "Denegadas")});
            rgSituacao.Size = new System.Drawing.Size(376, 28);
            rgSituacao.TabIndex = 21;
            //
            // labelControl1
            //
            labelControl1.Location = new System.Drawing.Point(31, 44);
            labelControl1.Margin = new Padding(4, 4, 4, 4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(71, 16);
            labelControl1.TabIndex = 20;
            labelControl1.Text = "Número NFe";
            //
            // txtNumNf
            //
            txtNumNf.EditValue = 0;
            txtNumNf.EnterMoveNextControl = true;
            txtNumNf.Location = new System.Drawing.Point(107, 41);
            txtNumNf.Margin = new Padding(4, 4, 4, 4);
            txtNumNf.MenuManager = ribbon;
            txtNumNf.Name = "txtNumNf";
            txtNumNf.Size = new System.Drawing.Size(117, 22);
            txtNumNf.TabIndex = 19;
            txtNumNf.KeyDown += txtNumNf_KeyDown;
            //
            // ucPeriodo1
            //
            ucPeriodo1.DataFim = new System.DateTime(0L);
            ucPeriodo1.DataIni = new System.DateTime(0L);
            ucPeriodo1.Descricao = "Período";
            ucPeriodo1.Location = new System.Drawing.Point(536, 6);
            ucPeriodo1.Margin = new Padding(5, 5, 5, 5);
            ucPeriodo1.Name = "ucPeriodo1";
            ucPeriodo1.Size = new System.Drawing.Size(310, 30);
            ucPeriodo1.TabIndex = 18;
            //
            // panelControl2
            //
            panelControl2.Controls.Add(btnDesistir);
            panelControl2.Controls.Add(btnSalvar);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl2.Location = new System.Drawing.Point(0, 471);
            panelControl2.Margin = new Padding(4, 4, 4, 4);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(993, 63);
            panelControl2.TabIndex = 4;
            //
            // btnDesistir
            //
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            btnDesistir.Location = new System.Drawing.Point(523, 17);
            btnDesistir.Margin = new Padding(4, 4, 4, 4);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(88, 28);
            btnDesistir.TabIndex = 9;
            btnDesistir.Text = "Desistir";
            btnDesistir.Click += new System.EventHandler(btnDesistir_Click);
            //
            // btnSalvar
            //
            btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            btnSalvar.Location = new System.Drawing.Point(382, 17);
            btnSalvar.Margin = new Padding(4, 4, 4, 4);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new System.Drawing.Size(88, 28);
            btnSalvar.TabIndex = 8;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += new System.EventHandler(btnSalvar_Click);
            //
            // frmCadNFeRef
            //
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(993, 534);
            Controls.Add(xtraTabControl1);
            Controls.Add(panelControl2);
            Controls.Add(ribbon);
            Margin = new Padding(4, 4, 4, 4);
            MinimizeBox = false;
            Name = "frmCadNFeRef";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "NFe Referenciada";
            Load += new System.EventHandler(frmCadNFeRef_Load);
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(rgDtRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rgStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNfNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(viewEstRecebBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(viewEstNFBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(rgSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumNf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
