/*
 * Lets the user pick filters for a product listing and opens one of three report classes in a
 * ribbon print preview. When the form loads, it resets several search controls to their starting
 * filter values. The price-table checkbox switches which of two options is visible. The view
 * button builds the report chosen by the checkboxes, fills it with the company and branch from
 * Usuario and the filters from the search controls, calls ConfiguraReport, and hands the report to
 * a ReportPrintTool.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
	/// <summary>
	/// Summary description for frmRelListProd.
	/// </summary>
	public class frmRelListProd : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		/// <summary>
		/// The search user controls below expose the selected ids (wIdGrupo, wIdProd, wIdForn,
		/// wIdTipo, wIdSituacaoProd), which btnVisualizar_Click copies into the report.
		/// </summary>
		private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
		private BrivoFen.Controls.ucSituacaoProd ucSituacaoProd1;
		private BrivoFen.Controls.ucPesTipoProd ucPesTipoProd1;
		private DevExpress.XtraEditors.RadioGroup rgOrdem;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.RadioGroup rgTipoEstoque;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		/// <summary>
		/// Several of these checkboxes store "S" when checked and "N" when unchecked instead of a
		/// bool, which is why the click handler compares EditValue to "S".
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit chkPromocao;
		private DevExpress.XtraEditors.CheckEdit chkTotEstoque;
		private DevExpress.XtraEditors.SimpleButton btnVisualizar;
		private DevExpress.XtraEditors.CheckEdit chkCustoUnit;
		private DevExpress.XtraEditors.CheckEdit chkTblPreco;
		private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
		private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
		private DevExpress.XtraEditors.SeparatorControl separatorControl1;
		private DevExpress.XtraEditors.ComboBoxEdit cbPreVenda;
		private DevExpress.XtraEditors.CheckEdit chkEstoqueMinimo;
		private DevExpress.XtraEditors.CheckEdit chkPrecoFilial;
		private DevExpress.XtraEditors.CheckEdit chkPrecoForn;
		private DevExpress.XtraEditors.DateEdit dtCompra;
		private DevExpress.XtraEditors.LabelControl labelControl3;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent creates the controls and attaches the Load, Click and
		/// CheckStateChanged handlers, so none of the handlers below run without it.
		/// </summary>
		public frmRelListProd()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Only one report is built per click, and the checkboxes are checked in a fixed order.
		/// Price table comes first, then minimum stock, and otherwise the general product report is
		/// used. If both checkboxes are ticked, the price-table report wins.
		/// </summary>
		private void btnVisualizar_Click(object sender, System.EventArgs e)
		{
            if (chkTblPreco.EditValue.Equals("S"))
            {
                BusinessEst.reports.relprodtabpreco report = new BusinessEst.reports.relprodtabpreco();
                report.IdEmpresa = Usuario.IdEmpresa;
                report.IdFilial = Usuario.IdFilial;

                report.IdFornecedor = ucPesFornPesq1.wIdForn;
                report.IdGrupo = ucPesGrupo1.wIdGrupo;
                report.IdProduto = ucPesProdProd1.wIdProd;
                report.Situacao = ucSituacaoProd1.wIdSituacaoProd;
                report.TipoProd = ucPesTipoProd1.wIdTipo;
                report.TipoEstoque = rgTipoEstoque.EditValue.ToString();
                report.EmPromocao = chkPromocao.EditValue.ToString();
                // Turns the zero-based combo index into the price number: "Preço Venda" at index 0
                // gives 1, and "Preço Venda 2" at index 1 gives 2.
                report.Preco1ou2 = cbPreVenda.SelectedIndex + 1;

                // Every branch sets all of its filter properties before ConfiguraReport is called.
                report.ConfiguraReport();
                ReportPrintTool pt = new ReportPrintTool(report);
                pt.ShowRibbonPreview();
            }
            else if (chkEstoqueMinimo.EditValue.Equals("S"))
            {
                BusinessEst.reports.relprodutoestmin report = new BusinessEst.reports.relprodutoestmin();
                report.IdEmpresa = Usuario.IdEmpresa;
                report.IdFilial = Usuario.IdFilial;

                report.IdFornecedor = ucPesFornPesq1.wIdForn;
                report.IdGrupo = ucPesGrupo1.wIdGrupo;
                report.IdProduto = ucPesProdProd1.wIdProd;
                report.Situacao = ucSituacaoProd1.wIdSituacaoProd;
                report.TipoProd = ucPesTipoProd1.wIdTipo;
                report.TipoEstoque = rgTipoEstoque.EditValue.ToString();
                report.EmPromocao = chkPromocao.EditValue.ToString();

                report.ConfiguraReport();
                ReportPrintTool pt = new ReportPrintTool(report);
                pt.ShowRibbonPreview();
            }
            else
            {
                BusinessEst.reports.relproduto report = new BusinessEst.reports.relproduto();
                report.IdEmpresa = Usuario.IdEmpresa;
                report.IdFilial = Usuario.IdFilial;

                report.IdFornecedor = ucPesFornPesq1.wIdForn;
                report.IdGrupo = ucPesGrupo1.wIdGrupo;
                report.IdProduto = ucPesProdProd1.wIdProd;
                report.Situacao = ucSituacaoProd1.wIdSituacaoProd;
                report.TipoProd = ucPesTipoProd1.wIdTipo;
                report.TipoEstoque = rgTipoEstoque.EditValue.ToString();
                // chkCustoUnit and chkPrecoFilial are read through the Checked bool, not through
                // an "S"/"N" EditValue.
                report.MostraPrcCusto = chkCustoUnit.Checked;
                report.EmPromocao = chkPromocao.EditValue.ToString();
                report.PrecoPorFilial = chkPrecoFilial.Checked;
                report.FornecedorPorCompras = chkPrecoForn.Checked;
                // dtCompra starts out null, so the purchase-date filter is turned on only after
                // the user picks a date.
                if (dtCompra.EditValue != null)
                {
                    report.UsarDtCompras = true;
                    report.DtCompras = dtCompra.DateTime;
                }

                report.ConfiguraReport();
                ReportPrintTool pt = new ReportPrintTool(report);
                pt.ShowRibbonPreview();
            }
        }

		private void frmRelListProd_Load(object sender, System.EventArgs e)
		{
			// Replaces the "AT" status that the designer set with "T". The product search is also
			// set to "T" for its status and type.
			this.ucSituacaoProd1.wIdSituacaoProd = "T";
			this.ucPesFornPesq1.Situacao = "AT";
			this.ucPesGrupo1.getGrupo();
			this.ucPesProdProd1.Situacao = "T";
			this.ucPesProdProd1.TipoProd = "T";
		}

        /// <summary>
        /// cbPreVenda is read only by the price-table report, and chkPrecoFilial only by the
        /// general report. Showing just one of them keeps the visible option matched to the report
        /// that will be built.
        /// </summary>
        private void chkTblPreco_CheckStateChanged(object sender, EventArgs e)
        {
            if (chkTblPreco.Checked)
            {
                cbPreVenda.Visible = true;
                chkPrecoFilial.Visible = false;
            }
            else
            {
                cbPreVenda.Visible = false;
                chkPrecoFilial.Visible = true;
            }
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit dispose and only when it
			// was created. After that, the base form releases its own resources.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucSituacaoProd1 = new BrivoFen.Controls.ucSituacaoProd();
            this.ucPesTipoProd1 = new BrivoFen.Controls.ucPesTipoProd();
            this.rgOrdem = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rgTipoEstoque = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkPromocao = new DevExpress.XtraEditors.CheckEdit();
            this.chkTotEstoque = new DevExpress.XtraEditors.CheckEdit();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.chkCustoUnit = new DevExpress.XtraEditors.CheckEdit();
            this.chkTblPreco = new DevExpress.XtraEditors.CheckEdit();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.cbPreVenda = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkEstoqueMinimo = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrecoFilial = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrecoForn = new DevExpress.XtraEditors.CheckEdit();
            this.dtCompra = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrdem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPromocao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTotEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustoUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTblPreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPreVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEstoqueMinimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrecoFilial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrecoForn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtCompra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtCompra.Properties.CalendarTimeProperties)).BeginInit();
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
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(620, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(26, 31);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 2;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucSituacaoProd1
            // 
            this.ucSituacaoProd1.Location = new System.Drawing.Point(241, 31);
            this.ucSituacaoProd1.Name = "ucSituacaoProd1";
            this.ucSituacaoProd1.Size = new System.Drawing.Size(253, 26);
            this.ucSituacaoProd1.TabIndex = 5;
            this.ucSituacaoProd1.wIdSituacaoProd = "AT";
            // 
            // ucPesTipoProd1
            // 
            this.ucPesTipoProd1.Location = new System.Drawing.Point(421, 58);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new System.Drawing.Size(175, 25);
            this.ucPesTipoProd1.TabIndex = 6;
            this.ucPesTipoProd1.wIdTipo = "P";
            // 
            // rgOrdem
            // 
            this.rgOrdem.Location = new System.Drawing.Point(64, 110);
            this.rgOrdem.MenuManager = this.ribbon;
            this.rgOrdem.Name = "rgOrdem";
            this.rgOrdem.Properties.Columns = 1;
            this.rgOrdem.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Código"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Descrição"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Referência")});
            this.rgOrdem.Size = new System.Drawing.Size(100, 82);
            this.rgOrdem.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(26, 110);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Ordem";
            // 
            // rgTipoEstoque
            // 
            this.rgTipoEstoque.EditValue = "0";
            this.rgTipoEstoque.Location = new System.Drawing.Point(222, 110);
            this.rgTipoEstoque.MenuManager = this.ribbon;
            this.rgTipoEstoque.Name = "rgTipoEstoque";
            this.rgTipoEstoque.Properties.Columns = 1;
            this.rgTipoEstoque.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Todos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Maior Que Zero"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Zerados"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Menor Que Zero")});
            this.rgTipoEstoque.Size = new System.Drawing.Size(106, 96);
            this.rgTipoEstoque.TabIndex = 9;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(177, 110);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 13);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Estoque";
            // 
            // chkPromocao
            // 
            this.chkPromocao.EditValue = "N";
            this.chkPromocao.Location = new System.Drawing.Point(362, 112);
            this.chkPromocao.MenuManager = this.ribbon;
            this.chkPromocao.Name = "chkPromocao";
            this.chkPromocao.Properties.Caption = "Em Promoção";
            this.chkPromocao.Properties.ValueChecked = "S";
            this.chkPromocao.Properties.ValueUnchecked = "N";
            this.chkPromocao.Size = new System.Drawing.Size(131, 20);
            this.chkPromocao.TabIndex = 12;
            // 
            // chkTotEstoque
            // 
            this.chkTotEstoque.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkTotEstoque.EditValue = "N";
            this.chkTotEstoque.Location = new System.Drawing.Point(362, 136);
            this.chkTotEstoque.MenuManager = this.ribbon;
            this.chkTotEstoque.Name = "chkTotEstoque";
            this.chkTotEstoque.Properties.Caption = "Totalizar Estoque";
            this.chkTotEstoque.Properties.ValueChecked = "S";
            this.chkTotEstoque.Properties.ValueUnchecked = "N";
            this.chkTotEstoque.Size = new System.Drawing.Size(131, 20);
            this.chkTotEstoque.TabIndex = 13;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnVisualizar.Location = new System.Drawing.Point(222, 260);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // chkCustoUnit
            // 
            this.chkCustoUnit.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkCustoUnit.Location = new System.Drawing.Point(362, 161);
            this.chkCustoUnit.MenuManager = this.ribbon;
            this.chkCustoUnit.Name = "chkCustoUnit";
            this.chkCustoUnit.Properties.Caption = "Preço de Custo";
            this.chkCustoUnit.Size = new System.Drawing.Size(131, 20);
            this.chkCustoUnit.TabIndex = 17;
            // 
            // chkTblPreco
            // 
            this.chkTblPreco.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkTblPreco.EditValue = "N";
            this.chkTblPreco.Location = new System.Drawing.Point(362, 186);
            this.chkTblPreco.MenuManager = this.ribbon;
            this.chkTblPreco.Name = "chkTblPreco";
            this.chkTblPreco.Properties.Caption = "Tabela de Preço";
            this.chkTblPreco.Properties.ValueChecked = "S";
            this.chkTblPreco.Properties.ValueUnchecked = "N";
            this.chkTblPreco.Size = new System.Drawing.Size(102, 20);
            this.chkTblPreco.TabIndex = 19;
            this.chkTblPreco.CheckStateChanged += new System.EventHandler(this.chkTblPreco_CheckStateChanged);
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(21, 58);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 21;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(0, 82);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 22;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 234);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(613, 23);
            this.separatorControl1.TabIndex = 23;
            // 
            // cbPreVenda
            // 
            this.cbPreVenda.EditValue = "Preço Venda";
            this.cbPreVenda.Location = new System.Drawing.Point(470, 187);
            this.cbPreVenda.MenuManager = this.ribbon;
            this.cbPreVenda.Name = "cbPreVenda";
            this.cbPreVenda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPreVenda.Properties.Items.AddRange(new object[] {
            "Preço Venda",
            "Preço Venda 2"});
            this.cbPreVenda.Size = new System.Drawing.Size(100, 20);
            this.cbPreVenda.TabIndex = 25;
            this.cbPreVenda.Visible = false;
            // 
            // chkEstoqueMinimo
            // 
            this.chkEstoqueMinimo.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkEstoqueMinimo.EditValue = "N";
            this.chkEstoqueMinimo.Location = new System.Drawing.Point(470, 113);
            this.chkEstoqueMinimo.MenuManager = this.ribbon;
            this.chkEstoqueMinimo.Name = "chkEstoqueMinimo";
            this.chkEstoqueMinimo.Properties.Caption = "Estoque Mínimo";
            this.chkEstoqueMinimo.Properties.ValueChecked = "S";
            this.chkEstoqueMinimo.Properties.ValueUnchecked = "N";
            this.chkEstoqueMinimo.Size = new System.Drawing.Size(102, 20);
            this.chkEstoqueMinimo.TabIndex = 27;
            // 
            // chkPrecoFilial
            // 
            this.chkPrecoFilial.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkPrecoFilial.EditValue = "N";
            this.chkPrecoFilial.Location = new System.Drawing.Point(470, 138);
            this.chkPrecoFilial.MenuManager = this.ribbon;
            this.chkPrecoFilial.Name = "chkPrecoFilial";
            this.chkPrecoFilial.Properties.Caption = "Preço Filial";
            this.chkPrecoFilial.Properties.ValueChecked = "S";
            this.chkPrecoFilial.Properties.ValueUnchecked = "N";
            this.chkPrecoFilial.Size = new System.Drawing.Size(78, 20);
            this.chkPrecoFilial.TabIndex = 29;
            // 
            // chkPrecoForn
            // 
            this.chkPrecoForn.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkPrecoForn.EditValue = "N";
            this.chkPrecoForn.Location = new System.Drawing.Point(470, 161);
            this.chkPrecoForn.MenuManager = this.ribbon;
            this.chkPrecoForn.Name = "chkPrecoForn";
            this.chkPrecoForn.Properties.Caption = "Preço por Fornecedor";
            this.chkPrecoForn.Properties.ValueChecked = "S";
            this.chkPrecoForn.Properties.ValueUnchecked = "N";
            this.chkPrecoForn.Size = new System.Drawing.Size(131, 20);
            this.chkPrecoForn.TabIndex = 31;
            // 
            // dtCompra
            // 
            this.dtCompra.EditValue = null;
            this.dtCompra.Location = new System.Drawing.Point(470, 213);
            this.dtCompra.MenuManager = this.ribbon;
            this.dtCompra.Name = "dtCompra";
            this.dtCompra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtCompra.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtCompra.Size = new System.Drawing.Size(100, 20);
            this.dtCompra.TabIndex = 33;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(401, 216);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(63, 13);
            this.labelControl3.TabIndex = 34;
            this.labelControl3.Text = "Data Compra";
            // 
            // frmRelListProd
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 294);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dtCompra);
            this.Controls.Add(this.chkPrecoForn);
            this.Controls.Add(this.chkPrecoFilial);
            this.Controls.Add(this.chkEstoqueMinimo);
            this.Controls.Add(this.cbPreVenda);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.chkTblPreco);
            this.Controls.Add(this.chkCustoUnit);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.chkTotEstoque);
            this.Controls.Add(this.chkPromocao);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rgTipoEstoque);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.rgOrdem);
            this.Controls.Add(this.ucPesTipoProd1);
            this.Controls.Add(this.ucSituacaoProd1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelListProd";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista de Produtos";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOrdem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPromocao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTotEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustoUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTblPreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPreVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEstoqueMinimo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrecoFilial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrecoForn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtCompra.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtCompra.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
