/*
 * Builds and fills a one-page A4 receipt that states an amount was received from a branch, with
 * the value in figures and in words, what it refers to, and a signature area. The caller sets the
 * Id, date and receipt properties before printing. The report-level BeforePrint handler then
 * copies those values into labels and loads the company and branch records. The branch record is
 * assigned to bsFilial, whose DESCRICAO feeds both the header title and the "Recebi de" line.
 * InitializeComponent only lays out the static bands and controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DAO;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BusinessFin.CPCR.reports
{
  public class relrecibopag : XtraReport
  {
    private DevExpress.XtraReports.UI.DetailBand Detail;
    private int _IdEmpresa;
    private int _IdFilial;
    private DateTime _DataEmissao;
    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    private BindingSource bsEmpresa;
    private BindingSource bsRecDup;
    private BindingSource bsFilial;
    private XRPanel xrPanel2;
    private XRLabel LblEmpresa;
    private XRLabel xrLabel6;
    private XRPanel xrPanel4;
    private XRPanel xrPanel3;
    private XRLabel LblExtenso;
    private XRLabel xrLabel24;

    public virtual int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }

    public virtual int IdFilial { get => _IdFilial; set => _IdFilial = value; }

    public virtual DateTime DataEmissao { get => _DataEmissao; set => _DataEmissao = value; }
    private XRLabel xrLabel27;
    private XRLabel xrLabel2;
    private XRLabel LblReferente;
    private XRLabel LblDtEmissao;
    private XRLabel xrLabel1;
    private XRLabel LblNome;
    private XRLabel LblCPF;
    private XRLabel xrLabel43;
    private XRLine xrLine2;
    private XRLabel xrLabel25;
    private XRLabel lblValor;
    private BindingSource bsCliente;
    private XRPanel xrPanel1;
    private XRPanel xrPanel5;
    private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
    private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
    private XRTable xrTable3;
    private XRTableRow xrTableRow3;
    private XRTableCell xrTableCell17;
    private XRPictureBox ptbLogo;
    private XRTableCell xrTableCell18;

    /// <summary>
    /// These values are read only in the report's BeforePrint handler, so they must be assigned
    /// before the report is printed or previewed.
    /// </summary>
    public string Nome { get; set; }
    public string CPFCNPJ { get; set; }
    public string Referente { get;  set; }
    public decimal Valor { get; set; }

    private System.ComponentModel.IContainer components = null;

    public relrecibopag()
    {
      this.InitializeComponent();
    }      
    
    /// <summary>
    /// Runs once before the document is generated. It overwrites the placeholder texts set in
    /// InitializeComponent.
    /// </summary>
    private void relprevisaopag_BeforePrint(object sender,CancelEventArgs e) {                        
      LblReferente.Text = Referente;
      LblDtEmissao.Text = "Data Emissão: " + DataEmissao.ToShortDateString();      
      LblNome.Text = Nome;
      LblCPF.Text = "CPF / CNPJ: " + CPFCNPJ;
      // "c2" uses the current culture's currency format with two decimals, e.g. 1500.5 under pt-BR
      // becomes "R$ 1.500,50".
      lblValor.Text = Valor.ToString("c2");

      Validacao.NumeroPorExtenso n = new Validacao.NumeroPorExtenso();
      n.SetNumero(Valor);                        
      LblExtenso.Text = n.ToString();

      EMPRESA emp = EmpresaBo.getEmpresa(IdEmpresa);
      bsEmpresa.DataSource = emp;
      FILIAL f = FilialBo.getFilial(IdFilial);
      // Binding the FILIAL instance lets the DESCRICAO bindings on LblEmpresa and xrLabel27
      // resolve.
      bsFilial.DataSource = f;              
      LblEmpresa.Text = f.DESCRICAO;
      // The image path is taken relative to the application's startup folder. When IMAGEM is null
      // the logo stays empty.
      if (f.IMAGEM != null) ptbLogo.ImageUrl = Application.StartupPath + "\\" + f.IMAGEM;

      this.ShowPrintStatusDialog = false;
      this.ShowPrintMarginsWarning = false;
      this.ShowPreviewMarginLines = false;
      // These values replace the left and right margins of 20 and 10 set in InitializeComponent.
      Margins.Left = 40;
      Margins.Right = 30;
      // Scales the generated document so its content fits one page wide.
      this.PrintingSystem.Document.AutoFitToPagesWidth = 1;
    }

    private void Detail_BeforePrint(object sender, CancelEventArgs e)
    {
       
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.LblDtEmissao = new XRLabel();
      this.xrPanel1 = new XRPanel();
      this.xrLabel2 = new XRLabel();
      this.xrPanel5 = new XRPanel();
      this.LblReferente = new XRLabel();
      this.xrLabel1 = new XRLabel();
      this.LblNome = new XRLabel();
      this.xrLabel43 = new XRLabel();
      this.xrLine2 = new XRLine();
      this.xrLabel25 = new XRLabel();
      this.xrPanel4 = new XRPanel();
      this.LblExtenso = new XRLabel();
      this.xrPanel3 = new XRPanel();
      this.xrLabel24 = new XRLabel();
      this.xrPanel2 = new XRPanel();
      this.LblEmpresa = new XRLabel();
      this.bsFilial = new BindingSource(this.components);
      this.xrLabel6 = new XRLabel();
      this.LblCPF = new XRLabel();
      this.bsEmpresa = new BindingSource(this.components);
      this.bsCliente = new BindingSource(this.components);
      this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
      this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
      this.bsRecDup = new BindingSource(this.components);
      this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
      this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
      this.xrTable3 = new XRTable();
      this.xrTableRow3 = new XRTableRow();
      this.xrTableCell17 = new XRTableCell();
      this.ptbLogo = new XRPictureBox();
      this.xrTableCell18 = new XRTableCell();
      this.xrLabel27 = new XRLabel();
      this.lblValor = new XRLabel();
      ((ISupportInitialize)this.bsFilial).BeginInit();
      ((ISupportInitialize)this.bsEmpresa).BeginInit();
      ((ISupportInitialize)this.bsCliente).BeginInit();
      ((ISupportInitialize)this.bsRecDup).BeginInit();
      ((ISupportInitialize)this.xrTable3).BeginInit();
      ((ISupportInitialize)this).BeginInit();
      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new XRControl[] {
        this.lblValor,
        this.LblDtEmissao,
        this.xrPanel1,
        this.xrPanel5,
        this.xrLabel1,
        this.LblNome,
        this.xrLabel43,
        this.xrLine2,
        this.xrLabel25,
        this.xrPanel4,
        this.xrPanel3,
        this.xrPanel2,
        this.LblCPF});
      this.Detail.HeightF = 667.7499F;
      this.Detail.Name = "Detail";
      this.Detail.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 100F);
      this.Detail.StylePriority.UseTextAlignment = false;
      this.Detail.TextAlignment = TextAlignment.TopCenter;
      this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);
      // 
      // LblDtEmissao
      // 
      this.LblDtEmissao.BackColor = Color.Transparent;
      this.LblDtEmissao.Borders = BorderSide.None;
      this.LblDtEmissao.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.LblDtEmissao.LocationFloat = new DevExpress.Utils.PointFloat(584.0415F, 10.00001F);
      this.LblDtEmissao.Name = "LblDtEmissao";
      this.LblDtEmissao.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.LblDtEmissao.SizeF = new SizeF(209.375F, 21.95833F);
      this.LblDtEmissao.StylePriority.UseBackColor = false;
      this.LblDtEmissao.StylePriority.UseBorders = false;
      this.LblDtEmissao.StylePriority.UseFont = false;
      this.LblDtEmissao.StylePriority.UseTextAlignment = false;
      this.LblDtEmissao.Text = "Data Emissão: 00/00/0000";
      this.LblDtEmissao.TextAlignment = TextAlignment.TopRight;
      // 
      // xrPanel1
      // 
      this.xrPanel1.Borders = BorderSide.All;
      this.xrPanel1.Controls.AddRange(new XRControl[] {
        this.xrLabel2});
      this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(5.759648F, 264.625F);
      this.xrPanel1.Name = "xrPanel1";
      this.xrPanel1.SizeF = new SizeF(173.5037F, 130.9583F);
      this.xrPanel1.StylePriority.UseBorders = false;
      // 
      // xrLabel2
      // 
      this.xrLabel2.Borders = BorderSide.None;
      this.xrLabel2.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
      this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(9.58333F, 6.250032F);
      this.xrLabel2.Name = "xrLabel2";
      this.xrLabel2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.xrLabel2.SizeF = new SizeF(153.5037F, 114.7083F);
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
      this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(182.1038F, 264.625F);
      this.xrPanel5.Name = "xrPanel5";
      this.xrPanel5.SizeF = new SizeF(614.8964F, 130.9583F);
      this.xrPanel5.StylePriority.UseBorders = false;
      // 
      // LblReferente
      // 
      this.LblReferente.Borders = BorderSide.None;
      this.LblReferente.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.LblReferente.LocationFloat = new DevExpress.Utils.PointFloat(5.583314F, 2.687518F);
      this.LblReferente.Name = "LblReferente";
      this.LblReferente.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.LblReferente.SizeF = new SizeF(581.928F, 118.2708F);
      this.LblReferente.StylePriority.UseBorders = false;
      this.LblReferente.StylePriority.UseFont = false;
      this.LblReferente.StylePriority.UseTextAlignment = false;
      this.LblReferente.Text = "Nome do Sacado:";
      this.LblReferente.TextAlignment = TextAlignment.TopLeft;
      // 
      // xrLabel1
      // 
      this.xrLabel1.BackColor = Color.White;
      this.xrLabel1.Borders = BorderSide.None;
      this.xrLabel1.Font = new DXFont("Arial", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(3.999998F, 47.29163F);
      this.xrLabel1.Name = "xrLabel1";
      this.xrLabel1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.xrLabel1.SizeF = new SizeF(790.0833F, 22.99999F);
      this.xrLabel1.StylePriority.UseBackColor = false;
      this.xrLabel1.StylePriority.UseBorders = false;
      this.xrLabel1.StylePriority.UseFont = false;
      this.xrLabel1.Text = "***  R E C I B O  ***";
      // 
      // LblNome
      // 
      this.LblNome.Borders = BorderSide.None;
      this.LblNome.Font = new DXFont("Arial", 8F);
      this.LblNome.LocationFloat = new DevExpress.Utils.PointFloat(366.9896F, 534.2916F);
      this.LblNome.Name = "LblNome";
      this.LblNome.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.LblNome.SizeF = new SizeF(387.6251F, 15.70831F);
      this.LblNome.StylePriority.UseBorders = false;
      this.LblNome.StylePriority.UseFont = false;
      // 
      // xrLabel43
      // 
      this.xrLabel43.Borders = BorderSide.None;
      this.xrLabel43.Font = new DXFont("Arial", 8F, DXFontStyle.Bold);
      this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(15.34297F, 524.9583F);
      this.xrLabel43.Name = "xrLabel43";
      this.xrLabel43.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.xrLabel43.SizeF = new SizeF(195.3908F, 19.87494F);
      this.xrLabel43.StylePriority.UseBorders = false;
      this.xrLabel43.StylePriority.UseFont = false;
      this.xrLabel43.Text = "Em, _______/_______/______";
      // 
      // xrLine2
      // 
      this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(366.9896F, 524.9583F);
      this.xrLine2.Name = "xrLine2";
      this.xrLine2.SizeF = new SizeF(387.2084F, 8.291626F);
      // 
      // xrLabel25
      // 
      this.xrLabel25.Borders = BorderSide.None;
      this.xrLabel25.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(4.926235F, 408.9167F);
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
      this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(182.1036F, 207.5F);
      this.xrPanel4.Name = "xrPanel4";
      this.xrPanel4.SizeF = new SizeF(614.8964F, 53.12502F);
      this.xrPanel4.StylePriority.UseBorders = false;
      // 
      // LblExtenso
      // 
      this.LblExtenso.Borders = BorderSide.None;
      this.LblExtenso.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.LblExtenso.LocationFloat = new DevExpress.Utils.PointFloat(5.833276F, 4.166698F);
      this.LblExtenso.Name = "LblExtenso";
      this.LblExtenso.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.LblExtenso.SizeF = new SizeF(581.928F, 45.625F);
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
      this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(5.73736F, 207.5F);
      this.xrPanel3.Name = "xrPanel3";
      this.xrPanel3.SizeF = new SizeF(173.5037F, 53.125F);
      this.xrPanel3.StylePriority.UseBorders = false;
      // 
      // xrLabel24
      // 
      this.xrLabel24.Borders = BorderSide.None;
      this.xrLabel24.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
      this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(9.58333F, 6.25F);
      this.xrLabel24.Name = "xrLabel24";
      this.xrLabel24.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.xrLabel24.SizeF = new SizeF(153.5037F, 43.5417F);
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
        this.LblEmpresa,
        this.xrLabel6});
      this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(4.916714F, 156.2916F);
      this.xrPanel2.Name = "xrPanel2";
      this.xrPanel2.SizeF = new SizeF(790.9166F, 39.5417F);
      this.xrPanel2.StylePriority.UseBackColor = false;
      this.xrPanel2.StylePriority.UseBorders = false;
      // 
      // LblEmpresa
      // 
      this.LblEmpresa.Borders = BorderSide.None;
      this.LblEmpresa.DataBindings.AddRange(new XRBinding[] {
        new XRBinding("Text", this.bsFilial, "DESCRICAO")});
      this.LblEmpresa.Font = new DXFont("Arial", 11.25F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.LblEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(115.5471F, 6.999969F);
      this.LblEmpresa.Name = "LblEmpresa";
      this.LblEmpresa.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.LblEmpresa.SizeF = new SizeF(647.8177F, 21.95832F);
      this.LblEmpresa.StylePriority.UseBorders = false;
      this.LblEmpresa.StylePriority.UseFont = false;
      this.LblEmpresa.StylePriority.UseTextAlignment = false;
      this.LblEmpresa.TextAlignment = TextAlignment.TopLeft;
      // 
      // bsFilial
      // 
      this.bsFilial.DataSource = typeof(FILIAL);
      // 
      // xrLabel6
      // 
      this.xrLabel6.BackColor = Color.Transparent;
      this.xrLabel6.Borders = BorderSide.None;
      this.xrLabel6.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5.000135F, 7F);
      this.xrLabel6.Name = "xrLabel6";
      this.xrLabel6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.xrLabel6.SizeF = new SizeF(100F, 21.95833F);
      this.xrLabel6.StylePriority.UseBackColor = false;
      this.xrLabel6.StylePriority.UseBorders = false;
      this.xrLabel6.StylePriority.UseFont = false;
      this.xrLabel6.StylePriority.UseTextAlignment = false;
      this.xrLabel6.Text = " Recebi de ";
      this.xrLabel6.TextAlignment = TextAlignment.TopLeft;
      // 
      // LblCPF
      // 
      this.LblCPF.Borders = BorderSide.None;
      this.LblCPF.Font = new DXFont("Arial", 8.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.LblCPF.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 549.9999F);
      this.LblCPF.Name = "LblCPF";
      this.LblCPF.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.LblCPF.SizeF = new SizeF(194.7916F, 16.66667F);
      this.LblCPF.StylePriority.UseBorders = false;
      this.LblCPF.StylePriority.UseFont = false;
      this.LblCPF.StylePriority.UseTextAlignment = false;
      this.LblCPF.TextAlignment = TextAlignment.TopCenter;
      // 
      // bsEmpresa
      // 
      this.bsEmpresa.DataSource = typeof(EMPRESA);
      // 
      // bsCliente
      // 
      this.bsCliente.DataSource = typeof(viewCliente);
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
      this.bsRecDup.DataSource = typeof(RECDUP);
      // 
      // PageFooter
      // 
      this.PageFooter.HeightF = 100F;
      this.PageFooter.Name = "PageFooter";
      // 
      // PageHeader
      // 
      this.PageHeader.Controls.AddRange(new XRControl[] {
        this.xrTable3});
      this.PageHeader.HeightF = 113.5417F;
      this.PageHeader.Name = "PageHeader";
      // 
      // xrTable3
      // 
      this.xrTable3.Borders = BorderSide.All;
      this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(4.5F, 3.5F);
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
        this.xrLabel27});
      this.xrTableCell18.Name = "xrTableCell18";
      this.xrTableCell18.Weight = 2.3246901289877844D;
      // 
      // xrLabel27
      // 
      this.xrLabel27.BackColor = Color.Transparent;
      this.xrLabel27.BorderColor = Color.Transparent;
      this.xrLabel27.Borders = BorderSide.All;
      this.xrLabel27.DataBindings.AddRange(new XRBinding[] {
        new XRBinding("Text", this.bsFilial, "DESCRICAO")});
      this.xrLabel27.Font = new DXFont("Arial", 14.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(3.779062F, 40.20837F);
      this.xrLabel27.Name = "xrLabel27";
      this.xrLabel27.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.xrLabel27.SizeF = new SizeF(612.8132F, 22.99999F);
      this.xrLabel27.StylePriority.UseBackColor = false;
      this.xrLabel27.StylePriority.UseBorderColor = false;
      this.xrLabel27.StylePriority.UseBorders = false;
      this.xrLabel27.StylePriority.UseFont = false;
      this.xrLabel27.StylePriority.UseTextAlignment = false;
      this.xrLabel27.TextAlignment = TextAlignment.TopCenter;
      // 
      // lblValor
      // 
      this.lblValor.BackColor = Color.Transparent;
      this.lblValor.Borders = BorderSide.None;
      this.lblValor.Font = new DXFont("Arial", 11.25F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
      this.lblValor.LocationFloat = new DevExpress.Utils.PointFloat(584.0415F, 104.1458F);
      this.lblValor.Name = "lblValor";
      this.lblValor.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 100F);
      this.lblValor.SizeF = new SizeF(209.375F, 21.95833F);
      this.lblValor.StylePriority.UseBackColor = false;
      this.lblValor.StylePriority.UseBorders = false;
      this.lblValor.StylePriority.UseFont = false;
      this.lblValor.StylePriority.UseTextAlignment = false;
      this.lblValor.Text = "Valor: R$ 0,00";
      this.lblValor.TextAlignment = TextAlignment.TopRight;
      // 
      // relrecibopag
      // 
      this.Bands.AddRange(new Band[] {
        this.Detail,
        this.TopMargin,
        this.BottomMargin,
        this.PageFooter,
        this.PageHeader});
      this.DataSource = this.bsRecDup;
      this.Font = new DXFont("Times New Roman", 9.75F, DXFontStyle.Bold);
      this.Margins = new DXMargins(20F, 10F, 20F, 10F);
      this.PageHeight = 1169;
      this.PageWidth = 827;
      this.PaperKind = DXPaperKind.A4;
      this.Version = "17.1";
      this.BeforePrint += new BeforePrintEventHandler(this.relprevisaopag_BeforePrint);
      ((ISupportInitialize)this.bsFilial).EndInit();
      ((ISupportInitialize)this.bsEmpresa).EndInit();
      ((ISupportInitialize)this.bsCliente).EndInit();
      ((ISupportInitialize)this.bsRecDup).EndInit();
      ((ISupportInitialize)this.xrTable3).EndInit();
      ((ISupportInitialize)this).EndInit();
    }

  }
}
