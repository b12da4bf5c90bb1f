/*
 * Collects filter choices for a report and opens it in a DevExpress print preview. The constructor
 * builds the controls, and the Load handler then fills the branch and cost lookups, sets the
 * supplier search's Situacao to "AT" and sets a starting period. A click on Visualizar copies the
 * company id from BrivoFen.Usuario and every control's current value onto a new relprevisaopag
 * report before showing it.
 */
namespace BrivoFen
{
    using BusinessFin.CPCR.reports;
    using DevExpress.XtraReports.UI;
    using BrivoFen.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    public class frmRelPrevPag : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private ucPeriodo ucPeriodo1;
        private ucPesFilial ucPesFilial1;
        private ucPesCusto ucPesCusto1;
        private ucFaixaValor ucFaixaValor1;
        private SimpleButton btnVisualizar;
        private ucPesFornPesq ucPesFornPesq1;
        private SeparatorControl separatorControl1;
        private IContainer components = null;

        public frmRelPrevPag()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each value is read at click time and only converted, not checked, so an unselected
        /// branch, cost center or supplier reaches the report as the designer default of 0.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relprevisaopag report = new relprevisaopag();
            report.IdEmpresa = Convert.ToInt32(BrivoFen.Usuario.IdEmpresa);
            report.IdFilial = Convert.ToInt32(this.ucPesFilial1.wIdFilial);
            report.DataIni = Convert.ToDateTime(this.ucPeriodo1.DataIni);
            report.DataFim = Convert.ToDateTime(this.ucPeriodo1.DataFim);
            report.IdCCusto = Convert.ToInt32(this.ucPesCusto1.wIdCCusto);
            report.IdForn = Convert.ToInt32(this.ucPesFornPesq1.wIdForn);
            report.ValorIni = Convert.ToDecimal(this.ucFaixaValor1.wValorIni);
            report.ValorFim = Convert.ToDecimal(this.ucFaixaValor1.wValorFim);
            ReportPrintTool tool1 = new ReportPrintTool(report, false);
            tool1.ShowRibbonPreview();
        }

        /// <summary>
        /// Load runs after the constructor's InitializeComponent, so DataPadrão replaces the
        /// DateTime.MinValue dates the designer put into ucPeriodo1 before the user can act.
        /// </summary>
        private void frmRelPrevPag_Load(object sender, EventArgs e)
        {
            this.ucPesCusto1.getCusto();
            this.ucPesFilial1.getFilial(false);
            this.ucPesFornPesq1.Situacao = "AT";
            this.ucPeriodo1.DataPadrão();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a ribbon but hides it with RibbonVisibility.Hidden, so the form shows only the
        /// filter controls; the Load and Click handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ucPeriodo1 = new ucPeriodo();
            this.ucPesFilial1 = new ucPesFilial();
            this.ucPesCusto1 = new ucPesCusto();
            this.ucFaixaValor1 = new ucFaixaValor();
            this.btnVisualizar = new SimpleButton();
            this.ucPesFornPesq1 = new ucPesFornPesq();
            this.separatorControl1 = new SeparatorControl();
            this.ribbon.BeginInit();
            this.separatorControl1.BeginInit();
            base.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new BarItem[] { this.ribbon.ExpandCollapseItem });
            this.ribbon.Location = new Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] { this.ribbonPage1 });
            this.ribbon.Size = new Size(0x1a5, 30);
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { this.ribbonPageGroup1 });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            this.ucPeriodo1.DataFim = DateTime.MinValue;
            this.ucPeriodo1.DataIni = DateTime.MinValue;
            this.ucPeriodo1.Location = new Point(0x31, 0x21);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new Size(0x10d, 0x1b);
            this.ucPeriodo1.TabIndex = 2;
            this.ucPesFilial1.Location = new Point(0x3e, 0x50);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new Size(0x131, 0x19);
            this.ucPesFilial1.TabIndex = 4;
            this.ucPesFilial1.wIdFilial = 0;
            this.ucPesCusto1.Location = new Point(3, 0x6b);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new Size(0x143, 0x16);
            this.ucPesCusto1.TabIndex = 5;
            this.ucPesCusto1.wIdCCusto = 0;
            this.ucFaixaValor1.Location = new Point(0x1d, 0x83);
            this.ucFaixaValor1.Name = "ucFaixaValor1";
            this.ucFaixaValor1.Size = new Size(260, 0x17);
            this.ucFaixaValor1.TabIndex = 6;
            this.ucFaixaValor1.wValorFim = 0M;
            this.ucFaixaValor1.wValorIni = 0M;
            this.btnVisualizar.ButtonStyle = BorderStyles.HotFlat;
            this.btnVisualizar.Location = new Point(0xb1, 0xb8);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new Size(0x4b, 0x17);
            this.btnVisualizar.TabIndex = 7;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new EventHandler(this.btnVisualizar_Click);
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new Point(0x1b, 0x38);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new Size(0x187, 0x17);
            this.ucPesFornPesq1.TabIndex = 9;
            this.ucPesFornPesq1.wIdForn = 0;
            this.separatorControl1.Location = new Point(0, 160);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(0x1a2, 0x17);
            this.separatorControl1.TabIndex = 10;
            base.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1a5, 0xdb);
            base.Controls.Add(this.separatorControl1);
            base.Controls.Add(this.ucPesFornPesq1);
            base.Controls.Add(this.btnVisualizar);
            base.Controls.Add(this.ucFaixaValor1);
            base.Controls.Add(this.ucPesCusto1);
            base.Controls.Add(this.ucPesFilial1);
            base.Controls.Add(this.ucPeriodo1);
            base.Controls.Add(this.ribbon);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmRelPrevPag";
            this.Ribbon = this.ribbon;
            base.RibbonVisibility = RibbonVisibility.Hidden;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Previsão de Pagamento";
            base.Load += new EventHandler(this.frmRelPrevPag_Load);
            this.ribbon.EndInit();
            this.separatorControl1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
