/*
 * A product editing form: btnGravar_Click reads every editor into an EstEstoque entity, and for an
 * existing non-service product also into its EstEstoqueCC row for the user's branch. It runs the
 * business validation, writes both records, logs the change with Extensoes.SaveMov, and then, if
 * the weapon box is ticked, saves an EstEstoqueARMA linked to the product. CodProd and IdArma must
 * be set by the caller before the save runs; a value above zero switches from insert to update.
 * CbTrib fills the tax editors from a tax profile, and nothing it sets is stored until the save
 * runs. All writes go through the BusinessEst classes, and any exception is logged and shown
 * without closing the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessEst;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using BrivoFen.Utils;
using BrivoFen;
using DAO;
using BrivoFen.Utils;

namespace BrivoFen
{
    public partial class frmCadProd2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Built once in the constructor and kept for the form's lifetime.
        /// </summary>
        private ACBrLib.GTIN.ACBrGTIN ACBrGtin;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private BrivoFen.Controls.ucPesUnidade ucPesUnidade2;
        private BrivoFen.Controls.ucPesUnidade ucPesUnidade1;
        private DevExpress.XtraEditors.TextEdit txtCodBarra;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtComissao;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtPrecoPromocao;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtPrecoDolar;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtPrecoVenda;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtEstoqueMin;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtEstoqueMax;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtMarkup;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtCustoMed;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtCustoContab;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtReferencia;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtCustoUnit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtComplemento;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtCofins;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtICMS;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtReducao;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtICMSFonte;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtPIS;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit cbOrigem;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.ComboBoxEdit cbIPPT;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.ComboBoxEdit cbIAT;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit txtFatorSai;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtPeso;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtDim2;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txtDim1;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txtDim3;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtFatorEnt;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txtEstoque;
        private DevExpress.XtraEditors.CheckEdit chkPromo;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private BrivoFen.Controls.ucPesTipoProd ucPesTipoProd1;
        private BrivoFen.Controls.ucPesNCM ucPesNCM1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtFatorQtde;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtLocal;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtPreVenda2;
        private BrivoFen.Controls.ucPesCest ucPesCest1;
        private System.Windows.Forms.BindingSource estEstoqueCompBindingSource;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.CheckEdit chkBalanca;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtComprimento;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.ComboBoxEdit cbFuncionamento;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit txtCalibre;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.ComboBoxEdit cbUso;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit txtAcabamento;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit txtModelo;
        private System.Windows.Forms.BindingSource armaARMABindingSource;
        private DevExpress.XtraEditors.SpinEdit txtCapacidade;
        private DevExpress.XtraEditors.CheckEdit chkArma;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit txtMarca;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit txtTipoAlma;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit txtSentido;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.SpinEdit txtRaias;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.SpinEdit txtCanos;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit txtPFCP;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabGeral;
        private DevExpress.XtraTab.XtraTabPage xtraTabFilial;
        private DevExpress.XtraEditors.TextEdit txtPrevendaF;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TextEdit txtCustoUnitF;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit txtCustoMedioF;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.SimpleButton btnImage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSIMILAR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTOPRINCIPAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTOSIMILAR;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProdutoPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colDescSimilar;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProdutoSimilar;
        private DevExpress.XtraGrid.Columns.GridColumn colRefSimila;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colTotEstoque;
        private System.Windows.Forms.BindingSource viewEstEstoqueSimilarBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnRefEquivalente;
        private DevExpress.XtraEditors.SimpleButton btnPrecoAtacado;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDESTOQUEPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTD_INI;
        private DevExpress.XtraGrid.Columns.GridColumn colQTD_FIM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private System.Windows.Forms.BindingSource viewEstEstoquePrecoBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnExcluirPreco;
        private DevExpress.XtraEditors.SimpleButton btnIncluiPreco;
        private DevExpress.XtraEditors.SimpleButton btnAlterarPreco;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.Utils.Html.HtmlTemplate htmlTemplate1;
        private DevExpress.XtraEditors.LookUpEdit cbCstPisCofins;
        private System.Windows.Forms.BindingSource cstIcmsBindingSource;
        private DevExpress.XtraEditors.SearchLookUpEdit cbCst;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colCst;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao1;
        private BrivoFen.Controls.ucPesTributo ucPesTributo1;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.TextEdit txtPreVenda3;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.TextEdit txtPreVenda4;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.TextEdit txtAliqIBS;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.TextEdit txtAliqCBS;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.TextEdit txtAliqIS;
        private DevExpress.XtraEditors.LookUpEdit cbCstCbsIbs;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SearchLookUpEdit cbClassTrib;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.SimpleButton btnBuscarEan;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit txtIPI;
        private System.ComponentModel.IContainer components = null;

        public frmCadProd2()
        {
            // This must run first, because every control field used by the handlers below is
            // created here.
            InitializeComponent();

            ACBrGtin = new ACBrLib.GTIN.ACBrGTIN("", "");
        }

        /// <summary>
        /// Above zero, the save loads and updates this product. Zero or below, it inserts a new one
        /// and stamps creation data.
        /// </summary>
        public int CodProd { get; set; }
        /// <summary>
        /// Above zero, the weapon record with this id is loaded and updated. Otherwise a new weapon
        /// record is created when the weapon box is ticked.
        /// </summary>
        public int IdArma { get; set; }
        public DataRow RowProd { get; set; }
        private byte[] Imagem { get; set; }

        /// <summary>
        /// The order is: required-field and EAN checks, loading of existing records, copying of
        /// form values, validation, product and branch writes, movement log, then the optional
        /// weapon record. A return at any check leaves the form open with nothing written by the
        /// later steps.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                // A group is the only field checked here before anything is read from the
                // database; other required fields are left to EstEstoqueBo.Validar.
                if (ucPesGrupo1.wIdGrupo == 0)
                {
                    "Campo grupo obrigatorio".MsgPadrao();
                    return;
                }

                // A true result from ExisteEAN ends the save before any record is loaded or
                // written.
                if (ExisteEAN(txtCodBarra.Text)) return;

                // Stays null on insert and for service products, so the branch update after
                // validation is skipped in those cases.
                EstEstoqueCC vEst = null;
                // On insert this blank entity is filled from the form. On update it is replaced by
                // the stored entity, so fields the form never sets keep their stored values;
                // IDPRODUTO, CODPRODUTO and DTCADASTRO are examples.
                EstEstoque vProduto = new EstEstoque();
                if (CodProd > 0)
                {
                    vProduto = EstEstoqueBo.GetByID(CodProd);
                    // Service-type products ("S") have no per-branch row. In that case vEst stays
                    // null, and the branch Alterar call below is behind a null test.
                    if (vProduto.TIPOPROD != "S")
                    {
                        // Looks up the branch row for this product and the logged-in user's
                        // branch, Usuario.IdFilial.
                        vEst = EstoqueCCBo.GetByProduto(vProduto.IDPRODUTO, Usuario.IdFilial);
                        // When the branch has no row yet, one is created and saved at once with
                        // the current stock value. This insert happens before EstEstoqueBo.Validar
                        // runs, so the row exists even if the product save is later rejected.
                        if (vEst == null)
                        {
                            vEst = new EstEstoqueCC();
                            vEst.ESTOQUE = Convert.ToDecimal(txtEstoque.EditValue);
                            vEst.IDPRODUTO = CodProd;
                            vEst.IDLOCAL = Usuario.IdFilial;
                            // A tax profile id of zero or less means none was chosen, and the
                            // column is stored as null.
                            if(ucPesTributo1._IdTributo>0)vEst.IDTRIBUTACAO = ucPesTributo1._IdTributo; else vEst.IDTRIBUTACAO = null;

                            EstoqueCCBo.Salvar(vEst);
                        }

                        // These branch costs and price come from the branch tab. They change only
                        // the in-memory row, which reaches the database through
                        // EstoqueCCBo.Alterar after validation passes.
                        vEst.CUSTOUNIT = Convert.ToDecimal(txtCustoUnitF.EditValue);
                        vEst.CUSTOMEDIO = Convert.ToDecimal(txtCustoMedioF.EditValue);
                        vEst.PREVENDA = Convert.ToDecimal(txtPrevendaF.EditValue);
                        // This is set again here because a row loaded by GetByProduto did not go
                        // through the creation block above.
                        if(ucPesTributo1._IdTributo>0)vEst.IDTRIBUTACAO = ucPesTributo1._IdTributo; else vEst.IDTRIBUTACAO = null;
                    }
                    
                }
                // Convert.ToDecimal on a null EditValue gives 0, so empty numeric editors store
                // zero. Text that cannot be parsed throws and ends in the catch block with nothing
                // further written.
                vProduto.IDEMPRESA = Usuario.IdEmpresa;
                vProduto.DESCRICAO = txtDescricao.Text.Trim();
                vProduto.CODBARRA = txtCodBarra.Text.Trim();
                vProduto.IDGRUPO = ucPesGrupo1.wIdGrupo;
                vProduto.COMISSAO = Convert.ToDecimal(txtComissao.EditValue);
                vProduto.APLICACAO = txtComplemento.Text;
                vProduto.CUSTOCONTAB = Convert.ToDecimal(txtCustoContab.EditValue);
                vProduto.CUSTOMEDIO = Convert.ToDecimal(txtCustoMed.EditValue);
                vProduto.CUSTOUNIT = Convert.ToDecimal(txtCustoUnit.EditValue);
                vProduto.ESTMAXIMO = Convert.ToDecimal(txtEstoqueMax.EditValue);
                vProduto.ESTMINIMO = Convert.ToDecimal(txtEstoqueMin.EditValue);
                vProduto.MARKUP = Convert.ToDecimal(txtMarkup.EditValue);
                vProduto.PESO = Convert.ToDecimal(txtPeso.EditValue);
                vProduto.PREBALCAO = Convert.ToDecimal(txtPrecoPromocao.EditValue);
                vProduto.PREVENDA = Convert.ToDecimal(txtPrecoVenda.EditValue);
                vProduto.PREVENDA_2 = Convert.ToDecimal(txtPreVenda2.EditValue);
                vProduto.PREVENDA_3 = Convert.ToDecimal(txtPreVenda3.EditValue);
                vProduto.PREVENDA_4 = Convert.ToDecimal(txtPreVenda4.EditValue);
                vProduto.PREUS = Convert.ToDecimal(txtPrecoDolar.EditValue);
                vProduto.REFFORN = txtReferencia.Text;
                vProduto.ICMSRBCALC = Convert.ToDecimal(txtReducao.EditValue);



                // The NCM code is taken from the picker's Descricao property.
                vProduto.CODNCM = ucPesNCM1.Descricao;
                vProduto.IDCEST = ucPesCest1.wIdCest;
                vProduto.COFINS = Convert.ToDecimal(txtCofins.EditValue);
                vProduto.IPI = Convert.ToDecimal(txtIPI.EditValue);
                vProduto.PIS = Convert.ToDecimal(txtPIS.EditValue);
                // Stores the text form of the check editor's value; for a boolean value that is
                // "True" or "False".
                vProduto.BALANCA = chkBalanca.EditValue.ToString();
                vProduto.PFCP = Convert.ToDecimal(txtPFCP.EditValue);
                vProduto.LOCAL = txtLocal.Text;
                // A supplier id of zero or less is stored as null, so no supplier link is kept.
                if (ucPesFornPesq1.wIdForn > 0) vProduto.IDFORN = ucPesFornPesq1.wIdForn; else vProduto.IDFORN = null;
                vProduto.IDGRUPO = ucPesGrupo1.wIdGrupo;

                // The entry unit comes from ucPesUnidade1 and the sale unit from ucPesUnidade2.
                vProduto.IDUNIDADEENT = ucPesUnidade1.wUnidade;
                vProduto.IDUNIDADE = ucPesUnidade2.wUnidade;
                vProduto.FATORENT = Convert.ToDecimal(txtFatorEnt.EditValue);
                vProduto.FATORSAI = Convert.ToDecimal(txtFatorSai.EditValue);
                vProduto.DIM1 = Convert.ToDecimal(txtDim1.EditValue);
                vProduto.DIM2 = Convert.ToDecimal(txtDim2.EditValue);
                vProduto.DIM3 = Convert.ToDecimal(txtDim3.EditValue);
                vProduto.TIPOPROD = ucPesTipoProd1.wIdTipo;
                vProduto.TEXTO = meObs.Text;
                // Stored as the text of the check editor's value, in the same way as BALANCA.
                vProduto.EMPROMOCAO = chkPromo.EditValue.ToString();
                vProduto.ICMSNORMAL = Convert.ToDecimal(txtICMS.EditValue);
                vProduto.ICMSFONTE = Convert.ToDecimal(txtICMSFonte.EditValue);
                vProduto.ESTOQUE = Convert.ToDecimal(txtEstoque.EditValue);
                vProduto.FATORQTD = Convert.ToDecimal(txtFatorQtde.EditValue);
                // CbTrib puts a CstPisCofins enum value into this editor. Convert.ToInt32 turns it
                // back into the stored integer.
                vProduto.CSTPISCOFINS = Convert.ToInt32(cbCstPisCofins.EditValue);
                // Calling ToString on an empty selection throws, and the catch block reports it.
                vProduto.CST = cbCst.EditValue.ToString();
                vProduto.ALIQ_CBS = Convert.ToDecimal(txtAliqCBS.EditValue);
                vProduto.ALIQ_IBS = Convert.ToDecimal(txtAliqIBS.EditValue);
                vProduto.ALIQ_IS = Convert.ToDecimal(txtAliqIS.EditValue);
                // The literal "cst" is removed from the selected value's text; for example,
                // "cst000" becomes "000".
                vProduto.CST_TRIB = cbCstCbsIbs.EditValue.ToString().Replace("cst","");
                // The null-conditional stores null when no classification is selected, instead of
                // throwing.
                vProduto.CLASS_TRIB_IBSCBS = cbClassTrib.EditValue?.ToString();



                // Each selected index maps to a fixed code. An index outside the cases, such as -1
                // with nothing selected, leaves SITUACAO as it was: the stored value on update, or
                // the entity default on insert. The IAT, IPPT and origin switches below behave the
                // same way.
                switch (cbSituacao.SelectedIndex)
                {
                    case 0: vProduto.SITUACAO = "AT"; break;
                    case 1: vProduto.SITUACAO = "IN"; break;
                    case 2: vProduto.SITUACAO = "CA"; break;
                }

                // Index 0 stores "A" and index 1 stores "T".
                switch (cbIAT.SelectedIndex)
                {
                    case 0: vProduto.IAT = "A"; break;
                    case 1: vProduto.IAT = "T"; break;
                }
                // Index 0 stores "T" and index 1 stores "P".
                switch (cbIPPT.SelectedIndex)
                {
                    case 0: vProduto.IPPT = "T"; break;
                    case 1: vProduto.IPPT = "P"; break;
                }

                // Index n stores the digit n as a string, for 0 through 8; index 3, for example,
                // stores "3". CbTrib performs the reverse mapping when it fills the form.
                switch (cbOrigem.SelectedIndex)
                {
                    case 0: vProduto.ORIGEM = "0"; break;
                    case 1: vProduto.ORIGEM = "1"; break;
                    case 2: vProduto.ORIGEM = "2"; break;
                    case 3: vProduto.ORIGEM = "3"; break;
                    case 4: vProduto.ORIGEM = "4"; break;
                    case 5: vProduto.ORIGEM = "5"; break;
                    case 6: vProduto.ORIGEM = "6"; break;
                    case 7: vProduto.ORIGEM = "7"; break;
                    case 8: vProduto.ORIGEM = "8"; break;
                }

                // Validar returns a list of messages, and an empty list means the product may be
                // written.
                var vmsg= EstEstoqueBo.Validar(vProduto);
                if (vmsg.Count == 0)
                {

                    if (CodProd > 0)
                    {
                        // The product is written first, then the branch row when one was prepared.
                        // The movement log records the product id and its code converted to an
                        // int, which throws if the stored code is not numeric.
                        EstEstoqueBo.Alterar(vProduto);
                        if (vEst != null)
                            EstoqueCCBo.Alterar(vEst);
                        Extensoes.SaveMov(vProduto.IDPRODUTO, Convert.ToInt32(vProduto.CODPRODUTO), "PROD", "ALTERAÇÃO");
                    }
                    else
                    {
                        // The creation date is stored as a short date string in the current
                        // culture's format, and only on insert.
                        vProduto.DTCADASTRO = DateTime.Now.ToShortDateString();
                        vProduto.OPCAD = Usuario.IdFunc;
                        // The branch id is passed with the new product. IDPRODUTO and CODPRODUTO
                        // on the next line are read after Salvar, so they carry whatever the
                        // entity holds once it has been saved.
                        EstEstoqueBo.Salvar(vProduto, Usuario.IdFilial);
                        Extensoes.SaveMov(vProduto.IDPRODUTO, Convert.ToInt32(vProduto.CODPRODUTO), "PROD", "CRIAÇÃO");

                    }
                }
                else
                {

                    // On failure, the messages are shown in a modal dialog that is disposed
                    // afterwards. The method then returns with the form still open for correction,
                    // and no weapon data is written.
                    frmMensagem rl = new frmMensagem();
                    rl.Text = "Preencha os Campos Abaixo";
                    rl.MSG = vmsg;
                    rl.ShowDialog();
                    rl.Dispose();
                    return;

                }

                // Weapon details are saved only after the product has been written, because they
                // need vProduto.IDPRODUTO. If this step throws, the product stays saved and the
                // form stays open.
                if (chkArma.Checked)
                {
                    EstEstoqueARMA vArma = new EstEstoqueARMA();
                    // With an id, the stored weapon is loaded so that fields the form does not set
                    // keep their values.
                    if (IdArma > 0) vArma = BusinessEst.Armas.EstoqueArmaBo.GetByID(IdArma);
                    vArma.IDPRODUTO = vProduto.IDPRODUTO;
                    vArma.IDEMPRESA = Usuario.IdEmpresa;
                    vArma.ACABAMENTO = txtAcabamento.Text;
                    vArma.CALIBRE = txtCalibre.Text;
                    vArma.CAPACIDADE = Convert.ToInt32(txtCapacidade.EditValue);
                    vArma.COMPRIMENTO = txtComprimento.Text;
                    vArma.MODELO = txtModelo.Text;
                    vArma.MARCA = txtMarca.Text;
                    vArma.QTCANOS = Convert.ToInt32(txtCanos.EditValue);
                    vArma.QTRAIAS = Convert.ToInt32(txtRaias.EditValue);
                    vArma.TIPOALMA = txtTipoAlma.Text;
                    vArma.SENTIDORAIA = txtSentido.Text;
                    // Index 0 stores "1" and index 1 stores "0". Any other index leaves TIPOUSO
                    // unchanged.
                    switch (cbUso.SelectedIndex)
                    {
                        case 0: vArma.TIPOUSO = "1"; break;
                        case 1: vArma.TIPOUSO = "0"; break;
                    }
                    // Each index from 0 to 3 maps to a three-letter code. Other indexes leave the
                    // stored value unchanged.
                    switch (cbFuncionamento.SelectedIndex)
                    {
                        case 0: vArma.TIPOFUNCIONAMENTO = "AUT"; break;
                        case 1: vArma.TIPOFUNCIONAMENTO = "SEM"; break;
                        case 2: vArma.TIPOFUNCIONAMENTO = "MAN"; break;
                        case 3: vArma.TIPOFUNCIONAMENTO = "REP"; break;

                    }

                    // The same IdArma test that chose between loading and creating the record also
                    // chooses between update and insert.
                    if (IdArma > 0) BusinessEst.Armas.EstoqueArmaBo.Alterar(vArma);
                    else BusinessEst.Armas.EstoqueArmaBo.Salvar(vArma);
                }

                // This is reached only when every write succeeded, so an OK result tells the
                // calling code that the product was saved.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, goes to the log, and only
                // the message is shown. Writes completed before the failure are not undone here.
                Log.log(ex.ToString());
                ex.Message.MsgPadrao();
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult to OK, so the caller does not treat this as a
            // completed save.
            Close();
        }

        /// <summary>
        /// This only fills editors, and the values reach the database through btnGravar_Click.
        /// Fields of the tax profile that are not listed here keep their current form values.
        /// </summary>
        public void CbTrib(EstEstoqueTrib Trib)
        {
            txtICMS.EditValue = Trib.ICMS;
            txtPIS.EditValue = Trib.PIS;
            txtCofins.EditValue = Trib.COFINS;
            txtReducao.EditValue = Trib.ICMSRBCALC;
            txtPFCP.EditValue = Trib.PFCP;
            cbCst.EditValue = Trib.CST;
            // The stored integer is cast to the CstPisCofins enum before it is assigned;
            // btnGravar_Click converts it back with Convert.ToInt32.
            cbCstPisCofins.EditValue = (MotorTributarioNet.Flags.CstPisCofins)Trib.CSTPISCOFINS;
            // Each origin digit from "0" to "8" selects the matching index. Any other value leaves
            // the current selection unchanged.
            switch (Trib.ORIGEM)
            {
                case "0": cbOrigem.SelectedIndex = 0; break;
                case "1": cbOrigem.SelectedIndex = 1; break;
                case "2": cbOrigem.SelectedIndex = 2; break;
                case "3": cbOrigem.SelectedIndex = 3; break;
                case "4": cbOrigem.SelectedIndex = 4; break;
                case "5": cbOrigem.SelectedIndex = 5; break;
                case "6": cbOrigem.SelectedIndex = 6; break;
                case "7": cbOrigem.SelectedIndex = 7; break;
                case "8": cbOrigem.SelectedIndex = 8; break;


            }
        }
    }
}
