/*
 * Prints a receipt twice on one A4 page: the company copy sits in the detail band and the client
 * copy in its sub-band. Each copy has its own branch header table, and the page header holds
 * another. Callers set the public properties before the document is built. The report-level
 * BeforePrint handler then copies those values into both copies' labels, spells the amount out in
 * words, and loads the company and branch records. Branch name, address, tax number and phone
 * reach the labels through data bindings on bsFilial.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BusinessFin.CPCR.reports
{
    public class relreciborecmeiapagOS : XtraReport
    {
        private DateTime _DataEmissao;
        private int _IdEmpresa;
        private int _IdFilial;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private System.Windows.Forms.BindingSource bsEmpresa;
        private System.Windows.Forms.BindingSource bsRecDup;
        private System.Windows.Forms.BindingSource bsFilial;
        private XRPanel xrPanel2;
        private XRLabel LblNome;
        private XRLabel xrLabel6;
        private XRPanel xrPanel4;
        private XRPanel xrPanel3;
        private XRLabel LblExtenso;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        private XRLine xrLine2;
        private System.Windows.Forms.BindingSource bsCliente;
        private XRLabel xrLabel1;
        private XRPanel xrPanel1;
        private XRLabel xrLabel2;
        private XRPanel xrPanel5;
        private XRLabel LblReferente;
        private XRLabel xrLabel34;
        private PageFooterBand PageFooter;
        private PageHeaderBand PageHeader;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell17;
        private XRPictureBox ptbLogo;
        private XRTableCell xrTableCell18;
        private XRLabel LblDtEmissao;
        private XRLabel xrLabel27;
        private XRLabel LblEnd;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel28;
        private XRLabel xrLabel3;
        private XRLabel xrLabel35;
        private XRLabel LblEmail;
        private XRLabel xrLabel36;
        private XRLabel LblEnd1;
        private XRLabel lblValor;
        private SubBand SubBand1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRPictureBox ptbLogo2;
        private XRTableCell xrTableCell2;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRPanel xrPanel6;
        private XRLabel LblNome2;
        private XRLabel xrLabel17;
        private XRPanel xrPanel7;
        private XRLabel xrLabel18;
        private XRPanel xrPanel8;
        private XRLabel LblExtenso2;
        private XRLabel xrLabel20;
        private XRLine xrLine1;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRPanel xrPanel9;
        private XRLabel LblReferente2;
        private XRPanel xrPanel10;
        private XRLabel xrLabel29;
        private XRLabel LblDtEmissao2;
        private XRLabel lblValor2;

        /// <summary>
        /// Key passed to EmpresaBo.getEmpresa when printing starts; the result goes into bsEmpresa.
        /// </summary>
        public virtual int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Key passed to FilialBo.getFilial; that record fills every bsFilial-bound label in both
        /// copies and supplies the logo file name.
        /// </summary>
        public virtual int IdFilial
        {
            get { return _IdFilial; }
            set { _IdFilial = value; }
        }

        public virtual DateTime DataEmissao
        {
            get { return _DataEmissao; }
            set { _DataEmissao = value; }
        }

        public string Nome { get; set; }

        public string Referente { get; set; }

        /// <summary>
        /// Shown in both copies with "{0:n2}", meaning group separators and two decimals in the
        /// current culture (1234.5 gives 1,234.50 or 1.234,50), and also spelled out by
        /// NumeroPorExtenso.
        /// </summary>
        public decimal Valor { get; set; }

        private IContainer components = null;

        public relreciborecmeiapagOS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hooked to the report's BeforePrint, so the properties are read once here. They must be
        /// set before preview or print creates the document.
        /// </summary>
        private void relprevisaopag_BeforePrint(object sender, CancelEventArgs e)
        {
            LblNome.Text = Nome;
            LblReferente.Text = Referente;
            // ToShortDateString follows the current culture, so the day/month order depends on the
            // machine's settings.
            LblDtEmissao.Text = "Data Emissão: " + DataEmissao.ToShortDateString();
            lblValor.Text = "Valor: " + string.Format("{0:n2}", Valor);
            LblNome2.Text = Nome;
            LblReferente2.Text = Referente;
            LblDtEmissao2.Text = "Data Emissão: " + DataEmissao.ToShortDateString();
            lblValor2.Text = "Valor: " + string.Format("{0:n2}", Valor);

            // One conversion feeds both copies, so the two spelled-out amounts always match.
            Validacao.NumeroPorExtenso extenso = new Validacao.NumeroPorExtenso();
            extenso.SetNumero(Valor);
            LblExtenso.Text = extenso.ToString();
            LblExtenso2.Text = extenso.ToString();

            // The record is assigned without a null check. A missing branch leaves the bound
            // labels blank rather than failing.
            DAO.EMPRESA empresa = EmpresaBo.getEmpresa(IdEmpresa);
            bsEmpresa.DataSource = empresa;
            DAO.FILIAL filial = FilialBo.getFilial(IdFilial);
            bsFilial.DataSource = filial;
            // Without a branch record or an image name, both logos stay empty.
            if (filial != null && filial.IMAGEM != null)
            {
                // The image path is built relative to the executable's folder, not the working
                // directory.
                ptbLogo.ImageUrl = System.Windows.Forms.Application.StartupPath + "\\" + filial.IMAGEM;
                ptbLogo2.ImageUrl = System.Windows.Forms.Application.StartupPath + "\\" + filial.IMAGEM;
            }

            // These margins replace the left 14 and right 10 set in InitializeComponent, because
            // this handler runs later.
            ShowPrintStatusDialog = false;
            ShowPrintMarginsWarning = false;
            ShowPreviewMarginLines = false;
            Margins.Left = 40F;
            Margins.Right = 30F;
            // Scales the content so it fits one page across.
            PrintingSystem.Document.AutoFitToPagesWidth = 1;
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Disposing the container also releases the binding sources created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every band and control. The report's DataSource is bsRecDup, typed as DAO.RECDUP.
        /// The BeforePrint handler is attached near the end, before EndInit closes the batch
        /// update.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.Detail = new DetailBand();
            this.lblValor = new XRLabel();
            this.LblDtEmissao = new XRLabel();
            this.xrPanel1 = new XRPanel();
            this.xrLabel2 = new XRLabel();
            this.xrPanel5 = new XRPanel();
            this.LblReferente = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.bsFilial = new System.Windows.Forms.BindingSource(this.components);
            this.xrLabel43 = new XRLabel();
            this.xrLine2 = new XRLine();
            this.xrLabel25 = new XRLabel();
            this.xrPanel4 = new XRPanel();
            this.LblExtenso = new XRLabel();
            this.xrPanel3 = new XRPanel();
            this.xrLabel24 = new XRLabel();
            this.xrPanel2 = new XRPanel();
            this.LblNome = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.bsEmpresa = new System.Windows.Forms.BindingSource(this.components);
            this.bsCliente = new System.Windows.Forms.BindingSource(this.components);
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.bsRecDup = new System.Windows.Forms.BindingSource(this.components);
            this.PageFooter = new PageFooterBand();
            this.PageHeader = new PageHeaderBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell17 = new XRTableCell();
            this.ptbLogo = new XRPictureBox();
            this.xrTableCell18 = new XRTableCell();
            this.LblEnd1 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.LblEnd = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.LblEmail = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.SubBand1 = new SubBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.ptbLogo2 = new XRPictureBox();
            this.xrTableCell2 = new XRTableCell();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrPanel6 = new XRPanel();
            this.LblNome2 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrPanel7 = new XRPanel();
            this.xrLabel18 = new XRLabel();
            this.xrPanel8 = new XRPanel();
            this.LblExtenso2 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.xrLabel21 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrPanel9 = new XRPanel();
            this.LblReferente2 = new XRLabel();
            this.xrPanel10 = new XRPanel();
            this.xrLabel29 = new XRLabel();
            this.LblDtEmissao2 = new XRLabel();
            this.lblValor2 = new XRLabel();
            ((ISupportInitialize)(this.bsFilial)).BeginInit();
            ((ISupportInitialize)(this.bsEmpresa)).BeginInit();
            ((ISupportInitialize)(this.bsCliente)).BeginInit();
            ((ISupportInitialize)(this.bsRecDup)).BeginInit();
            ((ISupportInitialize)(this.xrTable3)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblValor,
            this.LblDtEmissao,
            this.xrPanel1,
            this.xrPanel5,
            this.xrLabel1,
            this.xrLabel44,
            this.xrLabel43,
            this.xrLine2,
            this.xrLabel25,
            this.xrPanel4,
            this.xrPanel3,
            this.xrPanel2,
            this.xrLabel34});
            this.Detail.HeightF = 442.5415F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 100F);
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.SubBands.AddRange(new SubBand[] {
            this.SubBand1});
            this.Detail.TextAlignment = TextAlignment.TopCenter;
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblValor
            // 
            this.lblValor.BackColor = Color.Transparent;
            this.lblValor.Borders = BorderSide.None;
            this.lblValor.Font = new DXFont("Verdana", 13F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblValor.LocationFloat = new DevExpress.Utils.PointFloat(502.5417F, 41.33331F);
            this.lblValor.Name = "lblValor";
            this.lblValor.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblValor.SizeF = new SizeF(296.0417F, 25.29165F);
            this.lblValor.StylePriority.UseBackColor = false;
            this.lblValor.StylePriority.UseBorders = false;
            this.lblValor.StylePriority.UseFont = false;
            this.lblValor.StylePriority.UseTextAlignment = false;
            this.lblValor.Text = "Valor: R$ 0,00";
            this.lblValor.TextAlignment = TextAlignment.TopRight;
            // 
            // LblDtEmissao
            // 
            this.LblDtEmissao.BackColor = Color.Transparent;
            this.LblDtEmissao.Borders = BorderSide.None;
            this.LblDtEmissao.Font = new DXFont("Verdana", 13F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblDtEmissao.LocationFloat = new DevExpress.Utils.PointFloat(8.478038F, 41.33331F);
            this.LblDtEmissao.Name = "LblDtEmissao";
            this.LblDtEmissao.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblDtEmissao.SizeF = new SizeF(296.0417F, 25.29165F);
            this.LblDtEmissao.StylePriority.UseBackColor = false;
            this.LblDtEmissao.StylePriority.UseBorders = false;
            this.LblDtEmissao.StylePriority.UseFont = false;
            this.LblDtEmissao.StylePriority.UseTextAlignment = false;
            this.LblDtEmissao.Text = "Data Emissão: 00/00/0000";
            this.LblDtEmissao.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = BorderSide.All;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.xrLabel2});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(8.478038F, 166.2917F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(171.9426F, 83.25005F);
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = BorderSide.None;
            this.xrLabel2.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(9.583314F, 4.250063F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel2.SizeF = new SizeF(153.5037F, 76.99998F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "REFERENTE A";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPanel5
            // 
            this.xrPanel5.Borders = BorderSide.All;
            this.xrPanel5.Controls.AddRange(new XRControl[] {
            this.LblReferente});
            this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(183.2611F, 166.2917F);
            this.xrPanel5.Name = "xrPanel5";
            this.xrPanel5.SizeF = new SizeF(614.8964F, 83.25005F);
            this.xrPanel5.StylePriority.UseBorders = false;
            // 
            // LblReferente
            // 
            this.LblReferente.Borders = BorderSide.None;
            this.LblReferente.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblReferente.LocationFloat = new DevExpress.Utils.PointFloat(5.583286F, 1.687518F);
            this.LblReferente.Name = "LblReferente";
            this.LblReferente.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblReferente.SizeF = new SizeF(581.928F, 80.56253F);
            this.LblReferente.StylePriority.UseBorders = false;
            this.LblReferente.StylePriority.UseFont = false;
            this.LblReferente.StylePriority.UseTextAlignment = false;
            this.LblReferente.Text = "Nome do Sacado:";
            this.LblReferente.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = Color.White;
            this.xrLabel1.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel1.Font = new DXFont("Verdana", 20F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(6.916682F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel1.SizeF = new SizeF(790.0833F, 41.33331F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "R E C I B O -  Via Empresa";
            // 
            // xrLabel44
            // 
            this.xrLabel44.Borders = BorderSide.None;
            this.xrLabel44.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "DESCRICAO")});
            this.xrLabel44.Font = new DXFont("Arial", 8F);
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(393.615F, 344.125F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel44.SizeF = new SizeF(387.6251F, 15.70831F);
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.StylePriority.UseFont = false;
            // 
            // bsFilial
            // 
            this.bsFilial.DataSource = typeof(DAO.FILIAL);
            // 
            // xrLabel43
            // 
            this.xrLabel43.Borders = BorderSide.None;
            this.xrLabel43.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(41.96828F, 334.7917F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel43.SizeF = new SizeF(195.3908F, 19.87494F);
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.Text = "Em, _______/_______/______";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(393.615F, 334.7917F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new SizeF(387.2084F, 8.291626F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = BorderSide.None;
            this.xrLabel25.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(8.083496F, 249.5417F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel25.SizeF = new SizeF(791.6572F, 17.79163F);
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.Text = "sendo assim o presente documento, da  plena e total quitação do valor em destaque.";
            // 
            // xrPanel4
            // 
            this.xrPanel4.Borders = BorderSide.All;
            this.xrPanel4.Controls.AddRange(new XRControl[] {
            this.LblExtenso});
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(184.8443F, 128.9583F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new SizeF(614.8964F, 32.70832F);
            this.xrPanel4.StylePriority.UseBorders = false;
            // 
            // LblExtenso
            // 
            this.LblExtenso.Borders = BorderSide.None;
            this.LblExtenso.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblExtenso.LocationFloat = new DevExpress.Utils.PointFloat(5.833276F, 3.166698F);
            this.LblExtenso.Name = "LblExtenso";
            this.LblExtenso.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblExtenso.SizeF = new SizeF(581.9279F, 28.54163F);
            this.LblExtenso.StylePriority.UseBorders = false;
            this.LblExtenso.StylePriority.UseFont = false;
            this.LblExtenso.StylePriority.UseTextAlignment = false;
            this.LblExtenso.Text = "Nome do Sacado:";
            this.LblExtenso.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPanel3
            // 
            this.xrPanel3.Borders = BorderSide.All;
            this.xrPanel3.Controls.AddRange(new XRControl[] {
            this.xrLabel24});
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(8.478038F, 128.9583F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new SizeF(173.5037F, 32.70832F);
            this.xrPanel3.StylePriority.UseBorders = false;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Borders = BorderSide.None;
            this.xrLabel24.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 3.166698F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel24.SizeF = new SizeF(153.5037F, 28.54163F);
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "A IMPORTÂNCIA DE";
            this.xrLabel24.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = BorderSide.All;
            this.xrPanel2.Controls.AddRange(new XRControl[] {
            this.LblNome,
            this.xrLabel6});
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(8.083496F, 87.12489F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new SizeF(790.9166F, 39.5417F);
            this.xrPanel2.StylePriority.UseBackColor = false;
            this.xrPanel2.StylePriority.UseBorders = false;
            // 
            // LblNome
            // 
            this.LblNome.Borders = BorderSide.None;
            this.LblNome.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblNome.LocationFloat = new DevExpress.Utils.PointFloat(150.5471F, 7.000015F);
            this.LblNome.Name = "LblNome";
            this.LblNome.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblNome.SizeF = new SizeF(612.8177F, 21.95831F);
            this.LblNome.StylePriority.UseBorders = false;
            this.LblNome.StylePriority.UseFont = false;
            this.LblNome.StylePriority.UseTextAlignment = false;
            this.LblNome.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = Color.Transparent;
            this.xrLabel6.Borders = BorderSide.None;
            this.xrLabel6.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5.000153F, 7.000015F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel6.SizeF = new SizeF(145.547F, 21.95833F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = " Recebi(emos) de ";
            this.xrLabel6.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Borders = BorderSide.None;
            this.xrLabel34.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "CGC", "CNPJ: {0}")});
            this.xrLabel34.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(493.0517F, 359.8333F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel34.SizeF = new SizeF(194.7916F, 16.66667F);
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.TextAlignment = TextAlignment.TopCenter;
            // 
            // bsEmpresa
            // 
            this.bsEmpresa.DataSource = typeof(DAO.EMPRESA);
            // 
            // bsCliente
            // 
            this.bsCliente.DataSource = typeof(DAO.viewCliente);
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 20F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 10F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // bsRecDup
            // 
            this.bsRecDup.DataSource = typeof(DAO.RECDUP);
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 35.99955F;
            this.PageFooter.Name = "PageFooter";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrTable3});
            this.PageHeader.HeightF = 105.2084F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.All;
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(8.5F, 3.5F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new SizeF(790.0834F, 97.91666F);
            this.xrTable3.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell18});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = BorderSide.None;
            this.xrTableCell17.Controls.AddRange(new XRControl[] {
            this.ptbLogo});
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.Weight = 0.6484740511261149D;
            // 
            // ptbLogo
            // 
            this.ptbLogo.Borders = BorderSide.None;
            this.ptbLogo.LocationFloat = new DevExpress.Utils.PointFloat(2.842935F, 1.666673F);
            this.ptbLogo.Name = "ptbLogo";
            this.ptbLogo.SizeF = new SizeF(164.5833F, 89.66666F);
            this.ptbLogo.Sizing = ImageSizeMode.StretchImage;
            this.ptbLogo.StylePriority.UseBorders = false;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = BorderSide.None;
            this.xrTableCell18.Controls.AddRange(new XRControl[] {
            this.LblEnd1,
            this.xrLabel27,
            this.LblEnd,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLabel28,
            this.xrLabel3,
            this.xrLabel35,
            this.LblEmail,
            this.xrLabel36});
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.Weight = 2.3246901289877844D;
            // 
            // LblEnd1
            // 
            this.LblEnd1.Borders = BorderSide.None;
            this.LblEnd1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "DescCidade")});
            this.LblEnd1.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblEnd1.LocationFloat = new DevExpress.Utils.PointFloat(2.445877F, 42.54988F);
            this.LblEnd1.Name = "LblEnd1";
            this.LblEnd1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblEnd1.SizeF = new SizeF(174.9999F, 15.99998F);
            this.LblEnd1.StylePriority.UseBorders = false;
            this.LblEnd1.StylePriority.UseFont = false;
            this.LblEnd1.StylePriority.UseTextAlignment = false;
            this.LblEnd1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BackColor = Color.Silver;
            this.xrLabel27.Borders = BorderSide.None;
            this.xrLabel27.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "DESCRICAO")});
            this.xrLabel27.Font = new DXFont("Arial", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(3.000015F, 1.666677F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel27.SizeF = new SizeF(612.8134F, 22.33332F);
            this.xrLabel27.StylePriority.UseBackColor = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            // 
            // LblEnd
            // 
            this.LblEnd.Borders = BorderSide.None;
            this.LblEnd.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "EnderecoCompleto")});
            this.LblEnd.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblEnd.LocationFloat = new DevExpress.Utils.PointFloat(2.445857F, 25.00001F);
            this.LblEnd.Name = "LblEnd";
            this.LblEnd.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblEnd.SizeF = new SizeF(488.5417F, 16.66667F);
            this.LblEnd.StylePriority.UseBorders = false;
            this.LblEnd.StylePriority.UseFont = false;
            this.LblEnd.StylePriority.UseTextAlignment = false;
            this.LblEnd.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = BorderSide.None;
            this.xrLabel32.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "CEP", "CEP: {0}")});
            this.xrLabel32.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(422.1121F, 42.54988F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel32.SizeF = new SizeF(90.35266F, 15.99996F);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Borders = BorderSide.None;
            this.xrLabel33.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "IDUF", "UF: {0}")});
            this.xrLabel33.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(354.2173F, 42.54988F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel33.SizeF = new SizeF(66.66663F, 16.00001F);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = BorderSide.None;
            this.xrLabel28.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "BAIRRO")});
            this.xrLabel28.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(177.4457F, 42.54988F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel28.SizeF = new SizeF(174.9999F, 16.00001F);
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.None;
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "CGC", "CNPJ: {0}")});
            this.xrLabel3.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2.445877F, 60.99999F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel3.SizeF = new SizeF(194.7916F, 15.99998F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel35
            // 
            this.xrLabel35.Borders = BorderSide.None;
            this.xrLabel35.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "INSCEST", "Insc Est: {0}")});
            this.xrLabel35.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(207.9065F, 61.00007F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel35.SizeF = new SizeF(194.7916F, 15.99998F);
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.TextAlignment = TextAlignment.TopLeft;
            // 
            // LblEmail
            // 
            this.LblEmail.Borders = BorderSide.None;
            this.LblEmail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "EMAIL")});
            this.LblEmail.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblEmail.LocationFloat = new DevExpress.Utils.PointFloat(159.1024F, 77.66663F);
            this.LblEmail.Name = "LblEmail";
            this.LblEmail.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblEmail.SizeF = new SizeF(347.9166F, 15.99998F);
            this.LblEmail.StylePriority.UseBorders = false;
            this.LblEmail.StylePriority.UseFont = false;
            this.LblEmail.StylePriority.UseTextAlignment = false;
            this.LblEmail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Borders = BorderSide.None;
            this.xrLabel36.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "FONE1", "Fone: {0}")});
            this.xrLabel36.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.66663F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel36.SizeF = new SizeF(157.0192F, 15.99998F);
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.TextAlignment = TextAlignment.TopLeft;
            // 
            // SubBand1
            // 
            this.SubBand1.Controls.AddRange(new XRControl[] {
            this.xrTable1,
            this.xrLabel15,
            this.xrPanel6,
            this.xrPanel7,
            this.xrPanel8,
            this.xrLabel20,
            this.xrLine1,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel23,
            this.xrPanel9,
            this.xrPanel10,
            this.LblDtEmissao2,
            this.lblValor2});
            this.SubBand1.HeightF = 464.5839F;
            this.SubBand1.Name = "SubBand1";
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(2.625961F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new SizeF(790.0834F, 97.91666F);
            this.xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = BorderSide.None;
            this.xrTableCell1.Controls.AddRange(new XRControl[] {
            this.ptbLogo2});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.Weight = 0.6484740511261149D;
            // 
            // ptbLogo2
            // 
            this.ptbLogo2.Borders = BorderSide.None;
            this.ptbLogo2.LocationFloat = new DevExpress.Utils.PointFloat(2.842935F, 1.666673F);
            this.ptbLogo2.Name = "ptbLogo2";
            this.ptbLogo2.SizeF = new SizeF(164.5833F, 89.66666F);
            this.ptbLogo2.Sizing = ImageSizeMode.StretchImage;
            this.ptbLogo2.StylePriority.UseBorders = false;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = BorderSide.None;
            this.xrTableCell2.Controls.AddRange(new XRControl[] {
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.Weight = 2.3246901289877844D;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = BorderSide.None;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "DescCidade")});
            this.xrLabel4.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2.445877F, 42.54988F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel4.SizeF = new SizeF(174.9999F, 15.99998F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = Color.Silver;
            this.xrLabel5.Borders = BorderSide.None;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "DESCRICAO")});
            this.xrLabel5.Font = new DXFont("Arial", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(3.000015F, 1.666677F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel5.SizeF = new SizeF(612.8134F, 22.33332F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = BorderSide.None;
            this.xrLabel7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "EnderecoCompleto")});
            this.xrLabel7.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2.445857F, 25.00001F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel7.SizeF = new SizeF(488.5417F, 16.66667F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = BorderSide.None;
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "CEP", "CEP: {0}")});
            this.xrLabel8.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(422.1121F, 42.54988F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel8.SizeF = new SizeF(90.35266F, 15.99996F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "IDUF", "UF: {0}")});
            this.xrLabel9.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(354.2173F, 42.54988F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel9.SizeF = new SizeF(66.66663F, 16.00001F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = BorderSide.None;
            this.xrLabel10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "BAIRRO")});
            this.xrLabel10.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(177.4457F, 42.54988F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel10.SizeF = new SizeF(174.9999F, 16.00001F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = BorderSide.None;
            this.xrLabel11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "CGC", "CNPJ: {0}")});
            this.xrLabel11.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2.445877F, 60.99999F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel11.SizeF = new SizeF(194.7916F, 15.99998F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = BorderSide.None;
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "INSCEST", "Insc Est: {0}")});
            this.xrLabel12.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(207.9065F, 61.00007F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel12.SizeF = new SizeF(194.7916F, 15.99998F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = BorderSide.None;
            this.xrLabel13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "EMAIL")});
            this.xrLabel13.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(159.1024F, 77.66663F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel13.SizeF = new SizeF(347.9166F, 15.99998F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = BorderSide.None;
            this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "FONE1", "Fone: {0}")});
            this.xrLabel14.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.66663F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel14.SizeF = new SizeF(157.0192F, 15.99998F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = BorderSide.None;
            this.xrLabel15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "CGC", "CNPJ: {0}")});
            this.xrLabel15.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(493.0517F, 434.6667F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel15.SizeF = new SizeF(194.7916F, 16.66667F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrPanel6
            // 
            this.xrPanel6.Borders = BorderSide.All;
            this.xrPanel6.Controls.AddRange(new XRControl[] {
            this.LblNome2,
            this.xrLabel17});
            this.xrPanel6.LocationFloat = new DevExpress.Utils.PointFloat(3.083496F, 177.1249F);
            this.xrPanel6.Name = "xrPanel6";
            this.xrPanel6.SizeF = new SizeF(790.9166F, 39.5417F);
            this.xrPanel6.StylePriority.UseBackColor = false;
            this.xrPanel6.StylePriority.UseBorders = false;
            // 
            // LblNome2
            // 
            this.LblNome2.Borders = BorderSide.None;
            this.LblNome2.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblNome2.LocationFloat = new DevExpress.Utils.PointFloat(150.5471F, 12.00002F);
            this.LblNome2.Name = "LblNome2";
            this.LblNome2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblNome2.SizeF = new SizeF(612.8177F, 21.95831F);
            this.LblNome2.StylePriority.UseBorders = false;
            this.LblNome2.StylePriority.UseFont = false;
            this.LblNome2.StylePriority.UseTextAlignment = false;
            this.LblNome2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = Color.Transparent;
            this.xrLabel17.Borders = BorderSide.None;
            this.xrLabel17.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(5.000153F, 12.00002F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel17.SizeF = new SizeF(145.547F, 21.95833F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = " Recebi(emos) de ";
            this.xrLabel17.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPanel7
            // 
            this.xrPanel7.Borders = BorderSide.All;
            this.xrPanel7.Controls.AddRange(new XRControl[] {
            this.xrLabel18});
            this.xrPanel7.LocationFloat = new DevExpress.Utils.PointFloat(2F, 220.7918F);
            this.xrPanel7.Name = "xrPanel7";
            this.xrPanel7.SizeF = new SizeF(173.5037F, 32.70832F);
            this.xrPanel7.StylePriority.UseBorders = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = BorderSide.None;
            this.xrLabel18.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 3.166698F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel18.SizeF = new SizeF(153.5037F, 28.54163F);
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "A IMPORTÂNCIA DE";
            this.xrLabel18.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPanel8
            // 
            this.xrPanel8.Borders = BorderSide.All;
            this.xrPanel8.Controls.AddRange(new XRControl[] {
            this.LblExtenso2});
            this.xrPanel8.LocationFloat = new DevExpress.Utils.PointFloat(177.8129F, 220.7918F);
            this.xrPanel8.Name = "xrPanel8";
            this.xrPanel8.SizeF = new SizeF(614.8964F, 32.70832F);
            this.xrPanel8.StylePriority.UseBorders = false;
            // 
            // LblExtenso2
            // 
            this.LblExtenso2.Borders = BorderSide.None;
            this.LblExtenso2.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblExtenso2.LocationFloat = new DevExpress.Utils.PointFloat(6.833276F, 3.166698F);
            this.LblExtenso2.Name = "LblExtenso2";
            this.LblExtenso2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblExtenso2.SizeF = new SizeF(581.9279F, 28.54163F);
            this.LblExtenso2.StylePriority.UseBorders = false;
            this.LblExtenso2.StylePriority.UseFont = false;
            this.LblExtenso2.StylePriority.UseTextAlignment = false;
            this.LblExtenso2.Text = "LblExtenso2";
            this.LblExtenso2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = BorderSide.None;
            this.xrLabel20.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2F, 341.3753F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel20.SizeF = new SizeF(791.6572F, 17.79163F);
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.Text = "sendo assim o presente documento, da  plena e total quitação do valor em destaque.";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(393.6149F, 409.6253F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(387.2084F, 8.291626F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = BorderSide.None;
            this.xrLabel21.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(41.96823F, 409.6253F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel21.SizeF = new SizeF(195.3908F, 19.87494F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.Text = "Em, _______/_______/______";
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = BorderSide.None;
            this.xrLabel22.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "DESCRICAO")});
            this.xrLabel22.Font = new DXFont("Arial", 8F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(393.6149F, 418.9586F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel22.SizeF = new SizeF(387.6251F, 15.70831F);
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseFont = false;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = Color.White;
            this.xrLabel23.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel23.Font = new DXFont("Verdana", 20F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1.999995F, 100.9167F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel23.SizeF = new SizeF(790.0833F, 41.33331F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.Text = "R E C I B O - Via cliente";
            // 
            // xrPanel9
            // 
            this.xrPanel9.Borders = BorderSide.All;
            this.xrPanel9.Controls.AddRange(new XRControl[] {
            this.LblReferente2});
            this.xrPanel9.LocationFloat = new DevExpress.Utils.PointFloat(179.2297F, 256.1252F);
            this.xrPanel9.Name = "xrPanel9";
            this.xrPanel9.SizeF = new SizeF(614.8964F, 83.25005F);
            this.xrPanel9.StylePriority.UseBorders = false;
            // 
            // LblReferente2
            // 
            this.LblReferente2.Borders = BorderSide.None;
            this.LblReferente2.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblReferente2.LocationFloat = new DevExpress.Utils.PointFloat(6.583286F, 1.687518F);
            this.LblReferente2.Name = "LblReferente2";
            this.LblReferente2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblReferente2.SizeF = new SizeF(581.928F, 80.56253F);
            this.LblReferente2.StylePriority.UseBorders = false;
            this.LblReferente2.StylePriority.UseFont = false;
            this.LblReferente2.StylePriority.UseTextAlignment = false;
            this.LblReferente2.Text = "Nome do Sacado:";
            this.LblReferente2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPanel10
            // 
            this.xrPanel10.Borders = BorderSide.All;
            this.xrPanel10.Controls.AddRange(new XRControl[] {
            this.xrLabel29});
            this.xrPanel10.LocationFloat = new DevExpress.Utils.PointFloat(3F, 256.1252F);
            this.xrPanel10.Name = "xrPanel10";
            this.xrPanel10.SizeF = new SizeF(171.9426F, 83.25005F);
            this.xrPanel10.StylePriority.UseBorders = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = BorderSide.None;
            this.xrLabel29.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(9.583314F, 4.250063F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel29.SizeF = new SizeF(153.5037F, 76.99998F);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "REFERENTE A";
            this.xrLabel29.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // LblDtEmissao2
            // 
            this.LblDtEmissao2.BackColor = Color.Transparent;
            this.LblDtEmissao2.Borders = BorderSide.None;
            this.LblDtEmissao2.Font = new DXFont("Verdana", 13F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblDtEmissao2.LocationFloat = new DevExpress.Utils.PointFloat(4.020792F, 145.8332F);
            this.LblDtEmissao2.Name = "LblDtEmissao2";
            this.LblDtEmissao2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblDtEmissao2.SizeF = new SizeF(296.0417F, 25.29165F);
            this.LblDtEmissao2.StylePriority.UseBackColor = false;
            this.LblDtEmissao2.StylePriority.UseBorders = false;
            this.LblDtEmissao2.StylePriority.UseFont = false;
            this.LblDtEmissao2.StylePriority.UseTextAlignment = false;
            this.LblDtEmissao2.Text = "Data Emissão: 00/00/0000";
            this.LblDtEmissao2.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblValor2
            // 
            this.lblValor2.BackColor = Color.Transparent;
            this.lblValor2.Borders = BorderSide.None;
            this.lblValor2.Font = new DXFont("Verdana", 13F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblValor2.LocationFloat = new DevExpress.Utils.PointFloat(498.0845F, 145.8332F);
            this.lblValor2.Name = "lblValor2";
            this.lblValor2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblValor2.SizeF = new SizeF(296.0417F, 25.29165F);
            this.lblValor2.StylePriority.UseBackColor = false;
            this.lblValor2.StylePriority.UseBorders = false;
            this.lblValor2.StylePriority.UseFont = false;
            this.lblValor2.StylePriority.UseTextAlignment = false;
            this.lblValor2.Text = "Valor: R$ 0,00";
            this.lblValor2.TextAlignment = TextAlignment.TopRight;
            // 
            // relreciborecmeiapagOS
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.PageHeader});
            this.DataSource = this.bsRecDup;
            this.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Bold);
            this.Margins = new DXMargins(14F, 10F, 20F, 10F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DXPaperKind.A4;
            this.Version = "19.2";
            this.BeforePrint += new BeforePrintEventHandler(this.relprevisaopag_BeforePrint);
            ((ISupportInitialize)(this.bsFilial)).EndInit();
            ((ISupportInitialize)(this.bsEmpresa)).EndInit();
            ((ISupportInitialize)(this.bsCliente)).EndInit();
            ((ISupportInitialize)(this.bsRecDup)).EndInit();
            ((ISupportInitialize)(this.xrTable3)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
