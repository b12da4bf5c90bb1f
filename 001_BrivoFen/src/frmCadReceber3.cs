/*
 * Settles, in one batch, the receivables that the caller puts in Registros before the form is
 * shown. On load, the form selects the company's default account, sets today as the payment date
 * and fills a read-only grid from RecDupBo.GetAllByDocs(Registros). The Baixar button runs the
 * same query again. For the two cheque forms it first saves one cheque record for the whole batch.
 * Then, for each receivable, it writes a settlement record with the discount percentage applied
 * and marks the receivable "FC". Leaving the account or date field checks the date against the
 * account's closed-until date, and leaving the payment-form combo shows or hides the cheque panel.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
namespace BrivoFen{
    public class frmCadReceber3 : RibbonForm{
        /// <summary>
        /// Public so the opener can fill it before Load fires. InitGrid and btnBaixar_Click both
        /// pass it straight to GetAllByDocs, so the element type must be whatever that method
        /// accepts.
        /// </summary>
        public List<object> Registros = new List<object>();
        private System.ComponentModel.IContainer components = null;
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private GroupControl groupControl1;
        private LabelControl labelControl1;
        private DateEdit deDataPag;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BindingSource viewRECDUPBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAberto;
        private DevExpress.XtraGrid.Columns.GridColumn colNaoCalcularJuros;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosMulta;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRECDUP;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colHISTORICO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCONTO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOCRED;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCANCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDREMESSA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBORDERO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCOBRADOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFONREC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVENDEDOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPORT;
        private DevExpress.XtraGrid.Columns.GridColumn colIdContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colDTGERABOL;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colDescReceita;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVendedor;
        private DevExpress.XtraGrid.Columns.GridColumn colDescTipDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPortador;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCodFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colAnoVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colMesVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCobrador;
        private DevExpress.XtraGrid.Columns.GridColumn colDifDias;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPago;
        private DevExpress.XtraGrid.Columns.GridColumn colJurosCalc;
        private DevExpress.XtraGrid.Columns.GridColumn colMultaCalc;
        private LabelControl labelControl3;
        private TextEdit txtDesconto;
        private Controls.ucCadCheque ucCadCheque1;
        private ComboBoxEdit cbFormaBx;
        private LabelControl labelControl8;
        private Controls.ucPesConta ucPesConta1;
        private SimpleButton btnCancelar;
        private SimpleButton btnBaixar;
        public frmCadReceber3() {
            InitializeComponent();
        }
        /// <summary>
        /// getConta runs before wIdConta is assigned, so the default account is set only after the
        /// picker has been prepared. InitGrid runs last, once the account and the date are in
        /// place.
        /// </summary>
        private void frmCadReceber3_Load(object sender, EventArgs e){
            ucPesConta1.getConta();
            CONTA contaPadrao = ContaBo.getContaPadrao(Usuario.IdEmpresa);
            ucPesConta1.wIdConta = contaPadrao.IDCONTA;
            deDataPag.EditValue = DateTime.Today;
            InitGrid();
        }
        /// <summary>
        /// Replaces the designer's typed binding source with a new one over the live list.
        /// ColumnAutoWidth is off, so BestFitColumns is what sizes the columns to their content.
        /// </summary>
        private void InitGrid(){
            BindingSource binding = new BindingSource();
            List<ViewRECDUP> lista = RecDupBo.GetAllByDocs(Registros);
            binding.DataSource = lista;
            gridControl1.DataSource = binding;
            gridView1.BestFitColumns();
        }
        private void btnCancelar_Click(object sender, EventArgs e) {
            Close();
        }
        /// <summary>
        /// Reads the receivables again instead of taking the grid rows, so the open values used
        /// here come from the data at click time. Indexes 1 and 2 match "Cheque" and "Cheque Pré
        /// Datado" in the combo's item list.
        /// </summary>
        private void btnBaixar_Click(object sender, EventArgs e) {
            List<ViewRECDUP> lista = RecDupBo.GetAllByDocs(Registros);
            bool vCheque = cbFormaBx.SelectedIndex == 1 || cbFormaBx.SelectedIndex == 2;
            RECDUPCHQ vVendCHeque = new RECDUPCHQ();
            if (vCheque) {
                // The cheque is attributed to the client of the first receivable only, even when
                // the selected receivables belong to several clients. An empty Registros list
                // makes lista[0] throw before anything is saved.
                vVendCHeque.IDCLIENTE = lista[0].IDCLIENTE;
                vVendCHeque.NUMCHQ = ucCadCheque1.Cheque;
                vVendCHeque.CODFEBRABAN = ucCadCheque1.wIdBanco;
                vVendCHeque.CONTA = ucCadCheque1.Conta;
                vVendCHeque.AGENCIA = ucCadCheque1.Agencia;
                // Cheque value is the sum of the open values, reduced by the discount percentage.
                // For example, a total of 1000.00 with a discount of 5 gives round(1000.00 * 5 /
                // 100, 2) = 50.00, so VALORNOMINAL is 950.00.
                vVendCHeque.VALORNOMINAL = lista.Sum(item => item.ValorAberto);
                if(Convert.ToDecimal(txtDesconto.EditValue) > 0) {
                    Decimal vTotalAberto = lista.Sum(item => item.ValorAberto);
                    Decimal vValorDesc = Math.Round(vTotalAberto * Convert.ToDecimal(txtDesconto.EditValue) / 100, 2);
                    vVendCHeque.VALORNOMINAL = vTotalAberto - vValorDesc;
                }
                vVendCHeque.DTCHQ = Convert.ToDateTime(ucCadCheque1.DTChq);
                vVendCHeque.NOME = ucCadCheque1.Correntista;
                vVendCHeque.CPFCGC = ucCadCheque1.CPF;
                vVendCHeque.IDEMPRESA = Convert.ToInt32(Usuario.IdEmpresa);
                // Saved before the loop because every settlement record below copies
                // vVendCHeque.IDRECDUPCHQ, so that value must be set by the time the loop runs.
                RecdupchqBo.Salvar(vVendCHeque);
            }
            foreach(ViewRECDUP duplicata in lista) {
                RECDUP recdup = RecDupBo.GetByID(duplicata.IDRECDUP);
                RECDUPBX vRecDupBx = new RECDUPBX();
                // The discount is rounded per receivable, so the settlements can differ by a cent
                // from the cheque total. Three rows of 33.33 at 10% give 3.33 each, so 29.99 is
                // paid per row and 89.97 in all. The cheque total gives round(9.999) = 10.00, so
                // the cheque is 89.99.
                vRecDupBx.VLRDESC = Math.Round(duplicata.ValorAberto * Convert.ToDecimal(txtDesconto.EditValue) / 100, 2);
                vRecDupBx.IDRECDUP = duplicata.IDRECDUP;
                // VLRATUAL keeps the full open value, and interest and fine are written as zero
                // whatever the grid's calculated interest and fine columns show.
                vRecDupBx.VLRATUAL = duplicata.ValorAberto;
                vRecDupBx.VALORPAGO = duplicata.ValorAberto - vRecDupBx.VLRDESC;
                vRecDupBx.VLRJUROS = 0;
                vRecDupBx.VLRMULTA = 0;
                // Formatting as a short date and parsing it back in the current culture drops the
                // time part. This matters when the leave handlers have reset the editor to
                // DateTime.Now.
                vRecDupBx.DTPAG = Convert.ToDateTime(deDataPag.DateTime.ToShortDateString());
                vRecDupBx.DTCADASTRO = Convert.ToDateTime(DateTime.Today.ToShortDateString());
                vRecDupBx.DTVENC = duplicata.DTVCTO;
                vRecDupBx.TPBAIXA = "1";
                vRecDupBx.IDCONTA = ucPesConta1.wIdConta;
                vRecDupBx.OPCAD = Usuario.IdFunc;
                if (vCheque) vRecDupBx.IDRECDUPCHQ = vVendCHeque.IDRECDUPCHQ;
                // Maps the combo position to the settlement form constant, in the same order as
                // the combo's Items list. With no selection (index -1), FRBAIXA is left unset. A
                // new combo item needs a new case here.
                switch (cbFormaBx.SelectedIndex){
                    case 0:
                        vRecDupBx.FRBAIXA = RecdupbxBo.FmDinheiro;
                        break;
                    case 1:
                        vRecDupBx.FRBAIXA = RecdupbxBo.FmCheque;
                        break;
                    case 2:
                        vRecDupBx.FRBAIXA = RecdupbxBo.FmChequePre;
                        break;
                    case 3:
                        vRecDupBx.FRBAIXA = RecdupbxBo.FmCreditoConta;
                        break;
                    case 4:
                        vRecDupBx.FRBAIXA = RecdupbxBo.FmCartaoCredito;
                        break;
                    case 5:
                        vRecDupBx.FRBAIXA = RecdupbxBo.FmPermuta;
                        break;
                    case 6:
                        vRecDupBx.FRBAIXA = RecdupbxBo.FmCreditoBoleto;
                        break;
                }
                // Each receivable is updated and its settlement saved one at a time. An exception
                // partway through leaves the earlier receivables already marked "FC" with their
                // settlements stored, and the form stays open.
                recdup.SITUACAO = "FC";
                RecDupBo.Alterar(recdup);
                RecdupbxBo.Salvar(vRecDupBx);
            }
            Close();
        }
        /// <summary>
        /// Runs only when focus leaves the combo, so the cheque panel follows the selection at that
        /// moment. getBanco is called before the fields are filled, and the fields are preset so
        /// the user can edit them.
        /// </summary>
        private void CbFormaBx_Leave(object sender, EventArgs e){
            if (cbFormaBx.SelectedIndex == 1 || cbFormaBx.SelectedIndex == 2) {
                ucCadCheque1.Visible = true;
                ucCadCheque1.getBanco();
                // The account holder name comes from the first grid row. An empty grid makes
                // primeira null and the next line throws.
                ViewRECDUP primeira = gridView1.GetRow(0) as ViewRECDUP;
                ucCadCheque1.Correntista = primeira.NomeCliente;
                ucCadCheque1.CPF = "00000000000";
                ucCadCheque1.Conta = "100";
                ucCadCheque1.Agencia = "100";
                ucCadCheque1.Cheque = "100";
                ucCadCheque1.DTChq = DateTime.Today.ToShortDateString();
            }else{
                ucCadCheque1.Visible = false;
            }

        }
        /// <summary>
        /// Rejects a payment date on or before the selected account's DTFECHADOATE. If DTFECHADOATE
        /// is day D at midnight, a date of D is refused and D+1 is accepted. A refused date is
        /// replaced with DateTime.Now, including the time. An account id of 0 means none is
        /// selected, and the check is skipped.
        /// </summary>
        private void deDataPag_Leave(object sender, EventArgs e) {
            if (this.ucPesConta1.wIdConta > 0) {
                CONTA conta = this.ucPesConta1.GetObject();
                DateTime? dTFECHADOATE = conta.DTFECHADOATE;
                if (dTFECHADOATE.HasValue) {
                    dTFECHADOATE = conta.DTFECHADOATE;
                    DateTime dateTime = this.deDataPag.DateTime;
                    if (dTFECHADOATE.HasValue ? dTFECHADOATE.GetValueOrDefault() >= dateTime : false) {
                        Extensoes.MsgPadrao("Data do lançamento não permitida", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.deDataPag.EditValue = DateTime.Now;
                    }
                }
            }
        }
        /// <summary>
        /// Same check as deDataPag_Leave, run when leaving the account picker, so switching to an
        /// account whose closed-until date covers the date already entered is also caught.
        /// </summary>
        private void ucPesConta1_Leave(object sender, EventArgs e) {
            if (this.ucPesConta1.wIdConta > 0) {
                CONTA conta = this.ucPesConta1.GetObject();
                DateTime? dTFECHADOATE = conta.DTFECHADOATE;
                if (dTFECHADOATE.HasValue) {
                    dTFECHADOATE = conta.DTFECHADOATE;
                    DateTime dateTime = this.deDataPag.DateTime;
                    if (dTFECHADOATE.HasValue ? dTFECHADOATE.GetValueOrDefault() >= dateTime : false) {
                        Extensoes.MsgPadrao("Data do lançamento não permitida", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.deDataPag.EditValue = DateTime.Now;
                    }
                }
            }
        }
        /// <summary>
        /// Disposes the designer container, which owns viewRECDUPBindingSource, before the base
        /// form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The designer's binding source only carries the ViewRECDUP type, so the columns exist
        /// before data arrives. InitGrid later supplies the actual rows. Nine columns are visible,
        /// and only Valor em Aberto and Valor show footer sums.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadReceber3));
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.groupControl1 = new GroupControl();
            this.ucCadCheque1 = new Controls.ucCadCheque();
            this.labelControl3 = new LabelControl();
            this.txtDesconto = new TextEdit();
            this.ucPesConta1 = new Controls.ucPesConta();
            this.labelControl8 = new LabelControl();
            this.cbFormaBx = new ComboBoxEdit();
            this.labelControl1 = new LabelControl();
            this.deDataPag = new DateEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new SimpleButton();
            this.btnBaixar = new SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewRECDUPBindingSource = new BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValorAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaoCalcularJuros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosMulta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHISTORICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOCRED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCANCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDREMESSA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBORDERO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCOBRADOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFONREC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVENDEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTGERABOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescReceita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVendedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescTipDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPortador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnoVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeCobrador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDifDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJurosCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultaCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFormaBx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataPag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataPag.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRECDUPBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(941, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ucCadCheque1);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtDesconto);
            this.groupControl1.Controls.Add(this.ucPesConta1);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.cbFormaBx);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.deDataPag);
            this.groupControl1.Dock = DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 22);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(941, 139);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Informações";
            // 
            // ucCadCheque1
            // 
            this.ucCadCheque1.Agencia = "";
            this.ucCadCheque1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucCadCheque1.Appearance.Options.UseBackColor = true;
            this.ucCadCheque1.Cheque = "";
            this.ucCadCheque1.Conta = "";
            this.ucCadCheque1.Correntista = "";
            this.ucCadCheque1.CPF = "";
            this.ucCadCheque1.DTChq = "";
            this.ucCadCheque1.Location = new System.Drawing.Point(510, 28);
            this.ucCadCheque1.Name = "ucCadCheque1";
            this.ucCadCheque1.Size = new System.Drawing.Size(402, 107);
            this.ucCadCheque1.TabIndex = 97;
            this.ucCadCheque1.Visible = false;
            this.ucCadCheque1.wIdBanco = "0";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(105, 111);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 13);
            this.labelControl3.TabIndex = 96;
            this.labelControl3.Text = "Desconto %";
            // 
            // txtDesconto
            // 
            this.txtDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDesconto.Location = new System.Drawing.Point(170, 108);
            this.txtDesconto.MenuManager = this.ribbon;
            this.txtDesconto.Name = "txtDesconto";
            this.txtDesconto.Properties.Mask.EditMask = "P2";
            this.txtDesconto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDesconto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDesconto.Size = new System.Drawing.Size(100, 20);
            this.txtDesconto.TabIndex = 95;
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Location = new System.Drawing.Point(131, 83);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(263, 22);
            this.ucPesConta1.TabIndex = 92;
            this.ucPesConta1.wIdConta = 0;
            this.ucPesConta1.Leave += new System.EventHandler(this.ucPesConta1_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(62, 62);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(102, 13);
            this.labelControl8.TabIndex = 91;
            this.labelControl8.Text = "Forma de Pagamento";
            // 
            // cbFormaBx
            // 
            this.cbFormaBx.EditValue = "Dinheiro";
            this.cbFormaBx.EnterMoveNextControl = true;
            this.cbFormaBx.Location = new System.Drawing.Point(170, 59);
            this.cbFormaBx.Name = "cbFormaBx";
            this.cbFormaBx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFormaBx.Properties.Items.AddRange(new object[] {
            "Dinheiro",
            "Cheque",
            "Cheque Pré Datado",
            "Crédito em Conta",
            "Cartão de Crédito",
            "Permuta",
            "Crédito em Conta(Boleto)"});
            this.cbFormaBx.Size = new System.Drawing.Size(100, 20);
            this.cbFormaBx.TabIndex = 90;
            this.cbFormaBx.Leave += new System.EventHandler(this.CbFormaBx_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(69, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(95, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Data de Pagamento";
            // 
            // deDataPag
            // 
            this.deDataPag.EditValue = null;
            this.deDataPag.Location = new System.Drawing.Point(170, 33);
            this.deDataPag.MenuManager = this.ribbon;
            this.deDataPag.Name = "deDataPag";
            this.deDataPag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataPag.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataPag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deDataPag.Size = new System.Drawing.Size(100, 20);
            this.deDataPag.TabIndex = 0;
            this.deDataPag.Leave += new System.EventHandler(this.deDataPag_Leave);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCancelar);
            this.panelControl1.Controls.Add(this.btnBaixar);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 359);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(941, 41);
            this.panelControl1.TabIndex = 3;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Location = new System.Drawing.Point(491, 6);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 32);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnBaixar
            // 
            this.btnBaixar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBaixar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBaixar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBaixar.ImageOptions.SvgImage")));
            this.btnBaixar.Location = new System.Drawing.Point(354, 6);
            this.btnBaixar.Name = "btnBaixar";
            this.btnBaixar.Size = new System.Drawing.Size(99, 32);
            this.btnBaixar.TabIndex = 2;
            this.btnBaixar.Text = "Baixar";
            this.btnBaixar.Click += new System.EventHandler(this.btnBaixar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewRECDUPBindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 161);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(941, 198);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewRECDUPBindingSource
            // 
            this.viewRECDUPBindingSource.DataSource = typeof(DAO.ViewRECDUP);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValorAberto,
            this.colNaoCalcularJuros,
            this.colJurosMulta,
            this.colIDRECDUP,
            this.colIDEMPRESA,
            this.colCODRECDUP,
            this.colDOCUMENTO,
            this.colPARCELA,
            this.colDTEMISSAO,
            this.colDTVCTO,
            this.colDTBLOQUETE,
            this.colDTCADASTRO,
            this.colVALOR,
            this.colNUMBLOQUETE,
            this.colHISTORICO,
            this.colSITUACAO,
            this.colOPCAD,
            this.colDESCONTO,
            this.colTIPOCRED,
            this.colDTCANCELA,
            this.colOBS,
            this.colIDREMESSA,
            this.colIDBORDERO,
            this.colIDCLIENTE,
            this.colIDCOBRADOR,
            this.colIDFONREC,
            this.colIDFILIAL,
            this.colIDTIPDOC,
            this.colIDVENDEDOR,
            this.colIDPORT,
            this.colIdContrato,
            this.colDTGERABOL,
            this.colNomeCliente,
            this.colCodCliente,
            this.colDescReceita,
            this.colDescVendedor,
            this.colDescTipDoc,
            this.colDescPortador,
            this.colDescFilial,
            this.colCodFilial,
            this.colAnoVcto,
            this.colMesVcto,
            this.colNomeCobrador,
            this.colDifDias,
            this.colTotalPago,
            this.colJurosCalc,
            this.colMultaCalc});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colValorAberto
            // 
            this.colValorAberto.Caption = "Valor em Aberto";
            this.colValorAberto.FieldName = "ValorAberto";
            this.colValorAberto.Name = "colValorAberto";
            this.colValorAberto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorAberto", "{0:C2}")});
            this.colValorAberto.Visible = true;
            this.colValorAberto.VisibleIndex = 4;
            // 
            // colNaoCalcularJuros
            // 
            this.colNaoCalcularJuros.FieldName = "NaoCalcularJuros";
            this.colNaoCalcularJuros.Name = "colNaoCalcularJuros";
            // 
            // colJurosMulta
            // 
            this.colJurosMulta.FieldName = "JurosMulta";
            this.colJurosMulta.Name = "colJurosMulta";
            this.colJurosMulta.OptionsColumn.ReadOnly = true;
            // 
            // colIDRECDUP
            // 
            this.colIDRECDUP.FieldName = "IDRECDUP";
            this.colIDRECDUP.Name = "colIDRECDUP";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODRECDUP
            // 
            this.colCODRECDUP.Caption = "Código";
            this.colCODRECDUP.FieldName = "CODRECDUP";
            this.colCODRECDUP.Name = "colCODRECDUP";
            this.colCODRECDUP.Visible = true;
            this.colCODRECDUP.VisibleIndex = 0;
            // 
            // colDOCUMENTO
            // 
            this.colDOCUMENTO.Caption = "Número Documento";
            this.colDOCUMENTO.FieldName = "DOCUMENTO";
            this.colDOCUMENTO.Name = "colDOCUMENTO";
            this.colDOCUMENTO.Visible = true;
            this.colDOCUMENTO.VisibleIndex = 1;
            // 
            // colPARCELA
            // 
            this.colPARCELA.Caption = "Parcela";
            this.colPARCELA.FieldName = "PARCELA";
            this.colPARCELA.Name = "colPARCELA";
            this.colPARCELA.Visible = true;
            this.colPARCELA.VisibleIndex = 2;
            // 
            // colDTEMISSAO
            // 
            this.colDTEMISSAO.FieldName = "DTEMISSAO";
            this.colDTEMISSAO.Name = "colDTEMISSAO";
            // 
            // colDTVCTO
            // 
            this.colDTVCTO.Caption = "Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.Name = "colDTVCTO";
            this.colDTVCTO.Visible = true;
            this.colDTVCTO.VisibleIndex = 6;
            // 
            // colDTBLOQUETE
            // 
            this.colDTBLOQUETE.FieldName = "DTBLOQUETE";
            this.colDTBLOQUETE.Name = "colDTBLOQUETE";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colVALOR
            // 
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALOR", "{0:C2}")});
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 5;
            // 
            // colNUMBLOQUETE
            // 
            this.colNUMBLOQUETE.FieldName = "NUMBLOQUETE";
            this.colNUMBLOQUETE.Name = "colNUMBLOQUETE";
            // 
            // colHISTORICO
            // 
            this.colHISTORICO.FieldName = "HISTORICO";
            this.colHISTORICO.Name = "colHISTORICO";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colDESCONTO
            // 
            this.colDESCONTO.FieldName = "DESCONTO";
            this.colDESCONTO.Name = "colDESCONTO";
            // 
            // colTIPOCRED
            // 
            this.colTIPOCRED.FieldName = "TIPOCRED";
            this.colTIPOCRED.Name = "colTIPOCRED";
            // 
            // colDTCANCELA
            // 
            this.colDTCANCELA.FieldName = "DTCANCELA";
            this.colDTCANCELA.Name = "colDTCANCELA";
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colIDREMESSA
            // 
            this.colIDREMESSA.FieldName = "IDREMESSA";
            this.colIDREMESSA.Name = "colIDREMESSA";
            // 
            // colIDBORDERO
            // 
            this.colIDBORDERO.FieldName = "IDBORDERO";
            this.colIDBORDERO.Name = "colIDBORDERO";
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // colIDCOBRADOR
            // 
            this.colIDCOBRADOR.FieldName = "IDCOBRADOR";
            this.colIDCOBRADOR.Name = "colIDCOBRADOR";
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.Name = "colIDFONREC";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.Caption = "Filial";
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Visible = true;
            this.colIDFILIAL.VisibleIndex = 7;
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            // 
            // colIDVENDEDOR
            // 
            this.colIDVENDEDOR.FieldName = "IDVENDEDOR";
            this.colIDVENDEDOR.Name = "colIDVENDEDOR";
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.Name = "colIDPORT";
            // 
            // colIdContrato
            // 
            this.colIdContrato.FieldName = "IdContrato";
            this.colIdContrato.Name = "colIdContrato";
            // 
            // colDTGERABOL
            // 
            this.colDTGERABOL.FieldName = "DTGERABOL";
            this.colDTGERABOL.Name = "colDTGERABOL";
            // 
            // colNomeCliente
            // 
            this.colNomeCliente.Caption = "Cliente";
            this.colNomeCliente.FieldName = "NomeCliente";
            this.colNomeCliente.Name = "colNomeCliente";
            this.colNomeCliente.Visible = true;
            this.colNomeCliente.VisibleIndex = 3;
            // 
            // colCodCliente
            // 
            this.colCodCliente.FieldName = "CodCliente";
            this.colCodCliente.Name = "colCodCliente";
            // 
            // colDescReceita
            // 
            this.colDescReceita.FieldName = "DescReceita";
            this.colDescReceita.Name = "colDescReceita";
            // 
            // colDescVendedor
            // 
            this.colDescVendedor.FieldName = "DescVendedor";
            this.colDescVendedor.Name = "colDescVendedor";
            // 
            // colDescTipDoc
            // 
            this.colDescTipDoc.FieldName = "DescTipDoc";
            this.colDescTipDoc.Name = "colDescTipDoc";
            // 
            // colDescPortador
            // 
            this.colDescPortador.Caption = "Portador";
            this.colDescPortador.FieldName = "DescPortador";
            this.colDescPortador.Name = "colDescPortador";
            this.colDescPortador.Visible = true;
            this.colDescPortador.VisibleIndex = 8;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.Name = "colDescFilial";
            // 
            // colCodFilial
            // 
            this.colCodFilial.FieldName = "CodFilial";
            this.colCodFilial.Name = "colCodFilial";
            // 
            // colAnoVcto
            // 
            this.colAnoVcto.FieldName = "AnoVcto";
            this.colAnoVcto.Name = "colAnoVcto";
            // 
            // colMesVcto
            // 
            this.colMesVcto.FieldName = "MesVcto";
            this.colMesVcto.Name = "colMesVcto";
            // 
            // colNomeCobrador
            // 
            this.colNomeCobrador.FieldName = "NomeCobrador";
            this.colNomeCobrador.Name = "colNomeCobrador";
            // 
            // colDifDias
            // 
            this.colDifDias.FieldName = "DifDias";
            this.colDifDias.Name = "colDifDias";
            // 
            // colTotalPago
            // 
            this.colTotalPago.FieldName = "TotalPago";
            this.colTotalPago.Name = "colTotalPago";
            // 
            // colJurosCalc
            // 
            this.colJurosCalc.FieldName = "JurosCalc";
            this.colJurosCalc.Name = "colJurosCalc";
            // 
            // colMultaCalc
            // 
            this.colMultaCalc.FieldName = "MultaCalc";
            this.colMultaCalc.Name = "colMultaCalc";
            // 
            // frmCadReceber3
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 400);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadReceber3";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Baixa de Documentos";
            this.Load += new System.EventHandler(this.frmCadReceber3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFormaBx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataPag.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataPag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRECDUPBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
