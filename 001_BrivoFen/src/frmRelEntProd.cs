/*
 * Windows Forms dialog that gathers filters for a product-entries report and opens it in a ribbon
 * print preview. The Load handler fills the lookup controls and sets their defaults. The
 * Visualizar click validates the invoice-number text, copies every filter into a relmoventprod
 * report, calls ConfiguraReport on it and shows the preview. The designer-built layout and the
 * event wiring come from InitializeComponent, which the constructor runs first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using BusinessEst.reports;

namespace BrivoFen
{
    public class frmRelEntProd : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private Controls.ucPeriodo ucPeriodo1;
        private SimpleButton btnVisualizar;
        private Controls.ucPesGrupo ucPesGrupo1;
        private TextEdit txtNfe;
        private LabelControl labelControl1;
        private Controls.ucPesFilial ucPesFilial1;
        private RadioGroup rgDataReferente;
        private LabelControl labelControl2;
        private Controls.ucPesFornPesq ucPesFornPesq1;
        private Controls.ucPesProdProd ucPesProdProd1;
        private RadioGroup rgStatus;
        private LabelControl labelControl3;
        private SeparatorControl separatorControl1;
        private Controls.ucPesTipoProd ucPesTipoProd1;
        private Controls.ucPesCusto ucPesCusto1;
        private IContainer components = null;

        /// <summary>
        /// Controls and the Click and Load handlers exist only after InitializeComponent has run.
        /// </summary>
        public frmRelEntProd()  { InitializeComponent(); }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // A null or blank EditValue in txtNfe means 0, while non-numeric text is rejected
            // before the report is built. TipoData is "1" for entry date or "0" for
            // issue date (the default), and Situacao is T, AT, CA or PD, defaulting to AT.
            string textoNf = Convert.ToString(txtNfe.EditValue);
            int numNf = 0;
            if (!string.IsNullOrWhiteSpace(textoNf) && !int.TryParse(textoNf, out numNf))
            {
                XtraMessageBox.Show("Número da NF inválido.");
                return;
            }
            // Lookup selections are copied as they stand, and the designer gives each of them 0 or
            // "T" before Load changes anything.
            relmoventprod t = new relmoventprod
            {
                IdEmpresa = Usuario.IdEmpresa,
                IdFilial = ucPesFilial1.wIdFilial,
                DataIni = Convert.ToDateTime(ucPeriodo1.DataIni),
                DataFim = Convert.ToDateTime(ucPeriodo1.DataFim),
                NumNF = numNf,
                IdProduto = ucPesProdProd1.wIdProd,
                IdGrupo = ucPesGrupo1.wIdGrupo,
                IdFornecedor = ucPesFornPesq1.wIdForn,
                TipoData = rgDataReferente.EditValue.ToString(),
                Situacao = rgStatus.EditValue.ToString(),
                TipoProduto = ucPesTipoProd1.wIdTipo,
                IdCCusto = ucPesCusto1.wIdCCusto
            };

            // ConfiguraReport runs after every filter property is set, and before the report
            // reaches the print tool.
            t.ConfiguraReport();
            ReportPrintTool printTool = new ReportPrintTool(t, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Fills the group, branch and cost-center lookups. Product and supplier searches are
        /// limited to "AT", and product search also to type "T". Branch, period and cost center get
        /// their default selections.
        /// </summary>
        private void frmRelPrevPag_Load(object sender, EventArgs e)
        {
            ucPesGrupo1.getGrupo();
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesFornPesq1.Situacao = "AT";
            ucPesFilial1.getFilial(false);
            // This is set after getFilial(false) loads the branch list, so the user's branch is
            // selected from that list.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPeriodo1.DataPadrão();
            ucPesCusto1.getCusto();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout call is matched by an EndInit and ResumeLayout at the
        /// end, so the editors apply their properties only after the whole form is configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ucPeriodo1 = new Controls.ucPeriodo();
            this.btnVisualizar = new SimpleButton();
            this.ucPesGrupo1 = new Controls.ucPesGrupo();
            this.txtNfe = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.ucPesFilial1 = new Controls.ucPesFilial();
            this.rgDataReferente = new RadioGroup();
            this.labelControl2 = new LabelControl();
            this.ucPesFornPesq1 = new Controls.ucPesFornPesq();
            this.ucPesProdProd1 = new Controls.ucPesProdProd();
            this.rgStatus = new RadioGroup();
            this.labelControl3 = new LabelControl();
            this.separatorControl1 = new SeparatorControl();
            this.ucPesTipoProd1 = new Controls.ucPesTipoProd();
            this.ucPesCusto1 = new Controls.ucPesCusto();
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            ((ISupportInitialize)(this.txtNfe.Properties)).BeginInit();
            ((ISupportInitialize)(this.rgDataReferente.Properties)).BeginInit();
            ((ISupportInitialize)(this.rgStatus.Properties)).BeginInit();
            ((ISupportInitialize)(this.separatorControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new Size(457, 22);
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
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new DateTime(0L);
            this.ucPeriodo1.DataIni = new DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new Point(56, 32);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new Size(286, 24);
            this.ucPeriodo1.TabIndex = 2;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = BorderStyles.HotFlat;
            this.btnVisualizar.Location = new Point(163, 283);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new Size(119, 23);
            this.btnVisualizar.TabIndex = 7;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new EventHandler(this.btnVisualizar_Click);
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new Point(59, 153);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new Size(209, 26);
            this.ucPesGrupo1.TabIndex = 9;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // txtNfe
            // 
            this.txtNfe.Location = new Point(97, 232);
            this.txtNfe.MenuManager = this.ribbon;
            this.txtNfe.Name = "txtNfe";
            this.txtNfe.Size = new Size(79, 20);
            this.txtNfe.TabIndex = 12;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(38, 235);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(53, 13);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.Text = "Numero NF";
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new Point(68, 55);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new Size(305, 25);
            this.ucPesFilial1.TabIndex = 15;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // rgDataReferente
            // 
            this.rgDataReferente.EditValue = "0";
            this.rgDataReferente.Location = new Point(97, 128);
            this.rgDataReferente.MenuManager = this.ribbon;
            this.rgDataReferente.Name = "rgDataReferente";
            this.rgDataReferente.Properties.Columns = 2;
            this.rgDataReferente.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("1", "Data de Entrada"),
            new RadioGroupItem("0", "Data de Emissão")});
            this.rgDataReferente.Size = new Size(291, 25);
            this.rgDataReferente.TabIndex = 19;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(42, 134);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(49, 13);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "Referente";
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new Point(33, 102);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 26;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new Point(54, 79);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 25;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // rgStatus
            // 
            this.rgStatus.EditValue = "AT";
            this.rgStatus.Location = new Point(97, 205);
            this.rgStatus.MenuManager = this.ribbon;
            this.rgStatus.Name = "rgStatus";
            this.rgStatus.Properties.Columns = 4;
            this.rgStatus.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("T", "Todos"),
            new RadioGroupItem("AT", "Recebidas"),
            new RadioGroupItem("CA", "Canceladas"),
            new RadioGroupItem("PD", "Pendentes")});
            this.rgStatus.Size = new Size(338, 23);
            this.rgStatus.TabIndex = 29;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(60, 210);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(31, 13);
            this.labelControl3.TabIndex = 28;
            this.labelControl3.Text = "Status";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new Point(0, 254);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(457, 23);
            this.separatorControl1.TabIndex = 30;
            // 
            // ucPesTipoProd1
            // 
            this.ucPesTipoProd1.Appearance.BackColor = Color.Transparent;
            this.ucPesTipoProd1.Appearance.Options.UseBackColor = true;
            this.ucPesTipoProd1.Location = new Point(265, 154);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new Size(175, 25);
            this.ucPesTipoProd1.TabIndex = 32;
            this.ucPesTipoProd1.wIdTipo = "T";
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Appearance.BackColor = Color.Transparent;
            this.ucPesCusto1.Appearance.Options.UseBackColor = true;
            this.ucPesCusto1.Location = new Point(9, 181);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new Size(323, 22);
            this.ucPesCusto1.TabIndex = 34;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // frmRelEntProd
            // 
            this.AllowFormGlass = DefaultBoolean.False;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(457, 311);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.ucPesTipoProd1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.rgStatus);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rgDataReferente);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNfe);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelEntProd";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Entradas Por Produtos";
            this.Load += new EventHandler(this.frmRelPrevPag_Load);
            ((ISupportInitialize)(this.ribbon)).EndInit();
            ((ISupportInitialize)(this.txtNfe.Properties)).EndInit();
            ((ISupportInitialize)(this.rgDataReferente.Properties)).EndInit();
            ((ISupportInitialize)(this.rgStatus.Properties)).EndInit();
            ((ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
