using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BusinessEst.Reports {
    partial class relsolicitapag {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objPedidoItem;
        private PageFooterBand pageFooterBand1;
        private XRPageInfo xrPageInfo2;
        private XRControlStyle Title;
        private XRControlStyle FieldCaption;
        private XRControlStyle PageInfo;
        private XRControlStyle DataField;
        private System.Windows.Forms.BindingSource bsPedidoItem;
        private System.Windows.Forms.BindingSource bsEstSolicita;
        private System.Windows.Forms.BindingSource bsFilial;
        private System.Windows.Forms.BindingSource bsCliente;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel1;
        private XRLabel lblAssinatura;
        private XRLine xrLine2;
        private XRLabel xrLabel3;
        private XRLine xrLine1;
        private XRLabel xrLabel30;
        private XRLabel LblObs;
        private XRPictureBox imgAssinatura;
        private XRLabel xrLabel2;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRLabel xrLabel10;
        private XRLabel xrLabel12;
        private XRLabel xrLabel4;
        private XRLabel xrLabel9;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private SubBand SubBand1;
        private XRLabel lblBanco;
        private XRLabel xrLabel28;
        private XRLabel lblAgencia;
        private XRLabel xrLabel31;
        private XRLabel lblConta;
        private XRLabel xrLabel33;
        private XRLabel lblDV;
        private XRLabel xrLabel36;
        private XRLabel lblPix;
        private XRLabel xrLabel41;
        private XRLabel lblOP;
        private XRLabel xrLabel43;
        private XRLabel xrLabel25;
        private XRLabel lblDocumento;
        private XRLabel xrLabel26;
        private XRLabel xrLabel29;
        private SubBand SubBand2;
        private XRLabel xrLabel38;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel5;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell17;
        private XRPictureBox ptbLogo;
        private XRTableCell xrTableCell18;
        private XRLabel xrLabel27;
        private XRLabel xrLabel34;
        private XRTableCell xrTableCell19;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo3;
        private XRLabel xrLabel11;
        private XRLabel lblOperador;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRLabel xrLabel40;
        private XRLabel xrLabel37;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLine xrLine3;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(relsolicitapag));
            XRSummary xrSummary2 = new XRSummary();
            DevExpress.DataAccess.ObjectBinding.Parameter parameter1 = new DevExpress.DataAccess.ObjectBinding.Parameter();
            XRWatermark xrWatermark1 = new XRWatermark();
            this.Detail = new DetailBand();
            this.lblDocumento = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.SubBand1 = new SubBand();
            this.xrLabel26 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.SubBand2 = new SubBand();
            this.lblBanco = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.lblAgencia = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.lblConta = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.lblDV = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.lblOP = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.lblPix = new XRLabel();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.pageFooterBand1 = new PageFooterBand();
            this.xrPageInfo2 = new XRPageInfo();
            this.Title = new XRControlStyle();
            this.FieldCaption = new XRControlStyle();
            this.PageInfo = new XRControlStyle();
            this.DataField = new XRControlStyle();
            this.bsEstSolicita = new System.Windows.Forms.BindingSource(this.components);
            this.bsFilial = new System.Windows.Forms.BindingSource(this.components);
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel2 = new XRLabel();
            this.imgAssinatura = new XRPictureBox();
            this.xrLabel30 = new XRLabel();
            this.LblObs = new XRLabel();
            this.lblAssinatura = new XRLabel();
            this.xrLine2 = new XRLine();
            this.xrLabel3 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.xrLabel1 = new XRLabel();
            this.bsPedidoItem = new System.Windows.Forms.BindingSource(this.components);
            this.bsCliente = new System.Windows.Forms.BindingSource(this.components);
            this.xrLabel38 = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrLine3 = new XRLine();
            this.xrLabel11 = new XRLabel();
            this.lblOperador = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel47 = new XRLabel();
            this.xrLabel40 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell17 = new XRTableCell();
            this.ptbLogo = new XRPictureBox();
            this.xrTableCell18 = new XRTableCell();
            this.xrLabel27 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrTableCell19 = new XRTableCell();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrPageInfo3 = new XRPageInfo();
            this.objPedidoItem = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsEstSolicita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFilial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPedidoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objPedidoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Borders = BorderSide.Bottom;
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblDocumento,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel10,
            this.xrLabel12,
            this.xrLabel4,
            this.xrLabel9});
            this.Detail.HeightF = 116.7084F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 100F);
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.SubBands.AddRange(new SubBand[] {
            this.SubBand1,
            this.SubBand2});
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblDocumento
            // 
            this.lblDocumento.BackColor = Color.FromArgb(31, 78, 124);
            this.lblDocumento.Borders = BorderSide.All;
            this.lblDocumento.Font = new DXFont("Calibri", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblDocumento.ForeColor = Color.WhiteSmoke;
            this.lblDocumento.LocationFloat = new DevExpress.Utils.PointFloat(0.7916732F, 0F);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblDocumento.SizeF = new SizeF(789.2083F, 23F);
            this.lblDocumento.StylePriority.UseBackColor = false;
            this.lblDocumento.StylePriority.UseBorders = false;
            this.lblDocumento.StylePriority.UseFont = false;
            this.lblDocumento.StylePriority.UseForeColor = false;
            this.lblDocumento.StylePriority.UseTextAlignment = false;
            this.lblDocumento.Text = "Documento 1";
            this.lblDocumento.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Borders = BorderSide.None;
            this.xrLabel23.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0.2281952F, 99.41669F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel23.SizeF = new SizeF(171.198F, 16.66666F);
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "Forma de Pagamento";
            this.xrLabel23.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Borders = BorderSide.None;
            this.xrLabel24.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TipDocDesc")});
            this.xrLabel24.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(175.4338F, 99.41669F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel24.SizeF = new SizeF(242.8749F, 16.66666F);
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = BorderSide.None;
            this.xrLabel21.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.66667F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel21.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Qtde Parcelas";
            this.xrLabel21.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = BorderSide.None;
            this.xrLabel22.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "QTDPARCELA")});
            this.xrLabel22.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(112.5F, 79.66667F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel22.SizeF = new SizeF(242.8749F, 16.66666F);
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = BorderSide.None;
            this.xrLabel19.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(432.7181F, 60.83332F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel19.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "Valor";
            this.xrLabel19.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = BorderSide.None;
            this.xrLabel20.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "VALOR")});
            this.xrLabel20.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(545.2181F, 60.83332F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel20.SizeF = new SizeF(242.8749F, 16.66666F);
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = BorderSide.None;
            this.xrLabel17.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0.8674774F, 60.83334F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel17.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Vencimento";
            this.xrLabel17.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = BorderSide.None;
            this.xrLabel18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DTVCTO")});
            this.xrLabel18.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(113.3675F, 60.83334F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel18.SizeF = new SizeF(242.8749F, 16.66666F);
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.TextAlignment = TextAlignment.TopLeft;
            this.xrLabel18.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = BorderSide.None;
            this.xrLabel15.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(366.1027F, 42.66667F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel15.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Centro de Custo";
            this.xrLabel15.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = BorderSide.None;
            this.xrLabel16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CCustoDesc")});
            this.xrLabel16.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(475.4584F, 42.66669F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel16.SizeF = new SizeF(309.5417F, 16.66666F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = BorderSide.None;
            this.xrLabel13.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0.2281952F, 42.66667F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel13.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Despesa";
            this.xrLabel13.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = BorderSide.None;
            this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DespesaDesc")});
            this.xrLabel14.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(112.7282F, 42.66667F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel14.SizeF = new SizeF(242.8749F, 16.66666F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = BorderSide.None;
            this.xrLabel10.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0.7916768F, 24F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel10.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Fornecedor";
            this.xrLabel10.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = BorderSide.None;
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FornecedorNome")});
            this.xrLabel12.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(113.2916F, 24F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel12.SizeF = new SizeF(420.7206F, 16.66666F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = BorderSide.None;
            this.xrLabel4.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(551.2181F, 24F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel4.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Documento";
            this.xrLabel4.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = BorderSide.None;
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DOCUMENTO")});
            this.xrLabel9.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(663.7181F, 24F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel9.SizeF = new SizeF(122.1251F, 16.66666F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.TextAlignment = TextAlignment.TopLeft;
            // 
            // SubBand1
            // 
            this.SubBand1.Controls.AddRange(new XRControl[] {
            this.xrLabel26,
            this.xrLabel29});
            this.SubBand1.HeightF = 16.66666F;
            this.SubBand1.Name = "SubBand1";
            this.SubBand1.BeforePrint += new BeforePrintEventHandler(this.SubBand1_BeforePrint);
            // 
            // xrLabel26
            // 
            this.xrLabel26.Borders = BorderSide.None;
            this.xrLabel26.CanGrow = false;
            this.xrLabel26.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1.551056F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel26.SizeF = new SizeF(112.5F, 16.66666F);
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "Histórico";
            this.xrLabel26.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = BorderSide.None;
            this.xrLabel29.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HISTORICO")});
            this.xrLabel29.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(117.1953F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel29.SizeF = new SizeF(667.5001F, 16.66666F);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.TextAlignment = TextAlignment.TopLeft;
            // 
            // SubBand2
            // 
            this.SubBand2.Controls.AddRange(new XRControl[] {
            this.lblBanco,
            this.xrLabel28,
            this.lblAgencia,
            this.xrLabel31,
            this.lblConta,
            this.xrLabel33,
            this.lblDV,
            this.xrLabel36,
            this.xrLabel25,
            this.xrLabel41,
            this.lblOP,
            this.xrLabel43,
            this.lblPix});
            this.SubBand2.HeightF = 72.125F;
            this.SubBand2.Name = "SubBand2";
            // 
            // lblBanco
            // 
            this.lblBanco.Borders = BorderSide.None;
            this.lblBanco.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblBanco.LocationFloat = new DevExpress.Utils.PointFloat(111.8607F, 20.62507F);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblBanco.SizeF = new SizeF(122.1251F, 16.66666F);
            this.lblBanco.StylePriority.UseBorders = false;
            this.lblBanco.StylePriority.UseFont = false;
            this.lblBanco.StylePriority.UseTextAlignment = false;
            this.lblBanco.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = BorderSide.None;
            this.xrLabel28.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20.62507F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel28.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "Banco";
            this.xrLabel28.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAgencia
            // 
            this.lblAgencia.Borders = BorderSide.None;
            this.lblAgencia.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblAgencia.LocationFloat = new DevExpress.Utils.PointFloat(474.5909F, 20.62507F);
            this.lblAgencia.Name = "lblAgencia";
            this.lblAgencia.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblAgencia.SizeF = new SizeF(110.3231F, 16.66665F);
            this.lblAgencia.StylePriority.UseBorders = false;
            this.lblAgencia.StylePriority.UseFont = false;
            this.lblAgencia.StylePriority.UseTextAlignment = false;
            this.lblAgencia.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Borders = BorderSide.None;
            this.xrLabel31.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(365.2352F, 20.62507F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel31.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "Agência";
            this.xrLabel31.TextAlignment = TextAlignment.TopRight;
            // 
            // lblConta
            // 
            this.lblConta.Borders = BorderSide.None;
            this.lblConta.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblConta.LocationFloat = new DevExpress.Utils.PointFloat(111.8607F, 38.29176F);
            this.lblConta.Name = "lblConta";
            this.lblConta.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblConta.SizeF = new SizeF(242.8749F, 16.66666F);
            this.lblConta.StylePriority.UseBorders = false;
            this.lblConta.StylePriority.UseFont = false;
            this.lblConta.StylePriority.UseTextAlignment = false;
            this.lblConta.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Borders = BorderSide.None;
            this.xrLabel33.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38.29176F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel33.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "Conta";
            this.xrLabel33.TextAlignment = TextAlignment.TopRight;
            // 
            // lblDV
            // 
            this.lblDV.Borders = BorderSide.None;
            this.lblDV.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblDV.LocationFloat = new DevExpress.Utils.PointFloat(474.5909F, 38.29176F);
            this.lblDV.Name = "lblDV";
            this.lblDV.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblDV.SizeF = new SizeF(63.52243F, 16.66666F);
            this.lblDV.StylePriority.UseBorders = false;
            this.lblDV.StylePriority.UseFont = false;
            this.lblDV.StylePriority.UseTextAlignment = false;
            this.lblDV.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Borders = BorderSide.None;
            this.xrLabel36.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(365.2352F, 38.29176F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel36.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "DV";
            this.xrLabel36.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BackColor = Color.Gainsboro;
            this.xrLabel25.BorderColor = Color.Transparent;
            this.xrLabel25.Borders = BorderSide.All;
            this.xrLabel25.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel25.SizeF = new SizeF(789.9999F, 16.66666F);
            this.xrLabel25.StylePriority.UseBackColor = false;
            this.xrLabel25.StylePriority.UseBorderColor = false;
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "Dados Bancários";
            this.xrLabel25.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Borders = BorderSide.None;
            this.xrLabel41.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.45834F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel41.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = "Pix";
            this.xrLabel41.TextAlignment = TextAlignment.TopRight;
            // 
            // lblOP
            // 
            this.lblOP.Borders = BorderSide.None;
            this.lblOP.Font = new DXFont("Calibri", 9.75F);
            this.lblOP.LocationFloat = new DevExpress.Utils.PointFloat(584.9139F, 38.35468F);
            this.lblOP.Name = "lblOP";
            this.lblOP.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblOP.SizeF = new SizeF(153.2916F, 16.66666F);
            this.lblOP.StylePriority.UseBorders = false;
            this.lblOP.StylePriority.UseFont = false;
            this.lblOP.StylePriority.UseTextAlignment = false;
            this.lblOP.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Borders = BorderSide.None;
            this.xrLabel43.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(544.3506F, 38.29176F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel43.SizeF = new SizeF(40.56342F, 16.66666F);
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "OP";
            this.xrLabel43.TextAlignment = TextAlignment.TopRight;
            // 
            // lblPix
            // 
            this.lblPix.Borders = BorderSide.None;
            this.lblPix.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblPix.LocationFloat = new DevExpress.Utils.PointFloat(112.5F, 55.45828F);
            this.lblPix.Name = "lblPix";
            this.lblPix.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblPix.SizeF = new SizeF(625.7057F, 16.66666F);
            this.lblPix.StylePriority.UseBorders = false;
            this.lblPix.StylePriority.UseFont = false;
            this.lblPix.StylePriority.UseTextAlignment = false;
            this.lblPix.TextAlignment = TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 18F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 13F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // pageFooterBand1
            // 
            this.pageFooterBand1.Controls.AddRange(new XRControl[] {
            this.xrPageInfo2});
            this.pageFooterBand1.HeightF = 17.54169F;
            this.pageFooterBand1.Name = "pageFooterBand1";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new DXFont("Calibri", 8.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(712.3334F, 2.708308F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrPageInfo2.SizeF = new SizeF(76.54163F, 14.83336F);
            this.xrPageInfo2.StyleName = "PageInfo";
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.TextAlignment = TextAlignment.TopRight;
            this.xrPageInfo2.TextFormatString = "Pág {0} / {1}";
            // 
            // Title
            // 
            this.Title.BackColor = Color.Transparent;
            this.Title.BorderColor = Color.Black;
            this.Title.Borders = BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DXFont("Times New Roman", 20F, DXFontStyle.Bold);
            this.Title.ForeColor = Color.Maroon;
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = Color.Transparent;
            this.FieldCaption.BorderColor = Color.Black;
            this.FieldCaption.Borders = BorderSide.None;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DXFont("Calibri", 10F, DXFontStyle.Bold);
            this.FieldCaption.ForeColor = Color.Maroon;
            this.FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = Color.Transparent;
            this.PageInfo.BorderColor = Color.Black;
            this.PageInfo.Borders = BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new DXFont("Times New Roman", 10F, DXFontStyle.Bold);
            this.PageInfo.ForeColor = Color.Black;
            this.PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            this.DataField.BackColor = Color.Transparent;
            this.DataField.BorderColor = Color.Black;
            this.DataField.Borders = BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new DXFont("Times New Roman", 10F);
            this.DataField.ForeColor = Color.Black;
            this.DataField.Name = "DataField";
            this.DataField.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            // 
            // bsEstSolicita
            // 
            this.bsEstSolicita.DataSource = typeof(DAO.ViewPagDupSol);
            // 
            // bsFilial
            // 
            this.bsFilial.DataSource = typeof(DAO.FILIAL);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrLabel2,
            this.imgAssinatura,
            this.xrLabel30,
            this.LblObs,
            this.lblAssinatura,
            this.xrLine2,
            this.xrLabel3,
            this.xrLine1,
            this.xrLabel1});
            this.ReportFooter.HeightF = 210.8334F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.StylePriority.UseTextAlignment = false;
            this.ReportFooter.TextAlignment = TextAlignment.TopCenter;
            this.ReportFooter.BeforePrint += new BeforePrintEventHandler(this.ReportFooter_BeforePrint);
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = BorderSide.All;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "VALOR")});
            this.xrLabel2.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(571.868F, 2F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel2.SizeF = new SizeF(216.2251F, 23F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Report;
            this.xrLabel2.Summary = xrSummary1;
            this.xrLabel2.TextAlignment = TextAlignment.TopRight;
            this.xrLabel2.TextFormatString = "Valor Total: {0:n2}";
            // 
            // imgAssinatura
            // 
            this.imgAssinatura.Borders = BorderSide.None;
            this.imgAssinatura.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("imgAssinatura.ImageSource"));
            this.imgAssinatura.LocationFloat = new DevExpress.Utils.PointFloat(459.1963F, 92.29168F);
            this.imgAssinatura.Name = "imgAssinatura";
            this.imgAssinatura.SizeF = new SizeF(263.0416F, 90.33335F);
            this.imgAssinatura.Sizing = ImageSizeMode.ZoomImage;
            this.imgAssinatura.StylePriority.UseBorders = false;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(4.778903F, 26.66668F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel30.SizeF = new SizeF(112.5F, 16.66666F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "Obs:";
            this.xrLabel30.TextAlignment = TextAlignment.TopLeft;
            // 
            // LblObs
            // 
            this.LblObs.BorderColor = Color.LightGray;
            this.LblObs.Borders = BorderSide.All;
            this.LblObs.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsEstSolicita, "OBS")});
            this.LblObs.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.LblObs.LocationFloat = new DevExpress.Utils.PointFloat(4.144319F, 43.3333F);
            this.LblObs.Name = "LblObs";
            this.LblObs.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.LblObs.SizeF = new SizeF(780.5511F, 47.95837F);
            this.LblObs.StylePriority.UseBorderColor = false;
            this.LblObs.StylePriority.UseBorders = false;
            this.LblObs.StylePriority.UseFont = false;
            this.LblObs.StylePriority.UseTextAlignment = false;
            this.LblObs.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblAssinatura
            // 
            this.lblAssinatura.Borders = BorderSide.None;
            this.lblAssinatura.Font = new DXFont("Calibri", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblAssinatura.LocationFloat = new DevExpress.Utils.PointFloat(459.1962F, 186.5832F);
            this.lblAssinatura.Multiline = true;
            this.lblAssinatura.Name = "lblAssinatura";
            this.lblAssinatura.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblAssinatura.SizeF = new SizeF(263.0417F, 16.66667F);
            this.lblAssinatura.StylePriority.UseBorders = false;
            this.lblAssinatura.StylePriority.UseFont = false;
            this.lblAssinatura.Text = "DIRETOR";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(459.1962F, 182.625F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new SizeF(263.5417F, 2F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.None;
            this.xrLabel3.Font = new DXFont("Calibri", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(92.56147F, 186.5832F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel3.SizeF = new SizeF(263.0417F, 16.66667F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "RESPONSÁVEL";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(92.56159F, 182.625F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(263.5417F, 2F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = BorderSide.All;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "IDCONTRATOITEM")});
            this.xrLabel1.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel1.SizeF = new SizeF(100F, 23F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            xrSummary2.Func = SummaryFunc.Count;
            xrSummary2.Running = SummaryRunning.Report;
            this.xrLabel1.Summary = xrSummary2;
            this.xrLabel1.TextFormatString = "Qtd Doctos: {0}";
            // 
            // bsPedidoItem
            // 
            this.bsPedidoItem.DataSource = typeof(DAO.ViewPagDupSolItem);
            // 
            // bsCliente
            // 
            this.bsCliente.DataSource = typeof(DAO.viewCliente);
            // 
            // xrLabel38
            // 
            this.xrLabel38.Borders = BorderSide.None;
            this.xrLabel38.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsEstSolicita, "DTSOLICITA", "{0:dd/MM/yyyy}")});
            this.xrLabel38.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(700.8428F, 125.3959F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel38.SizeF = new SizeF(87.25006F, 16.66666F);
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.BorderColor = Color.Gray;
            this.PageHeader.Borders = BorderSide.Bottom;
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrLine3,
            this.xrLabel38,
            this.xrLabel11,
            this.lblOperador,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel40,
            this.xrLabel37,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel5,
            this.xrTable3});
            this.PageHeader.HeightF = 205.6877F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.StylePriority.UseBorderColor = false;
            this.PageHeader.StylePriority.UseBorders = false;
            // 
            // xrLine3
            // 
            this.xrLine3.ForeColor = Color.Gray;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 203.6877F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(791.0001F, 2F);
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = BorderSide.None;
            this.xrLabel11.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1F, 126F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel11.SizeF = new SizeF(112.5F, 16.66666F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Operador";
            this.xrLabel11.TextAlignment = TextAlignment.TopRight;
            // 
            // lblOperador
            // 
            this.lblOperador.Borders = BorderSide.None;
            this.lblOperador.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.lblOperador.LocationFloat = new DevExpress.Utils.PointFloat(113.5F, 126F);
            this.lblOperador.Name = "lblOperador";
            this.lblOperador.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.lblOperador.SizeF = new SizeF(357.9584F, 16.66666F);
            this.lblOperador.StylePriority.UseBorders = false;
            this.lblOperador.StylePriority.UseFont = false;
            this.lblOperador.StylePriority.UseTextAlignment = false;
            this.lblOperador.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Borders = BorderSide.None;
            this.xrLabel46.CanGrow = false;
            this.xrLabel46.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1.855723F, 180.1044F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel46.SizeF = new SizeF(112.5F, 19.79163F);
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "Motivo";
            this.xrLabel46.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Borders = BorderSide.None;
            this.xrLabel47.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsEstSolicita, "MOTIVO")});
            this.xrLabel47.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(117.5F, 180.1044F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel47.SizeF = new SizeF(667.5001F, 19.79164F);
            this.xrLabel47.StylePriority.UseBorders = false;
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel40
            // 
            this.xrLabel40.BackColor = Color.Gainsboro;
            this.xrLabel40.BorderColor = Color.Transparent;
            this.xrLabel40.Borders = BorderSide.All;
            this.xrLabel40.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold);
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(1.000025F, 143.5001F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel40.SizeF = new SizeF(789.2083F, 16.75F);
            this.xrLabel40.StylePriority.UseBackColor = false;
            this.xrLabel40.StylePriority.UseBorderColor = false;
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "Dados da Solicitação";
            this.xrLabel40.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Borders = BorderSide.None;
            this.xrLabel37.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(614.9584F, 126F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel37.SizeF = new SizeF(85.8847F, 16.66666F);
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "Dt Emissão:";
            this.xrLabel37.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = BorderSide.None;
            this.xrLabel7.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(5.000023F, 162.2501F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel7.SizeF = new SizeF(109.3557F, 16.66666F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Solicitante";
            this.xrLabel7.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = BorderSide.None;
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsEstSolicita, "NomeSolicitante")});
            this.xrLabel8.Font = new DXFont("Calibri", 9.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(117.5F, 162.2501F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel8.SizeF = new SizeF(357.9584F, 16.66666F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = Color.FromArgb(31, 78, 124);
            this.xrLabel5.Borders = BorderSide.All;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsEstSolicita, "CODIGOSOL")});
            this.xrLabel5.Font = new DXFont("Calibri", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel5.ForeColor = Color.WhiteSmoke;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.7916732F, 102.3959F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel5.SizeF = new SizeF(789.2083F, 23F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.TextAlignment = TextAlignment.TopCenter;
            this.xrLabel5.TextFormatString = "Solicitação de Pagamento N°{0:D6}";
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.All;
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(4F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new SizeF(786F, 97.91666F);
            this.xrTable3.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Controls.AddRange(new XRControl[] {
            this.ptbLogo});
            this.xrTableCell17.Name = "xrTableCell17";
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
            this.xrTableCell18.Controls.AddRange(new XRControl[] {
            this.xrLabel27,
            this.xrLabel34});
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Weight = 1.931768461981378D;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = BorderSide.None;
            this.xrLabel27.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "DESCRICAO")});
            this.xrLabel27.Font = new DXFont("Calibri", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26.56255F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel27.SizeF = new SizeF(508.6916F, 23F);
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Borders = BorderSide.None;
            this.xrLabel34.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFilial, "CGC", "CNPJ: {0}")});
            this.xrLabel34.Font = new DXFont("Calibri", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.56255F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel34.SizeF = new SizeF(508.6917F, 16.66667F);
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Controls.AddRange(new XRControl[] {
            this.xrPageInfo1,
            this.xrPageInfo3});
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Weight = 0.3929213686751432D;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new DXFont("Microsoft Sans Serif", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(4.624878F, 3.562546F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new SizeF(97.375F, 12.16667F);
            this.xrPageInfo1.StyleName = "PageInfo";
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.TopRight;
            this.xrPageInfo1.TextFormatString = "Data:{0:dd/MM/yyyy}";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.Font = new DXFont("Microsoft Sans Serif", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(5.666565F, 16.56255F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new SizeF(96.33331F, 15.5F);
            this.xrPageInfo3.StyleName = "PageInfo";
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.StylePriority.UseTextAlignment = false;
            this.xrPageInfo3.TextAlignment = TextAlignment.TopRight;
            this.xrPageInfo3.TextFormatString = "Hora: {0:HH:mm}";
            // 
            // objPedidoItem
            // 
            this.objPedidoItem.DataMember = "GetAllByPedido";
            this.objPedidoItem.DataSource = typeof(EstPedidoItemBo);
            this.objPedidoItem.Name = "objPedidoItem";
            parameter1.Name = "wIDPEDIDO";
            parameter1.Type = typeof(int);
            parameter1.ValueInfo = "0";
            this.objPedidoItem.Parameters.AddRange(new DevExpress.DataAccess.ObjectBinding.Parameter[] {
            parameter1});
            // 
            // relsolicitapag
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.pageFooterBand1,
            this.ReportFooter,
            this.PageHeader});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objPedidoItem,
            this.bsPedidoItem,
            this.bsCliente});
            this.DataSource = this.bsPedidoItem;
            this.Margins = new DXMargins(20F, 16F, 18F, 13F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DXPaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "25.2";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            this.BeforePrint += new BeforePrintEventHandler(this.relpedido_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsEstSolicita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFilial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPedidoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objPedidoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
