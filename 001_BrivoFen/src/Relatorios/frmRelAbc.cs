/*
 * Runs a Windows form that builds ABC-curve reports. The user picks a report kind in the radio
 * group, sets filters through lookup controls, and clicks the button; the click handler creates
 * the matching report object, copies the filters onto it, calls ConfiguraReport and opens a ribbon
 * print preview. The load handler fills the lookups and selects the first kind, and the selection
 * handler turns the group, product-type and quantity controls on or off per kind. The order of the
 * radio items in InitializeComponent fixes the index numbers that both handlers test.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace BrivoFen.Relatorios
{
    public class frmRelAbc : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private SimpleButton btnVisualizar;
        /// <summary>
        /// The selected index picks the report: 0 Fornecedor, 1 Grupo, 2 Produtos, 3 Cliente, 4
        /// Categoria, 5 Pesagem.
        /// </summary>
        private RadioGroup rgFiltro;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPeriodo ucPeriodo1;
        private Controls.ucTipoPedido ucTipoPedido1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private Controls.ucPesCusto ucPesCusto1;
        private Controls.ucPesCategoria ucPesCategoria1;
        private Controls.ucPesClasse ucPesClasse1;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private Controls.ucPesGrupo ucPesGrupo1;
        private Controls.ucPesTipoProd ucPesTipoProd1;
        /// <summary>
        /// Enabled only while index 2 is selected; it is read only by the product report.
        /// </summary>
        private CheckEdit chkTipo;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.CheckEdit chkMostrarGrafico;
        private LabelControl labelControl1;
        /// <summary>
        /// Integer-masked field whose value becomes TopLinhas on every report kind.
        /// </summary>
        private TextEdit txtLinhas;
        /// <summary>
        /// Stays null unless components are added to it; Dispose checks for that.
        /// </summary>
        private IContainer components = null;

        public frmRelAbc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any index outside 0 to 5, such as -1 with nothing selected, matches no branch and opens
        /// nothing.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            if (rgFiltro.SelectedIndex == 0)
            {
                BusinessEst.reports.relcurvaabcforn rel = new BusinessEst.reports.relcurvaabcforn();
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IdForn = ucPesFornPesq1.wIdForn;
                rel.IdCliente = ucPesClientePesq1.wIdCliente;
                rel.TipoPed = ucTipoPedido1.TipoPedido;
                rel.IdCategoria = ucPesCategoria1.wIdCategoria;
                rel.IdClasse = ucPesClasse1.wIdClase;
                rel.IdCCusto = ucPesCusto1.wIdCCusto;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                // The branches for indexes 0, 1 and 2 set TipoPDouRI to "PD"; the branches for 3,
                // 4 and 5 leave it unset.
                rel.TipoPDouRI = "PD";
                rel.MostrarGrafico = chkMostrarGrafico.Checked;
                // Convert.ToInt32 turns a null EditValue into 0, so an emptied field sends
                // TopLinhas = 0.
                rel.TopLinhas = Convert.ToInt32(txtLinhas.EditValue);
                // Every filter is assigned before this call, and the preview is built only after
                // it returns.
                rel.ConfiguraReport();

                // The print tool wraps the configured report and opens it in a preview window with
                // a ribbon.
                ReportPrintTool printTool = new ReportPrintTool(rel);
                printTool.ShowRibbonPreview();
            }
            else if (rgFiltro.SelectedIndex == 1)
            {
                BusinessEst.reports.relcurvaabcgrupo rel = new BusinessEst.reports.relcurvaabcgrupo();
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IdCliente = ucPesClientePesq1.wIdCliente;
                rel.IdForn = ucPesFornPesq1.wIdForn;
                rel.IdCCusto = ucPesCusto1.wIdCCusto;
                rel.IdCategoria = ucPesCategoria1.wIdCategoria;
                rel.IdClasse = ucPesClasse1.wIdClase;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                rel.TipoPDouRI = "PD";
                rel.TipoPed = ucTipoPedido1.TipoPedido;
                // The group report also takes the product type, whose lookup the selection handler
                // enables for indexes 1 and 2.
                rel.TipoProd = ucPesTipoProd1.wIdTipo;
                rel.MostrarGrafico = chkMostrarGrafico.Checked;
                rel.TopLinhas = Convert.ToInt32(txtLinhas.EditValue);
                rel.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(rel);
                printTool.ShowRibbonPreview();
            }
            else if (rgFiltro.SelectedIndex == 2)
            {
                BusinessEst.reports.relcurvaabcproduto rel = new BusinessEst.reports.relcurvaabcproduto();
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IdCCusto = ucPesCusto1.wIdCCusto;
                rel.IdCliente = ucPesClientePesq1.wIdCliente;
                rel.IdForn = ucPesFornPesq1.wIdForn;
                rel.TipoPed = ucTipoPedido1.TipoPedido;
                rel.TipoPDouRI = "PD";
                rel.IdCategoria = ucPesCategoria1.wIdCategoria;
                rel.IdClasse = ucPesClasse1.wIdClase;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                rel.TipoProd = ucPesTipoProd1.wIdTipo;
                rel.MostrarGrafico = chkMostrarGrafico.Checked;
                rel.TopLinhas = Convert.ToInt32(txtLinhas.EditValue) ;
                // Ticked ("Por Quantidade") sends "Q", otherwise "V"; only the product report gets
                // TipoABC.
                if (chkTipo.Checked) rel.TipoABC = "Q";
                else
                    rel.TipoABC = "V";

                rel.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(rel);
                printTool.ShowRibbonPreview();
            }
            else if (rgFiltro.SelectedIndex == 3)
            {
                // The client report receives no cost center, product type or TipoPDouRI.
                BusinessEst.reports.relcurvaabccli rel = new BusinessEst.reports.relcurvaabccli();
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IdCliente = ucPesClientePesq1.wIdCliente;
                rel.IdForn = ucPesFornPesq1.wIdForn;
                rel.TipoPed = ucTipoPedido1.TipoPedido;
                rel.IdCategoria = ucPesCategoria1.wIdCategoria;
                rel.IdClasse = ucPesClasse1.wIdClase;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                rel.MostrarGrafico = chkMostrarGrafico.Checked;
                rel.TopLinhas = Convert.ToInt32(txtLinhas.EditValue);
                rel.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(rel);
                printTool.ShowRibbonPreview();
            }
            else if (rgFiltro.SelectedIndex == 4)
            {
                // Same filter set as the client branch.
                BusinessEst.reports.relcurvaabccategoria rel = new BusinessEst.reports.relcurvaabccategoria();
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IdCliente = ucPesClientePesq1.wIdCliente;
                rel.IdForn = ucPesFornPesq1.wIdForn;
                rel.TipoPed = ucTipoPedido1.TipoPedido;
                rel.IdCategoria = ucPesCategoria1.wIdCategoria;
                rel.IdClasse = ucPesClasse1.wIdClase;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                rel.MostrarGrafico = chkMostrarGrafico.Checked;
                rel.TopLinhas = Convert.ToInt32(txtLinhas.EditValue);
                rel.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(rel);
                printTool.ShowRibbonPreview();
            }
            else if (rgFiltro.SelectedIndex == 5)
            {
                // The weighing report gets the same filters as the client and category branches.
                BusinessEst.reports.relcurvaabcprodutopesagem rel = new BusinessEst.reports.relcurvaabcprodutopesagem();
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IdCliente = ucPesClientePesq1.wIdCliente;
                rel.IdForn = ucPesFornPesq1.wIdForn;
                rel.TipoPed = ucTipoPedido1.TipoPedido;
                rel.IdCategoria = ucPesCategoria1.wIdCategoria;
                rel.IdClasse = ucPesClasse1.wIdClase;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                rel.MostrarGrafico = chkMostrarGrafico.Checked;
                rel.TopLinhas = Convert.ToInt32(txtLinhas.EditValue);
                rel.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(rel);
                printTool.ShowRibbonPreview();
            }
        }

        private void frmRelAbc_Load(object sender, EventArgs e)
        {
            // Both search controls get Situacao "AT"; the designer leaves it null.
            ucPesClientePesq1.Situacao = "AT";
            ucPesFornPesq1.Situacao = "AT";
            ucPesFilial1.getFilial(false);
            ucPesCusto1.getCusto();
            ucPesClasse1.getClasse();
            ucPesCategoria1.getCategoria();
            // The designer sets DataIni and DataFim to DateTime ticks 0; DataPadrão runs here,
            // after the designer values.
            ucPeriodo1.DataPadrão();
            ucPesGrupo1.getGrupo();
            // When this changes the index, the selection handler runs the else branch, which
            // enables the group lookup that the designer leaves disabled.
            rgFiltro.SelectedIndex = 0;
            // Runs after getFilial, so the lookup is filled before the user's filial is assigned
            // to it.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        /// <summary>
        /// Index 2 leaves ucPesGrupo1 as it was: going from 1 to 2 keeps it disabled, while going
        /// from 0 to 2 keeps it enabled. Indexes 0, 3, 4 and 5 all fall into the else branch.
        /// </summary>
        private void rgFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rgFiltro.SelectedIndex == 1)
            {
                ucPesGrupo1.Enabled = false;
                ucPesTipoProd1.Enabled = true;
                chkTipo.Enabled = false;

            }
            else
                if (rgFiltro.SelectedIndex == 2)
            {
                ucPesTipoProd1.Enabled = true;
                chkTipo.Enabled = true;
            }
            else
            {
                ucPesGrupo1.Enabled = true;
                ucPesTipoProd1.Enabled = false;
                chkTipo.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the designer container on an explicit dispose, then lets the base form release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Guards against the null container when no components were registered.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and layout. Defaults: ucTipoPedido1 "VE", ucPesTipoProd1 "T", and
        /// every lookup id 0. ucPesGrupo1 and chkTipo start disabled. The radio items are added in
        /// an order that must match the index checks in both handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.rgFiltro = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucTipoPedido1 = new BrivoFen.Controls.ucTipoPedido();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesCategoria1 = new BrivoFen.Controls.ucPesCategoria();
            this.ucPesClasse1 = new BrivoFen.Controls.ucPesClasse();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucPesTipoProd1 = new BrivoFen.Controls.ucPesTipoProd();
            this.chkTipo = new DevExpress.XtraEditors.CheckEdit();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.chkMostrarGrafico = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtLinhas = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFiltro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMostrarGrafico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinhas.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(519, 28);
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
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.Location = new System.Drawing.Point(202, 530);
            this.btnVisualizar.Margin = new System.Windows.Forms.Padding(4);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(104, 27);
            this.btnVisualizar.TabIndex = 8;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // rgFiltro
            // 
            this.rgFiltro.Location = new System.Drawing.Point(62, 41);
            this.rgFiltro.Margin = new System.Windows.Forms.Padding(4);
            this.rgFiltro.MenuManager = this.ribbon;
            this.rgFiltro.Name = "rgFiltro";
            this.rgFiltro.Properties.Columns = 3;
            this.rgFiltro.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Fornecedor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Grupo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Produtos"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Cliente"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Categoria"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Pesagem")});
            this.rgFiltro.Size = new System.Drawing.Size(424, 57);
            this.rgFiltro.TabIndex = 10;
            this.rgFiltro.SelectedIndexChanged += new System.EventHandler(this.rgFiltro_SelectedIndexChanged);
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(72, 194);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 30);
            this.ucPesFilial1.TabIndex = 13;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(57, 102);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(314, 32);
            this.ucPeriodo1.TabIndex = 18;
            // 
            // ucTipoPedido1
            // 
            this.ucTipoPedido1.Location = new System.Drawing.Point(71, 345);
            this.ucTipoPedido1.Margin = new System.Windows.Forms.Padding(5);
            this.ucTipoPedido1.Name = "ucTipoPedido1";
            this.ucTipoPedido1.Size = new System.Drawing.Size(204, 32);
            this.ucTipoPedido1.TabIndex = 20;
            this.ucTipoPedido1.TipoPedido = "VE";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(1, 502);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(4);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.separatorControl1.Size = new System.Drawing.Size(519, 28);
            this.separatorControl1.TabIndex = 21;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Location = new System.Drawing.Point(4, 260);
            this.ucPesCusto1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(377, 27);
            this.ucPesCusto1.TabIndex = 23;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // ucPesCategoria1
            // 
            this.ucPesCategoria1.Location = new System.Drawing.Point(41, 288);
            this.ucPesCategoria1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesCategoria1.Name = "ucPesCategoria1";
            this.ucPesCategoria1.Size = new System.Drawing.Size(356, 26);
            this.ucPesCategoria1.TabIndex = 25;
            this.ucPesCategoria1.wIdCategoria = 0;
            // 
            // ucPesClasse1
            // 
            this.ucPesClasse1.Location = new System.Drawing.Point(63, 318);
            this.ucPesClasse1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesClasse1.Name = "ucPesClasse1";
            this.ucPesClasse1.Size = new System.Drawing.Size(342, 27);
            this.ucPesClasse1.TabIndex = 26;
            this.ucPesClasse1.wIdClase = 0;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(56, 132);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(462, 28);
            this.ucPesClientePesq1.TabIndex = 28;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesGrupo1.Appearance.Options.UseBackColor = true;
            this.ucPesGrupo1.Enabled = false;
            this.ucPesGrupo1.Location = new System.Drawing.Point(62, 225);
            this.ucPesGrupo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(244, 32);
            this.ucPesGrupo1.TabIndex = 30;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucPesTipoProd1
            // 
            this.ucPesTipoProd1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTipoProd1.Appearance.Options.UseBackColor = true;
            this.ucPesTipoProd1.Location = new System.Drawing.Point(21, 373);
            this.ucPesTipoProd1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new System.Drawing.Size(204, 31);
            this.ucPesTipoProd1.TabIndex = 32;
            this.ucPesTipoProd1.wIdTipo = "T";
            // 
            // chkTipo
            // 
            this.chkTipo.Enabled = false;
            this.chkTipo.Location = new System.Drawing.Point(105, 436);
            this.chkTipo.Margin = new System.Windows.Forms.Padding(4);
            this.chkTipo.MenuManager = this.ribbon;
            this.chkTipo.Name = "chkTipo";
            this.chkTipo.Properties.Caption = "Por Quantidade";
            this.chkTipo.Size = new System.Drawing.Size(124, 24);
            this.chkTipo.TabIndex = 34;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(33, 164);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 36;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // chkMostrarGrafico
            // 
            this.chkMostrarGrafico.Location = new System.Drawing.Point(105, 468);
            this.chkMostrarGrafico.Margin = new System.Windows.Forms.Padding(4);
            this.chkMostrarGrafico.MenuManager = this.ribbon;
            this.chkMostrarGrafico.Name = "chkMostrarGrafico";
            this.chkMostrarGrafico.Properties.Caption = "Mostrar Gráfico";
            this.chkMostrarGrafico.Size = new System.Drawing.Size(124, 24);
            this.chkMostrarGrafico.TabIndex = 38;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(61, 409);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 16);
            this.labelControl1.TabIndex = 40;
            this.labelControl1.Text = "Linhas";
            // 
            // txtLinhas
            // 
            this.txtLinhas.EnterMoveNextControl = true;
            this.txtLinhas.Location = new System.Drawing.Point(105, 406);
            this.txtLinhas.Margin = new System.Windows.Forms.Padding(4);
            this.txtLinhas.MenuManager = this.ribbon;
            this.txtLinhas.Name = "txtLinhas";
            this.txtLinhas.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLinhas.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtLinhas.Properties.MaskSettings.Set("mask", "d");
            this.txtLinhas.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtLinhas.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtLinhas.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtLinhas.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtLinhas.Properties.UseMaskAsDisplayFormat = true;
            this.txtLinhas.Size = new System.Drawing.Size(117, 22);
            this.txtLinhas.TabIndex = 39;
            // 
            // frmRelAbc
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 577);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtLinhas);
            this.Controls.Add(this.chkMostrarGrafico);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.chkTipo);
            this.Controls.Add(this.ucPesTipoProd1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.ucPesClasse1);
            this.Controls.Add(this.ucPesCategoria1);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucTipoPedido1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.rgFiltro);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelAbc";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Curva ABC";
            this.Load += new System.EventHandler(this.frmRelAbc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFiltro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMostrarGrafico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinhas.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
