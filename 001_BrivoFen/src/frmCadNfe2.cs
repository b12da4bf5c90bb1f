/*
 * Declares the controls and state of a ribbon-style entry form whose item grid and reference grid
 * are each bound to an in-memory DataTable. Field initializers build both tables before the
 * constructor body runs. The constructor then lays out the controls and attaches gridControl1 to
 * MDPed2 and gridControl2 to NFeRef, so edits in either grid write straight into those tables.
 * Editors on separate tab pages hold header values, totals, carrier, cargo and delivery data. A
 * few properties keep per-form numbers, and two static properties keep values shared by every
 * instance; the Desistir button closes the form with no save step of its own.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.LookAndFeel;
using BrivoFen.Utils;
using DAO;

namespace BrivoFen
{
    public partial class frmCadNfe2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The ribbon control, page and group have no initializer, like every control field below.
        /// Each stays null until something assigns it, which is why the constructor calls
        /// InitializeComponent before touching any of them.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// This private auto-property is initialised to "S" for each new form. Because it is
        /// private, only members of this class can read or replace that default.
        /// </summary>
        private string TipoNFe { get; set; } = "S";
        /// <summary>
        /// Built by MDPedido1.CriaDataTable as a field initializer, which runs before the
        /// constructor body, so the table exists by the time gridControl1.DataSource is set to it.
        /// Rows the grid shows or edits live only in this DataTable until other code copies them
        /// out.
        /// </summary>
        private System.Data.DataTable MDPed2 = DAO.MemoryData.MDPedido1.CriaDataTable();
        /// <summary>
        /// Same pattern for NFeRef, built by MDNFEDev.CriaDataTable and bound to gridControl2. The
        /// field is not readonly, so replacing the reference later would leave the grid on the old
        /// table unless DataSource is reassigned too.
        /// </summary>
        private System.Data.DataTable NFeRef = MDNFEDev.CriaDataTable();
        /// <summary>
        /// Controls on a tab page that is not selected keep their values, so editors on any page
        /// can be read whichever page is visible.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tpDados;
        private DevExpress.XtraTab.XtraTabPage tpImpostos;
        private DevExpress.XtraTab.XtraTabPage tpTransportadora;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Because gridControl1 is bound directly to the DataTable, changes made in the grid update
        /// the table's rows, and rows added or changed in the table by code appear in the grid.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// txtPedido and the public CodPedido property are separate values. Code reading one does
        /// not see the other unless it copies the value across.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPedido;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbFinalidade;
        /// <summary>
        /// ucPesCFOP1 is an instance control. The static wCodCfop property further down is a
        /// separate string that keeps its value across form instances.
        /// </summary>
        private BrivoFen.Controls.ucPesCFOP ucPesCFOP1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSerie;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumNF;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// deDtSaida and deDtEmissao are DateEdit controls, so they can hand back date values
        /// directly, unlike the TextEdit totals below, which hold text.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deDtSaida;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit deDtEmissao;
        /// <summary>
        /// These totals are plain TextEdit controls. Any code that sums or compares them must
        /// convert the text to a number and handle empty or non-numeric entries.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBcIcms;
        private DevExpress.XtraEditors.TextEdit txtVlrNfe;
        private DevExpress.XtraEditors.TextEdit txtDescontoTot;
        private DevExpress.XtraEditors.TextEdit txtVlrTotProd;
        private DevExpress.XtraEditors.TextEdit txtOutras;
        private DevExpress.XtraEditors.TextEdit txtFrete;
        private DevExpress.XtraEditors.TextEdit txtVlrICMSST;
        private DevExpress.XtraEditors.TextEdit txtVlrICMS;
        private DevExpress.XtraEditors.TextEdit txtBcICMSSt;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        /// <summary>
        /// meInfComp is a MemoEdit, which accepts multi-line text, unlike the single-line TextEdit
        /// fields around it.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meInfComp;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtIE;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtCNPJ;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtUF;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtCidade;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtEndTransp;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtUFPlaca;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtPlaca;
        /// <summary>
        /// This container for non-visual components starts as null, so code that disposes it has to
        /// allow for it never having been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// tpCarga is declared next to six TextEdits. As TextEdits they return text, so their
        /// numeric values need conversion before any arithmetic.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpCarga;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txtPesoLiq;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit txtPesoBruto;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtNumeroCarga;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit txtMarcaCarga;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit txtEspecieCarga;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit txtQtdeCarga;
        private DevExpress.XtraEditors.SimpleButton btnPedido;
        /// <summary>
        /// mDPedido1BindingSource is a BindingSource, but the constructor assigns MDPed2 straight
        /// to gridControl1.DataSource. The grid does not go through this binding source unless
        /// other code rebinds it.
        /// </summary>
        private System.Windows.Forms.BindingSource mDPedido1BindingSource;
        /// <summary>
        /// DevExpress grid columns are matched to table columns by FieldName. Renaming a column
        /// produced by MDPedido1.CriaDataTable without updating the matching GridColumn leaves that
        /// grid column empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPedItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTot;
        private DevExpress.XtraGrid.Columns.GridColumn colPreVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colvBC;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvST;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colpIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvFrete;
        private DevExpress.XtraGrid.Columns.GridColumn colvDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colcEAN;
        private DevExpress.XtraGrid.Columns.GridColumn colFator;
        private DevExpress.XtraEditors.TextEdit txtIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.ComboBoxEdit cbTpFrete;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// rgTipo is a RadioGroup and cbTipo further down is a ComboBoxEdit. Selecting a value in
        /// either one changes neither the other nor TipoNFe on its own.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgTipo;
        private BrivoFen.Controls.ucPesTransport ucPesTransport1;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.TextEdit txtCofins;
        private DevExpress.XtraEditors.TextEdit txtPis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.TextEdit txtSeguro;
        /// <summary>
        /// ucPesClientePesq1, ucPesTransport1 and ucPesUnidEntrega1 are custom BrivoFen.Controls
        /// types. The TextEdits near them are separate fields, so any copying of values between
        /// them has to be done in code.
        /// </summary>
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraGrid.Columns.GridColumn colnPedItem;
        private DevExpress.XtraEditors.SimpleButton btnAtualizar;
        private DevExpress.XtraGrid.Columns.GridColumn colvSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn colvPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvOutro;
        private DevExpress.XtraGrid.Columns.GridColumn colvDescTot;
        private DevExpress.XtraGrid.Columns.GridColumn colvCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colpPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colpCOFINS;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabPage tpNFeRef;
        /// <summary>
        /// gridControl2 is bound to NFeRef in the constructor, so rows added to or removed from
        /// that table appear in this grid, including any changed through btnIncluirNFe,
        /// btnIncluirAvulsa or btnExcluirNFe.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnExcluirNFe;
        private DevExpress.XtraEditors.SimpleButton btnIncluirNFe;
        private DevExpress.XtraEditors.SimpleButton btnIncluirAvulsa;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtNaturezaOperacao;
        private DevExpress.XtraTab.XtraTabPage tpEndEntrega;
        private BrivoFen.Controls.ucPesUnidEntrega ucPesUnidEntrega1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtIeEntrega;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtCnpjEntrega;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit txtUfEntrega;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txtCidadeEntrega;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtEndEntrega;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colxPed;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSDeson;
        private DevExpress.XtraGrid.Columns.GridColumn colpFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colArmaDtValidade;
        private DevExpress.XtraGrid.Columns.GridColumn colArmaRegistro;
        private DevExpress.XtraGrid.Columns.GridColumn colIdArma;
        private DevExpress.XtraGrid.Columns.GridColumn colIDESTOQUEPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colIdLote;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colmotDesICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colPreVendaOrig;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colCstPisCofins;
        private DevExpress.XtraEditors.TextEdit txtVFCP;
        private DevExpress.XtraEditors.TextEdit txtVFCPSt;
        /// <summary>
        /// Like mDPedido1BindingSource, this binding source is bypassed by the constructor, which
        /// binds gridControl2 directly to NFeRef.
        /// </summary>
        private System.Windows.Forms.BindingSource mDNFEDevBindingSource;
        /// <summary>
        /// colNFNUM shares its name with the private NFNUM property, but the grid column and the
        /// property hold separate data.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIDNFE;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
        private DevExpress.XtraGrid.Columns.GridColumn colNFEREF;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        /// <summary>
        /// cbIdDest is a LookUpEdit, which keeps the selected key separate from the displayed text.
        /// Read EditValue rather than Text to get the chosen key.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbIdDest;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// txtBcRetPrev through txtDifal are TextEdits like the other totals, so their contents
        /// need numeric conversion and an empty-text check before use.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBcRetPrev;
        private DevExpress.XtraEditors.TextEdit txtValorIrrf;
        private DevExpress.XtraEditors.TextEdit txtBcIrrf;
        private DevExpress.XtraEditors.TextEdit txtRetCSLL;
        private DevExpress.XtraEditors.TextEdit txtRetCofins;
        private DevExpress.XtraEditors.TextEdit txtRetPis;
        private DevExpress.XtraEditors.TextEdit txtValorRetPrev;
        private DevExpress.XtraEditors.TextEdit txtDifal;
        private DevExpress.XtraGrid.Columns.GridColumn colpDevol;
        private DevExpress.XtraGrid.Columns.GridColumn colpFCPST;
        private DevExpress.XtraGrid.Columns.GridColumn colpFCPUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMSInter;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMSInterPart;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMSUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colPromocao;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCFCPUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCPST;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCPUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSUFRemet;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// txtValorCBS and txtValorIBS are single editors, while colvCBS and colvIBS are per-row
        /// grid columns. Nothing declared here links them, so any total shown in the editors has to
        /// be computed from MDPed2 rows by code.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtValorCBS;
        private DevExpress.XtraEditors.TextEdit txtValorIBS;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseCBS;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseIS;
        private DevExpress.XtraGrid.Columns.GridColumn colcClassTrib;
        private DevExpress.XtraGrid.Columns.GridColumn colCodTabela;
        private DevExpress.XtraGrid.Columns.GridColumn colCstCbsIbs;
        private DevExpress.XtraGrid.Columns.GridColumn colIdProdutoVar;
        private DevExpress.XtraGrid.Columns.GridColumn colpCBS;
        private DevExpress.XtraGrid.Columns.GridColumn colpIBS;
        private DevExpress.XtraGrid.Columns.GridColumn colpIS;
        private DevExpress.XtraGrid.Columns.GridColumn colpRedBC;
        private DevExpress.XtraGrid.Columns.GridColumn colPreVendaAtacado;
        private DevExpress.XtraGrid.Columns.GridColumn colRefForn;
        private DevExpress.XtraGrid.Columns.GridColumn colvCBS;
        private DevExpress.XtraGrid.Columns.GridColumn colvIBS;
        private DevExpress.XtraGrid.Columns.GridColumn colvIS;

        /// <summary>
        /// The field initializers have already created MDPed2 and NFeRef when this body starts.
        /// Only the controls still need creating.
        /// </summary>
        public frmCadNfe2()
        {
            // This call must come first because the grid fields are null before it. Setting
            // DataSource on them earlier would throw a NullReferenceException.
            InitializeComponent();
            // The grids start out showing whatever rows the CriaDataTable calls put in the tables,
            // so an empty table gives an empty grid rather than an error.
            gridControl1.DataSource = MDPed2;
            gridControl2.DataSource = NFeRef;
        }

        #region Propriedades
        /// <summary>
        /// NFNUM, CodNFe and CodPedido start at 0 for each new form. CodNFe and CodPedido are
        /// public, so a caller can set them at any time after construction.
        /// </summary>
        private int NFNUM { get; set; } = 0;
        /// <summary>
        /// wCodCfop and Cupom are static, so one copy is shared by every frmCadNfe2 in the process.
        /// Cupom's default of 0 is applied once when the type initializes, not on each new form,
        /// and wCodCfop starts null.
        /// </summary>
        public static string wCodCfop { get; set; }
        public static int Cupom { get; set; } = 0;
        public int CodNFe { get; set; } = 0;
        /// <summary>
        /// vIcmsDeson is a decimal starting at 0, which keeps base-10 amounts exact when they are
        /// added up.
        /// </summary>
        private decimal vIcmsDeson { get; set; } = 0;
        /// <summary>
        /// oFilial has no initializer, so it is null until assigned, and any member access before
        /// then throws.
        /// </summary>
        private DAO.FILIAL oFilial { get; set; }
        public int CodPedido { get; set; } = 0;
        #endregion

        #region Eventos

        #endregion
        /// <summary>
        /// Closes the form without saving or clearing MDPed2 and NFeRef. A form shown with Show is
        /// disposed on Close, while one shown with ShowDialog is only hidden and gets
        /// DialogResult.Cancel, so a modal caller can tell the user backed out.
        /// </summary>
        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
