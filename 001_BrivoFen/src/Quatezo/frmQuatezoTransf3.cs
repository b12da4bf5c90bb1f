/*
 * Lists assets from QuatezoAtivoBo.GetAllViewByEmpresaAlfa for the user's company and the idEquipe
 * value, and lets the user tick several rows. On save, it appends one row per ticked asset to the
 * caller's DataTable and closes. The caller must set dt and idEquipe before the form is shown,
 * because Load runs the query and save writes straight into dt. Cancel closes the form and leaves
 * dt untouched.
 */
#nullable disable
using BusinessAtivo;
using DAO;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using BrivoFen.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen.Quatezo
{
    public class frmQuatezoTransf3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraGrid.Columns.GridColumn colFORNECEDOR1;
        /// <summary>
        /// Design-time source bound only to the ViewQuatezoAtivo type so the designer can map
        /// columns to fields; InitGrid replaces it as the grid's data source with one that holds
        /// real rows.
        /// </summary>
        private System.Windows.Forms.BindingSource viewQuatezoAtivoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVOBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colOPBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEQUIPE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMSERIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colMODELO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGARANTIA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCOMPRA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colCARACTERISTICAS;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFSERIE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colNFVALORITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPOATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSPLANO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEVENTO_BAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOSPLANO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPlano;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFunc;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEQUIPE;
        private DevExpress.XtraGrid.Columns.GridColumn colDescEquipe;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescEventoBaixa;
        private DevExpress.XtraGrid.Columns.GridColumn colCODGARANTIA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGarantia;
        private DevExpress.XtraGrid.Columns.GridColumn colCODMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescMarca;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTIPOATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipoAtivo;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMPLACA;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        /// <summary>
        /// Holds designer components such as viewQuatezoAtivoBindingSource so that Dispose releases
        /// them together.
        /// </summary>
        private IContainer components = null;
        private GridColumn colCODESTADO;
        private GridColumn colCOR;
        private GridColumn colDescConservacao;

        public frmQuatezoTransf3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Caller-owned table that receives the picked assets in place, so the caller reads them
        /// after the form closes. It must have columns Seq, DESCRICAO1, DESCRICAO2 and Situacao, or
        /// the string indexers in btnGravar_Click throw.
        /// </summary>
        public System.Data.DataTable dt { get; set; }
        public int IdTransf { get; set; }
        /// <summary>
        /// Passed to the query when the form loads, so setting it after Show has no effect on the
        /// listed rows; left unset it is 0.
        /// </summary>
        public int idEquipe { get; set; }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the query runs once, when the form is first
        /// shown.
        /// </summary>
        private void frmCadCateg_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            // A fresh BindingSource over the list takes the grid's DataSource from the designer
            // source, which holds only a type and so shows no rows.
            var bindingSource = new BindingSource();
            List<ViewQuatezoAtivo> viewQuatezoAtivos = QuatezoAtivoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa, idEquipe);
            bindingSource.DataSource = viewQuatezoAtivos;
            gridControl1.DataSource = bindingSource;
            // Sizes columns to the loaded data. ColumnAutoWidth is off in the designer, so these
            // widths stay and the grid scrolls sideways rather than squeezing columns.
            gridView1.BestFitColumns();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // In CheckBoxRowSelect mode the selected rows are the ticked ones. With none ticked
            // the loop does nothing and the form just closes.
            for (var i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int rowHandle = gridView1.GetSelectedRows()[i];
                // Handles that do not map to a ViewQuatezoAtivo, such as group rows, give no data
                // object and are skipped instead of adding an empty line.
                if (gridView1.GetRow(rowHandle) is not ViewQuatezoAtivo viewQuatezoAtivo)
                    continue;
                // Example: a ticked asset with IDATIVO 57 becomes a row with Seq 57, DESCRICAO1
                // from DESCRICAO, DESCRICAO2 from NUMPLACA and Situacao "PD". Rows already in dt
                // are not checked, so picking the same asset in a later session adds another row
                // with the same Seq.
                DataRow newRow = dt.NewRow();
                newRow["Seq"] = viewQuatezoAtivo.IDATIVO;
                newRow["DESCRICAO1"] = viewQuatezoAtivo.DESCRICAO;
                newRow["DESCRICAO2"] = viewQuatezoAtivo.NUMPLACA;
                newRow["Situacao"] = "PD";
                dt.Rows.Add(newRow);
            }
            // DialogResult is not set here, so a caller sees the outcome through the rows added to
            // dt rather than through the result of ShowDialog.
            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            // Closes without writing to dt, so nothing ticked in the grid reaches the caller.
            Close();
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer,
            // since disposing is then false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            viewQuatezoAtivoBindingSource = new BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDATIVO = new GridColumn();
            colIDEMPRESA = new GridColumn();
            colCODATIVO = new GridColumn();
            colDESCRICAO = new GridColumn();
            colTIPOLOCAL = new GridColumn();
            colIDFUNC = new GridColumn();
            colIDFORN = new GridColumn();
            colIDFILIAL = new GridColumn();
            colMOTIVOBAIXA = new GridColumn();
            colDTBAIXA = new GridColumn();
            colOPBAIXA = new GridColumn();
            colDTCADASTRO = new GridColumn();
            colSITUACAO = new GridColumn();
            colIDEQUIPE = new GridColumn();
            colIDMARCA = new GridColumn();
            colNUMSERIAL = new GridColumn();
            colMODELO = new GridColumn();
            colIDGARANTIA = new GridColumn();
            colDTCOMPRA = new GridColumn();
            colDTVALIDADE = new GridColumn();
            colCARACTERISTICAS = new GridColumn();
            colOBS = new GridColumn();
            colNFNUM = new GridColumn();
            colNFSERIE = new GridColumn();
            colNFDATA = new GridColumn();
            colNFVALORITEM = new GridColumn();
            colNFIDFORN = new GridColumn();
            colIDTIPOATIVO = new GridColumn();
            colIDOSPLANO = new GridColumn();
            colIDEVENTO_BAIXA = new GridColumn();
            colIDVEICULO = new GridColumn();
            colCODFILIAL = new GridColumn();
            colDescFilial = new GridColumn();
            colCODOSPLANO = new GridColumn();
            colDescPlano = new GridColumn();
            colCODFUNC = new GridColumn();
            colNomeFunc = new GridColumn();
            colCODVEICULO = new GridColumn();
            colDescVeiculo = new GridColumn();
            colCODFROTA = new GridColumn();
            colCODEQUIPE = new GridColumn();
            colDescEquipe = new GridColumn();
            colCODEVENTO = new GridColumn();
            colDescEventoBaixa = new GridColumn();
            colCODGARANTIA = new GridColumn();
            colDescGarantia = new GridColumn();
            colCODMARCA = new GridColumn();
            colDescMarca = new GridColumn();
            colCODTIPOATIVO = new GridColumn();
            colDescTipoAtivo = new GridColumn();
            colNUMPLACA = new GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            colFORNECEDOR1 = new GridColumn();
            colCODESTADO = new GridColumn();
            colCOR = new GridColumn();
            colDescConservacao = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewQuatezoAtivoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckedComboBoxEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(gridControl1);
            panelControl2.Controls.Add(panelControl1);
            panelControl2.Dock = DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 22);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(977, 446);
            panelControl2.TabIndex = 5;
            // 
            // gridControl1
            // 
            gridControl1.Cursor = Cursors.Default;
            gridControl1.DataSource = viewQuatezoAtivoBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(2, 2);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemCheckedComboBoxEdit1 });
            gridControl1.Size = new System.Drawing.Size(973, 387);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // viewQuatezoAtivoBindingSource
            // 
            viewQuatezoAtivoBindingSource.DataSource = typeof(ViewQuatezoAtivo);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { colIDATIVO, colIDEMPRESA, colCODATIVO, colDESCRICAO, colTIPOLOCAL, colIDFUNC, colIDFORN, colIDFILIAL, colMOTIVOBAIXA, colDTBAIXA, colOPBAIXA, colDTCADASTRO, colSITUACAO, colIDEQUIPE, colIDMARCA, colNUMSERIAL, colMODELO, colIDGARANTIA, colDTCOMPRA, colDTVALIDADE, colCARACTERISTICAS, colOBS, colNFNUM, colNFSERIE, colNFDATA, colNFVALORITEM, colNFIDFORN, colIDTIPOATIVO, colIDOSPLANO, colIDEVENTO_BAIXA, colIDVEICULO, colCODFILIAL, colDescFilial, colCODOSPLANO, colDescPlano, colCODFUNC, colNomeFunc, colCODVEICULO, colDescVeiculo, colCODFROTA, colCODEQUIPE, colDescEquipe, colCODEVENTO, colDescEventoBaixa, colCODGARANTIA, colDescGarantia, colCODMARCA, colDescMarca, colCODTIPOATIVO, colDescTipoAtivo, colNUMPLACA, colCODESTADO, colCOR, colDescConservacao });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsEditForm.PopupEditFormWidth = 350;
            gridView1.OptionsFind.AlwaysVisible = true;
            gridView1.OptionsPrint.PrintPreview = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DefaultBoolean.False;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowHorizontalLines = DefaultBoolean.False;
            gridView1.ViewCaption = "Categorias";
            // 
            // colIDATIVO
            // 
            colIDATIVO.FieldName = "IDATIVO";
            colIDATIVO.Name = "colIDATIVO";
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODATIVO
            // 
            colCODATIVO.Caption = "Código";
            colCODATIVO.FieldName = "CODATIVO";
            colCODATIVO.Name = "colCODATIVO";
            colCODATIVO.Visible = true;
            colCODATIVO.VisibleIndex = 1;
            // 
            // colDESCRICAO
            // 
            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 2;
            // 
            // colTIPOLOCAL
            // 
            colTIPOLOCAL.Caption = "Tipo Local";
            colTIPOLOCAL.FieldName = "TIPOLOCAL";
            colTIPOLOCAL.Name = "colTIPOLOCAL";
            // 
            // colIDFUNC
            // 
            colIDFUNC.FieldName = "IDFUNC";
            colIDFUNC.Name = "colIDFUNC";
            // 
            // colIDFORN
            // 
            colIDFORN.FieldName = "IDFORN";
            colIDFORN.Name = "colIDFORN";
            // 
            // colIDFILIAL
            // 
            colIDFILIAL.FieldName = "IDFILIAL";
            colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colMOTIVOBAIXA
            // 
            colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";
            // 
            // colDTBAIXA
            // 
            colDTBAIXA.FieldName = "DTBAIXA";
            colDTBAIXA.Name = "colDTBAIXA";
            // 
            // colOPBAIXA
            // 
            colOPBAIXA.FieldName = "OPBAIXA";
            colOPBAIXA.Name = "colOPBAIXA";
            // 
            // colDTCADASTRO
            // 
            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colSITUACAO
            // 
            colSITUACAO.Caption = "Situação";
            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.Name = "colSITUACAO";
            colSITUACAO.Visible = true;
            colSITUACAO.VisibleIndex = 4;
            // 
            // colIDEQUIPE
            // 
            colIDEQUIPE.FieldName = "IDEQUIPE";
            colIDEQUIPE.Name = "colIDEQUIPE";
            // 
            // colIDMARCA
            // 
            colIDMARCA.FieldName = "IDMARCA";
            colIDMARCA.Name = "colIDMARCA";
            // 
            // colNUMSERIAL
            // 
            colNUMSERIAL.Caption = "Série";
            colNUMSERIAL.FieldName = "NUMSERIAL";
            colNUMSERIAL.Name = "colNUMSERIAL";
            colNUMSERIAL.Visible = true;
            colNUMSERIAL.VisibleIndex = 5;
            // 
            // colMODELO
            // 
            colMODELO.Caption = "Modelo";
            colMODELO.FieldName = "MODELO";
            colMODELO.Name = "colMODELO";
            colMODELO.Visible = true;
            colMODELO.VisibleIndex = 6;
            // 
            // colIDGARANTIA
            // 
            colIDGARANTIA.FieldName = "IDGARANTIA";
            colIDGARANTIA.Name = "colIDGARANTIA";
            // 
            // colDTCOMPRA
            // 
            colDTCOMPRA.Caption = "Data Compra";
            colDTCOMPRA.FieldName = "DTCOMPRA";
            colDTCOMPRA.Name = "colDTCOMPRA";
            // 
            // colDTVALIDADE
            // 
            colDTVALIDADE.Caption = "Data Validade";
            colDTVALIDADE.FieldName = "DTVALIDADE";
            colDTVALIDADE.Name = "colDTVALIDADE";
            // 
            // colCARACTERISTICAS
            // 
            colCARACTERISTICAS.FieldName = "CARACTERISTICAS";
            colCARACTERISTICAS.Name = "colCARACTERISTICAS";
            // 
            // colOBS
            // 
            colOBS.FieldName = "OBS";
            colOBS.Name = "colOBS";
            // 
            // colNFNUM
            // 
            colNFNUM.FieldName = "NFNUM";
            colNFNUM.Name = "colNFNUM";
            // 
            // colNFSERIE
            // 
            colNFSERIE.FieldName = "NFSERIE";
            colNFSERIE.Name = "colNFSERIE";
            // 
            // colNFDATA
            // 
            colNFDATA.FieldName = "NFDATA";
            colNFDATA.Name = "colNFDATA";
            // 
            // colNFVALORITEM
            // 
            colNFVALORITEM.FieldName = "NFVALORITEM";
            colNFVALORITEM.Name = "colNFVALORITEM";
            // 
            // colNFIDFORN
            // 
            colNFIDFORN.FieldName = "NFIDFORN";
            colNFIDFORN.Name = "colNFIDFORN";
            // 
            // colIDTIPOATIVO
            // 
            colIDTIPOATIVO.FieldName = "IDTIPOATIVO";
            colIDTIPOATIVO.Name = "colIDTIPOATIVO";
            // 
            // colIDOSPLANO
            // 
            colIDOSPLANO.FieldName = "IDOSPLANO";
            colIDOSPLANO.Name = "colIDOSPLANO";
            // 
            // colIDEVENTO_BAIXA
            // 
            colIDEVENTO_BAIXA.FieldName = "IDEVENTO_BAIXA";
            colIDEVENTO_BAIXA.Name = "colIDEVENTO_BAIXA";
            // 
            // colIDVEICULO
            // 
            colIDVEICULO.FieldName = "IDVEICULO";
            colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colCODFILIAL
            // 
            colCODFILIAL.FieldName = "CODFILIAL";
            colCODFILIAL.Name = "colCODFILIAL";
            // 
            // colDescFilial
            // 
            colDescFilial.Caption = "Filial";
            colDescFilial.FieldName = "DescFilial";
            colDescFilial.Name = "colDescFilial";
            // 
            // colCODOSPLANO
            // 
            colCODOSPLANO.FieldName = "CODOSPLANO";
            colCODOSPLANO.Name = "colCODOSPLANO";
            // 
            // colDescPlano
            // 
            colDescPlano.Caption = "Plano";
            colDescPlano.FieldName = "DescPlano";
            colDescPlano.Name = "colDescPlano";
            // 
            // colCODFUNC
            // 
            colCODFUNC.FieldName = "CODFUNC";
            colCODFUNC.Name = "colCODFUNC";
            // 
            // colNomeFunc
            // 
            colNomeFunc.Caption = "Funcionario";
            colNomeFunc.FieldName = "NomeFunc";
            colNomeFunc.Name = "colNomeFunc";
            // 
            // colCODVEICULO
            // 
            colCODVEICULO.FieldName = "CODVEICULO";
            colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colDescVeiculo
            // 
            colDescVeiculo.Caption = "Veiculo";
            colDescVeiculo.FieldName = "DescVeiculo";
            colDescVeiculo.Name = "colDescVeiculo";
            // 
            // colCODFROTA
            // 
            colCODFROTA.Caption = "Cód. Frota";
            colCODFROTA.FieldName = "CODFROTA";
            colCODFROTA.Name = "colCODFROTA";
            // 
            // colCODEQUIPE
            // 
            colCODEQUIPE.FieldName = "CODEQUIPE";
            colCODEQUIPE.Name = "colCODEQUIPE";
            // 
            // colDescEquipe
            // 
            colDescEquipe.Caption = "Local";
            colDescEquipe.FieldName = "DescEquipe";
            colDescEquipe.Name = "colDescEquipe";
            colDescEquipe.Visible = true;
            colDescEquipe.VisibleIndex = 7;
            // 
            // colCODEVENTO
            // 
            colCODEVENTO.FieldName = "CODEVENTO";
            colCODEVENTO.Name = "colCODEVENTO";
            // 
            // colDescEventoBaixa
            // 
            colDescEventoBaixa.Caption = "Evento";
            colDescEventoBaixa.FieldName = "DescEventoBaixa";
            colDescEventoBaixa.Name = "colDescEventoBaixa";
            // 
            // colCODGARANTIA
            // 
            colCODGARANTIA.FieldName = "CODGARANTIA";
            colCODGARANTIA.Name = "colCODGARANTIA";
            // 
            // colDescGarantia
            // 
            colDescGarantia.Caption = "Garantia";
            colDescGarantia.FieldName = "DescGarantia";
            colDescGarantia.Name = "colDescGarantia";
            // 
            // colCODMARCA
            // 
            colCODMARCA.FieldName = "CODMARCA";
            colCODMARCA.Name = "colCODMARCA";
            // 
            // colDescMarca
            // 
            colDescMarca.Caption = "Marca";
            colDescMarca.FieldName = "DescMarca";
            colDescMarca.Name = "colDescMarca";
            colDescMarca.Visible = true;
            colDescMarca.VisibleIndex = 8;
            // 
            // colCODTIPOATIVO
            // 
            colCODTIPOATIVO.FieldName = "CODTIPOATIVO";
            colCODTIPOATIVO.Name = "colCODTIPOATIVO";
            // 
            // colDescTipoAtivo
            // 
            colDescTipoAtivo.Caption = "Tipo Ativo";
            colDescTipoAtivo.FieldName = "DescTipoAtivo";
            colDescTipoAtivo.Name = "colDescTipoAtivo";
            colDescTipoAtivo.Visible = true;
            colDescTipoAtivo.VisibleIndex = 9;
            // 
            // colNUMPLACA
            // 
            colNUMPLACA.Caption = "Placa";
            colNUMPLACA.FieldName = "NUMPLACA";
            colNUMPLACA.Name = "colNUMPLACA";
            colNUMPLACA.Visible = true;
            colNUMPLACA.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnDesistir);
            panelControl1.Controls.Add(btnGravar);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(2, 389);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(973, 55);
            panelControl1.TabIndex = 1;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnDesistir.Location = new System.Drawing.Point(501, 16);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(75, 23);
            btnDesistir.TabIndex = 5;
            btnDesistir.Text = "simpleButton2";
            btnDesistir.Click += btnDesistir_Click;
            // 
            // btnGravar
            // 
            btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGravar.ImageOptions.Image = Resources.Gravar;
            btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnGravar.Location = new System.Drawing.Point(396, 16);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(75, 23);
            btnGravar.TabIndex = 4;
            btnGravar.Text = "simpleButton1";
            btnGravar.Click += btnGravar_Click;
            // 
            // ribbonControl1
            // 
            ribbonControl1.DrawGroupCaptions = DefaultBoolean.False;
            // 
            // 
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, ribbonControl1.SearchEditItem });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 9;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.ShowApplicationButton = DefaultBoolean.False;
            ribbonControl1.Size = new System.Drawing.Size(977, 22);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Ativo";
            // 
            // colFORNECEDOR1
            // 
            colFORNECEDOR1.FieldName = "FORNECEDOR";
            colFORNECEDOR1.Name = "colFORNECEDOR1";
            // 
            // colCODESTADO
            // 
            colCODESTADO.FieldName = "CODESTADO";
            colCODESTADO.Name = "colCODESTADO";
            // 
            // colCOR
            // 
            colCOR.FieldName = "COR";
            colCOR.Name = "colCOR";
            // 
            // colDescConservacao
            // 
            colDescConservacao.FieldName = "DescConservacao";
            colDescConservacao.Name = "colDescConservacao";
            // 
            // frmQuatezoTransf3
            // 
            AllowFormGlass = DefaultBoolean.False;
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(977, 468);
            Controls.Add(panelControl2);
            Controls.Add(ribbonControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmQuatezoTransf3";
            Ribbon = ribbonControl1;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Ativos";
            Load += frmCadCateg_Load;
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewQuatezoAtivoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckedComboBoxEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
