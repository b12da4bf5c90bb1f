/*
 * Backs a ribbon order-entry form whose item grid is bound to an in-memory DataTable created when
 * the form is constructed. The include button drives the flow shown here: it requires a selected
 * client, then opens a modal item dialog seeded with the price table, the form's item table, the
 * highest item sequence, the client, the order type and the header discount. After the dialog
 * closes, the grid columns are refitted, totalizador runs, and Liberado is recomputed by
 * Extensoes.Limite from the client and the total field. Liberado therefore holds the result of the
 * most recent inclusion and is false until one happens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DAO;
using BrivoFen.Controls;
using BrivoFen.Utils;
using System.Data.Entity;
namespace BrivoFen
{
    public partial class frmCadPedido2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private CLIENTE oCliente;
        private FILIAL oFilial;
        /// <summary>
        /// Built by a field initializer, which runs before the constructor body, so the table
        /// already exists when the constructor binds it to the grid; being public, it lets callers
        /// reach the same rows the grid displays.
        /// </summary>
        public DataTable MDPed2 = DAO.MemoryData.MDPedido1.CriaDataTable();
        private int? IDOS { get; set; }
        private decimal desconto { get; set; }
        private string tipo { get; set; }
        public int CodPedido { get; set; }
        private int NumPedido { get; set; }
        public int IdCliente { get; set; }
        public int IdVendedor { get; set; }
        /// <summary>
        /// Created with every instance of this form, whether or not the payment dialog is ever
        /// opened.
        /// </summary>
        private frmCadPedido4 FormaPgto = new frmCadPedido4();
        /// <summary>
        /// Starts false and is overwritten after each item inclusion with what Extensoes.Limite
        /// returns for the selected client and the value in txtVlrTot.
        /// </summary>
        private bool Liberado { get; set; } = false;
        /// <summary>
        /// Initialized to an empty list, so it is never null right after construction even if
        /// nothing is added.
        /// </summary>
        public List<int> PedidoJc = new List<int>();
        public string Origem { get; set; }
        public bool IsAprovacao { get; set; }
        private bool FPreco = false;
        /// <summary>
        /// Defaults to false, so the form opens editable unless a caller sets it before use.
        /// </summary>
        public bool ModoLeitura { get; set; } = false;
        IOverlaySplashScreenHandle _handle;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private GroupControl groupControl1;
        private ComboBoxEdit cbTipo;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private DateEdit dtEmissao;
        private ucPesVendedor ucPesVendedor1;
        private PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private PanelControl panelControl2;
        private LabelControl labelControl8;
        private MemoEdit meObs;
        private LabelControl labelControl7;
        private TextEdit txtVlrFrete;
        private LabelControl labelControl6;
        private TextEdit txtBoleto;
        private LabelControl labelControl5;
        private TextEdit txtCupomFiscal;
        private LabelControl labelControl4;
        private TextEdit txtDesconto;
        private SimpleButton btnDesistir;
        private SimpleButton btnGravar;
        private SimpleButton btnExcluir;
        private SimpleButton btnAlterar;
        private SimpleButton btnIncluir;
        private System.ComponentModel.IContainer components = null;
        private BindingSource mDPedido1BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTot;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private CheckEdit chkDescNF;
        private ucPesTipPreco ucPesTipPreco1;
        private GroupControl groupControl2;
        private TextEdit txtDescTot;
        private TextEdit txtVlrTot;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private LabelControl labelControl10;
        private ComboBoxEdit cbTabelaPreco;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private ucPesCusto ucPesCusto1;
        private LabelControl labelControl11;
        private TextEdit txtOsFrota;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private SimpleButton btnDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.Windows.Forms.GroupBox groupBox1;
        private TextEdit txtLimite;
        private TextEdit txtCnpj;
        private TextEdit txtTelefone;
        private LabelControl lblLimite;
        private TextEdit txtCidade;
        private LabelControl lblTelefone;
        private System.Windows.Forms.Label lblEndereco;
        private TextEdit txtBairro;
        private LabelControl lblBairro;
        private LabelControl lblCnpj;
        private LabelControl lblCidade;
        private TextEdit txtEndereco;
        private DevExpress.XtraGrid.Columns.GridColumn vSeguro;
        private ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraGrid.Columns.GridColumn colArmaDtValidade;
        private DevExpress.XtraGrid.Columns.GridColumn colArmaRegistro;
        private DevExpress.XtraGrid.Columns.GridColumn colCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colIdArma;
        private DevExpress.XtraGrid.Columns.GridColumn colIdLote;
        private DevExpress.XtraGrid.Columns.GridColumn colmotDesICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colnPedItem;
        private DevExpress.XtraGrid.Columns.GridColumn colpCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colpPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSDeson;
        private DevExpress.XtraGrid.Columns.GridColumn colvOutro;
        private DevExpress.XtraGrid.Columns.GridColumn colvPIS;
        private TextEdit txtSeguro;
        private TextEdit txtOutras;
        private TextEdit txtFrete;
        private ucPesTransport ucPesTransport1;
        private LabelControl labelControl12;
        private TextEdit txtOsMec;
        private DevExpress.XtraGrid.Columns.GridColumn colIDESTOQUEPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colxPed; 
        private SimpleButton btnPesqProd;
        private SimpleButton simpleButton1;
        private ComboBoxEdit cbEntrega;
        private LabelControl labelControl13;
        private DateEdit dtEntrega;
        private SimpleButton btnAddVarios;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseCBS;
        private DevExpress.XtraGrid.Columns.GridColumn colcClassTrib;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseIS;
        private DevExpress.XtraGrid.Columns.GridColumn colCstCbsIbs;
        private DevExpress.XtraGrid.Columns.GridColumn colCodTabela;
        private DevExpress.XtraGrid.Columns.GridColumn colCstPisCofins;
        private DevExpress.XtraGrid.Columns.GridColumn colIdProdutoVar;
        private DevExpress.XtraGrid.Columns.GridColumn colpCBS;
        private DevExpress.XtraGrid.Columns.GridColumn colpFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colpFCPST;
        private DevExpress.XtraGrid.Columns.GridColumn colpFCPUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colpIBS;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMSInter;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMSInterPart;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMSUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colpIS;
        private DevExpress.XtraGrid.Columns.GridColumn colpRedBC;
        private DevExpress.XtraGrid.Columns.GridColumn colPreVendaAtacado;
        private DevExpress.XtraGrid.Columns.GridColumn colPromocao;
        private DevExpress.XtraGrid.Columns.GridColumn colRefForn;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCFCPUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colvCBS;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCPST;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCPUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colvIBS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSUFDest;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSUFRemet;
        private TextEdit txtValorIpi;
        private TextEdit txtVlrICMSST;

        /// <summary>
        /// Wires the item grid to MDPed2 so the grid displays whatever rows the table holds.
        /// </summary>
        public frmCadPedido2()
        {
            InitializeComponent();
            // Assigned after InitializeComponent because gridControl1 has no field initializer and
            // stays null until something sets it.
            gridControl1.DataSource = MDPed2;
        }

        /// <summary>
        /// Opens the item dialog for a new line and then refreshes the grid layout, the totals and
        /// the credit-limit flag, in that order.
        /// </summary>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            // Zero and negative ids both count as no client selected, so the dialog is never
            // opened without a positive client id.
            if (!(ucPesClientePesq1.wIdCliente > 0))
            {
                Extensoes.MsgPadrao("Informe o Cliente", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A fresh dialog is built on every click, so nothing entered in an earlier
                // inclusion carries over through the dialog itself.
                frmCadPedido3 frmItem = new frmCadPedido3();
                GridView view = (GridView)gridControl1.MainView;
                // The dialog's table number is one above the combo index: the first entry, index
                // 0, gives 1, and an empty selection, index -1, gives 0.
                frmItem.Tabela = cbTabelaPreco.SelectedIndex + 1;
                // Hands the dialog the same table the grid is bound to rather than building a
                // separate one.
                frmItem.Pedido2 = MDPed2;
                // The dialog gets the current highest SeqItem, for example 5 when the rows hold 1,
                // 2 and 5; with no rows it gets 0 instead of running Compute on an empty table.
                if (view.RowCount > 0)
                    frmItem.SeqItem = Convert.ToInt32(MDPed2.Compute("Max(SeqItem)", ""));
                else
                    frmItem.SeqItem = 0;
                // Zero product code tells the dialog it starts with no product chosen for this
                // inclusion.
                frmItem.CodProd = 0;
                frmItem.idCliente = ucPesClientePesq1.wIdCliente;
                // Passes the raw combo index, so the first order type is 0 here, unlike the table
                // number above, which is shifted by one.
                frmItem.TpPedido = cbTipo.SelectedIndex;
                // Convert.ToDecimal turns a null EditValue into 0, so an empty discount field is
                // passed as no discount.
                frmItem.Desconto = Convert.ToDecimal(txtDesconto.EditValue);
                // ShowDialog blocks until the item dialog closes, which is why the refit,
                // totalizador and the limit check below see whatever the dialog left in the table.
                frmItem.ShowDialog();
                // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
                // released explicitly here.
                frmItem.Dispose();
                // Refits columns after the dialog, since new or changed rows can hold wider values
                // than the current widths allow.
                gridView1.BestFitColumns();
                // Runs before the limit check because the check reads txtVlrTot, so totals must be
                // refreshed first for the new item to count.
                totalizador();
                // Converts the total field to decimal and stores the Limite result, replacing any
                // earlier value of Liberado for this form.
                Liberado = Extensoes.Limite(ucPesClientePesq1.wIdCliente, Convert.ToDecimal(txtVlrTot.EditValue));
            }
        }
    }
}
