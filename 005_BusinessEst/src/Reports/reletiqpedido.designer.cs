#pragma warning disable 1591

namespace BusinessEst.reports
{
    partial class reletiqpedido
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters customStringConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(reletiqpedido));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFoneCliente = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNF = new DevExpress.XtraReports.UI.XRLabel();
            this.LblCliente = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCNPJ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEndereco = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBairro = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCidade = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUF = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCEP = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblComplemento = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.SubBand1 = new DevExpress.XtraReports.UI.SubBand();
            this.lblCEPFilial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVolume = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTelefoneEmp = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEndFilial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNomeFilial = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bsEmpresa = new System.Windows.Forms.BindingSource(this.components);
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bsRecDup = new System.Windows.Forms.BindingSource(this.components);
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ptbLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.bsEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRecDup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.lblFoneCliente,
            this.xrLabel2,
            this.lblNF,
            this.LblCliente,
            this.lblCNPJ,
            this.xrLabel7,
            this.lblEndereco,
            this.xrLabel11,
            this.lblBairro,
            this.xrLabel13,
            this.lblCidade,
            this.xrLabel15,
            this.lblUF,
            this.xrLabel17,
            this.lblCEP,
            this.xrLabel19,
            this.lblComplemento,
            this.xrLabel43});
            this.Detail.HeightF = 558.3644F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.Detail.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.SubBand1});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(15.34336F, 415.1354F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(112.5F, 18.66667F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Telefone:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFoneCliente
            // 
            this.lblFoneCliente.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFoneCliente.LocationFloat = new DevExpress.Utils.PointFloat(127.8433F, 415.1354F);
            this.lblFoneCliente.Name = "lblFoneCliente";
            this.lblFoneCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFoneCliente.SizeF = new System.Drawing.SizeF(238.5833F, 18.66667F);
            this.lblFoneCliente.StylePriority.UseFont = false;
            this.lblFoneCliente.StylePriority.UseTextAlignment = false;
            this.lblFoneCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(17.84316F, 474.6978F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(758.324F, 18.66669F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "=======================================================================================" +
    "";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNF
            // 
            this.lblNF.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNF.LocationFloat = new DevExpress.Utils.PointFloat(17.84318F, 30F);
            this.lblNF.Name = "lblNF";
            this.lblNF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNF.SizeF = new System.Drawing.SizeF(287.5F, 16.66666F);
            this.lblNF.StylePriority.UseFont = false;
            this.lblNF.StylePriority.UseTextAlignment = false;
            this.lblNF.Text = "CNPJ/CPF:";
            this.lblNF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // LblCliente
            // 
            this.LblCliente.Font = new DevExpress.Drawing.DXFont("Calibri", 24F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LblCliente.LocationFloat = new DevExpress.Utils.PointFloat(13.67641F, 144.1667F);
            this.LblCliente.Name = "LblCliente";
            this.LblCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LblCliente.SizeF = new System.Drawing.SizeF(759.9907F, 43.33331F);
            this.LblCliente.StylePriority.UseFont = false;
            this.LblCliente.StylePriority.UseTextAlignment = false;
            this.LblCliente.Text = "cliente exemplo";
            this.LblCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCNPJ
            // 
            this.lblCNPJ.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.lblCNPJ.LocationFloat = new DevExpress.Utils.PointFloat(126.1765F, 240.4688F);
            this.lblCNPJ.Name = "lblCNPJ";
            this.lblCNPJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCNPJ.SizeF = new System.Drawing.SizeF(175F, 16.66666F);
            this.lblCNPJ.StylePriority.UseFont = false;
            this.lblCNPJ.StylePriority.UseTextAlignment = false;
            this.lblCNPJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(13.6765F, 240.4688F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(112.5F, 16.66666F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "CNPJ/CPF:";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEndereco
            // 
            this.lblEndereco.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblEndereco.LocationFloat = new DevExpress.Utils.PointFloat(126.1765F, 282.1355F);
            this.lblEndereco.Name = "lblEndereco";
            this.lblEndereco.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEndereco.SizeF = new System.Drawing.SizeF(447.7917F, 21.66672F);
            this.lblEndereco.StylePriority.UseFont = false;
            this.lblEndereco.StylePriority.UseTextAlignment = false;
            this.lblEndereco.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(13.67652F, 282.1355F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(112.5F, 21.66672F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Endereço:";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblBairro
            // 
            this.lblBairro.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBairro.LocationFloat = new DevExpress.Utils.PointFloat(127.8431F, 375.1354F);
            this.lblBairro.Name = "lblBairro";
            this.lblBairro.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBairro.SizeF = new System.Drawing.SizeF(238.5833F, 18.66667F);
            this.lblBairro.StylePriority.UseFont = false;
            this.lblBairro.StylePriority.UseTextAlignment = false;
            this.lblBairro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(15.34318F, 375.1354F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(112.5F, 18.66667F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Bairro:";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCidade
            // 
            this.lblCidade.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCidade.LocationFloat = new DevExpress.Utils.PointFloat(431.4681F, 375.1354F);
            this.lblCidade.Name = "lblCidade";
            this.lblCidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCidade.SizeF = new System.Drawing.SizeF(220.2083F, 18.66667F);
            this.lblCidade.StylePriority.UseFont = false;
            this.lblCidade.StylePriority.UseTextAlignment = false;
            this.lblCidade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(369.1348F, 375.1354F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(60.83334F, 18.66667F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Cidade:";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblUF
            // 
            this.lblUF.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblUF.LocationFloat = new DevExpress.Utils.PointFloat(691.0096F, 375.1354F);
            this.lblUF.Name = "lblUF";
            this.lblUF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUF.SizeF = new System.Drawing.SizeF(43.75F, 18.66667F);
            this.lblUF.StylePriority.UseFont = false;
            this.lblUF.StylePriority.UseTextAlignment = false;
            this.lblUF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(654.1346F, 375.1354F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(36.875F, 18.66667F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "UF:";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCEP
            // 
            this.lblCEP.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCEP.LocationFloat = new DevExpress.Utils.PointFloat(689.3434F, 327.1354F);
            this.lblCEP.Name = "lblCEP";
            this.lblCEP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCEP.SizeF = new System.Drawing.SizeF(84.32373F, 19.66667F);
            this.lblCEP.StylePriority.UseFont = false;
            this.lblCEP.StylePriority.UseTextAlignment = false;
            this.lblCEP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(644.5513F, 327.1354F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(44.79169F, 19.66667F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "CEP:";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblComplemento
            // 
            this.lblComplemento.Font = new DevExpress.Drawing.DXFont("Calibri", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblComplemento.LocationFloat = new DevExpress.Utils.PointFloat(126.1765F, 327.1355F);
            this.lblComplemento.Name = "lblComplemento";
            this.lblComplemento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComplemento.SizeF = new System.Drawing.SizeF(447.7917F, 19.66656F);
            this.lblComplemento.StylePriority.UseFont = false;
            this.lblComplemento.StylePriority.UseTextAlignment = false;
            this.lblComplemento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(13.67652F, 327.1355F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(112.5F, 19.66656F);
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "Complemento:";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SubBand1
            // 
            this.SubBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCEPFilial,
            this.lblVolume,
            this.lblTelefoneEmp,
            this.lblEndFilial,
            this.lblNomeFilial,
            this.xrLabel3});
            this.SubBand1.HeightF = 305.1042F;
            this.SubBand1.Name = "SubBand1";
            // 
            // lblCEPFilial
            // 
            this.lblCEPFilial.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.lblCEPFilial.LocationFloat = new DevExpress.Utils.PointFloat(621.1763F, 54.16672F);
            this.lblCEPFilial.Name = "lblCEPFilial";
            this.lblCEPFilial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCEPFilial.SizeF = new System.Drawing.SizeF(113.5833F, 16.66666F);
            this.lblCEPFilial.StylePriority.UseFont = false;
            this.lblCEPFilial.StylePriority.UseTextAlignment = false;
            this.lblCEPFilial.Text = "CEP: 00000-000";
            this.lblCEPFilial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblVolume
            // 
            this.lblVolume.Font = new DevExpress.Drawing.DXFont("Arial", 28F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblVolume.LocationFloat = new DevExpress.Utils.PointFloat(127.8433F, 174.1667F);
            this.lblVolume.Name = "lblVolume";
            this.lblVolume.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVolume.SizeF = new System.Drawing.SizeF(523.8331F, 46.77083F);
            this.lblVolume.StylePriority.UseFont = false;
            this.lblVolume.StylePriority.UseTextAlignment = false;
            this.lblVolume.Text = "1/1 VOLUMES";
            this.lblVolume.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTelefoneEmp
            // 
            this.lblTelefoneEmp.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.lblTelefoneEmp.LocationFloat = new DevExpress.Utils.PointFloat(127.8433F, 94.16672F);
            this.lblTelefoneEmp.Name = "lblTelefoneEmp";
            this.lblTelefoneEmp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTelefoneEmp.SizeF = new System.Drawing.SizeF(606.9165F, 16.66666F);
            this.lblTelefoneEmp.StylePriority.UseFont = false;
            this.lblTelefoneEmp.StylePriority.UseTextAlignment = false;
            this.lblTelefoneEmp.Text = "TELEFONE: (00) 00000-0000";
            this.lblTelefoneEmp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEndFilial
            // 
            this.lblEndFilial.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.lblEndFilial.LocationFloat = new DevExpress.Utils.PointFloat(127.8433F, 54.16672F);
            this.lblEndFilial.Name = "lblEndFilial";
            this.lblEndFilial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEndFilial.SizeF = new System.Drawing.SizeF(493.333F, 16.66666F);
            this.lblEndFilial.StylePriority.UseFont = false;
            this.lblEndFilial.StylePriority.UseTextAlignment = false;
            this.lblEndFilial.Text = "RUA EXEMPLO, 1, CENTRO, CIDADE-UF";
            this.lblEndFilial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNomeFilial
            // 
            this.lblNomeFilial.Font = new DevExpress.Drawing.DXFont("Calibri", 12F);
            this.lblNomeFilial.LocationFloat = new DevExpress.Utils.PointFloat(127.8433F, 13.33333F);
            this.lblNomeFilial.Name = "lblNomeFilial";
            this.lblNomeFilial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNomeFilial.SizeF = new System.Drawing.SizeF(606.9165F, 16.66666F);
            this.lblNomeFilial.StylePriority.UseFont = false;
            this.lblNomeFilial.StylePriority.UseTextAlignment = false;
            this.lblNomeFilial.Text = "EMPRESA EXEMPLO LTDA";
            this.lblNomeFilial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(13.67663F, 13.33333F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(112.5F, 16.66666F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "REMETENTE:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 20F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bsEmpresa
            // 
            this.bsEmpresa.DataSource = typeof(DAO.EMPRESA);
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 93.10938F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 10.35934F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ReportFooter_BeforePrint);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "WeldaraConnectionString (webfin)";
            customStringConnectionParameters1.ConnectionString = "XpoProvider=MSSqlServer;Data Source=203.0.113.10;Initial Catalog=appdb;I" +
    "ntegrated Security=False;User ID=appuser;Password=<password>;Max Pool Size=3;" +
    "Connect Timeout=30";
            this.sqlDataSource1.ConnectionParameters = customStringConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "CustomSqlQuery";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // bsRecDup
            // 
            this.bsRecDup.DataSource = typeof(DAO.RECDUP);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ptbLogo});
            this.PageHeader.HeightF = 89.66666F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.PageHeader_BeforePrint);
            // 
            // ptbLogo
            // 
            this.ptbLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ptbLogo.LocationFloat = new DevExpress.Utils.PointFloat(315.343F, 0F);
            this.ptbLogo.Name = "ptbLogo";
            this.ptbLogo.SizeF = new System.Drawing.SizeF(164.5833F, 89.66666F);
            this.ptbLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.ptbLogo.StylePriority.UseBorders = false;
            // 
            // reletiqpedido
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportFooter,
            this.PageHeader});
            this.DataMember = "CustomSqlQuery";
            this.DataSource = this.sqlDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Margins = new DevExpress.Drawing.DXMargins(20, 10, 20, 93.10938F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.relprevisaopag_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRecDup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private System.Windows.Forms.BindingSource bsEmpresa;
        private System.Windows.Forms.BindingSource bsRecDup;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel LblCliente;
        private DevExpress.XtraReports.UI.XRLabel lblCNPJ;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel lblEndereco;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel lblBairro;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel lblCidade;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel lblUF;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel lblCEP;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel lblComplemento;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.SubBand SubBand1;
        private DevExpress.XtraReports.UI.XRLabel lblNomeFilial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lblVolume;
        private DevExpress.XtraReports.UI.XRLabel lblTelefoneEmp;
        private DevExpress.XtraReports.UI.XRLabel lblEndFilial;
        private DevExpress.XtraReports.UI.XRLabel lblNF;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRPictureBox ptbLogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblFoneCliente;
        private DevExpress.XtraReports.UI.XRLabel lblCEPFilial;
    }
}

#pragma warning restore 1591
