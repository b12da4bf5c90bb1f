/*
 * Collects filter choices for a report and opens it in a DevExpress print preview. The constructor
 * builds the controls, and the Load handler then fills the branch and ucPesReceita lookups, sets
 * the client search's Situacao to "AT" and sets a starting period. A click on Visualizar copies
 * the company id from BrivoFen.Usuario and every control's current value onto a new relprevisaorec
 * report before showing it.
 */
namespace BrivoFen
{
    using BusinessFin.CPCR.reports;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using BrivoFen.Controls;

    public class frmRelPrevReceb : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private ucPeriodo ucPeriodo1;
        private ucPesFilial ucPesFilial1;
        private ucFaixaValor ucFaixaValor1;
        private SimpleButton btnVisualizar;
        private ucPesReceita ucPesReceita1;
        private ucPesClientePesq ucPesClientePesq1;
        private SeparatorControl separatorControl1;
        private IContainer components = null;

        public frmRelPrevReceb()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each value is read at click time and only converted, not checked, so an unselected
        /// branch, ucPesReceita entry or client reaches the report as the designer default of 0.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relprevisaorec report = new relprevisaorec();
            report.IdEmpresa = Convert.ToInt32(BrivoFen.Usuario.IdEmpresa);
            report.IdFilial = Convert.ToInt32(this.ucPesFilial1.wIdFilial);
            report.DataIni = Convert.ToDateTime(this.ucPeriodo1.DataIni);
            report.DataFim = Convert.ToDateTime(this.ucPeriodo1.DataFim);
            report.IdFonRec = Convert.ToInt32(this.ucPesReceita1.wIdFonRec);
            report.IdCliente = Convert.ToInt32(this.ucPesClientePesq1.wIdCliente);
            report.ValorIni = Convert.ToDecimal(this.ucFaixaValor1.wValorIni);
            report.ValorFim = Convert.ToDecimal(this.ucFaixaValor1.wValorFim);
            ReportPrintTool tool1 = new ReportPrintTool(report, false);
            tool1.ShowRibbonPreview();
        }

        /// <summary>
        /// Although its name matches the other form's handler, InitializeComponent attaches this
        /// method to this form's Load event; DataPadrão replaces the DateTime.MinValue dates the
        /// designer set.
        /// </summary>
        private void frmRelPrevPag_Load(object sender, EventArgs e)
        {
            this.ucPesReceita1.getFonRec();
            this.ucPesFilial1.getFilial(false);
            this.ucPesClientePesq1.Situacao = "AT";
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
        /// Hides the ribbon it builds with RibbonVisibility.Hidden, so only the filter controls are
        /// shown; both event handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ucPeriodo1 = new ucPeriodo();
            this.ucPesFilial1 = new ucPesFilial();
            this.ucFaixaValor1 = new ucFaixaValor();
            this.btnVisualizar = new SimpleButton();
            this.ucPesReceita1 = new ucPesReceita();
            this.ucPesClientePesq1 = new ucPesClientePesq();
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
            this.ribbon.Size = new Size(0x1ba, 30);
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { this.ribbonPageGroup1 });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            this.ucPeriodo1.DataFim = DateTime.MinValue;
            this.ucPeriodo1.DataIni = DateTime.MinValue;
            this.ucPeriodo1.Location = new Point(0x20, 0x21);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new Size(0x10d, 0x1b);
            this.ucPeriodo1.TabIndex = 2;
            this.ucPesFilial1.Location = new Point(0x2d, 0x4f);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new Size(0x131, 0x19);
            this.ucPesFilial1.TabIndex = 4;
            this.ucPesFilial1.wIdFilial = 0;
            this.ucFaixaValor1.Location = new Point(12, 0x80);
            this.ucFaixaValor1.Name = "ucFaixaValor1";
            this.ucFaixaValor1.Size = new Size(260, 0x17);
            this.ucFaixaValor1.TabIndex = 6;
            this.ucFaixaValor1.wValorFim = 0M;
            this.ucFaixaValor1.wValorIni = 0M;
            this.btnVisualizar.ButtonStyle = BorderStyles.HotFlat;
            this.btnVisualizar.Location = new Point(0xb8, 0xad);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new Size(0x4b, 0x17);
            this.btnVisualizar.TabIndex = 7;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new EventHandler(this.btnVisualizar_Click);
            this.ucPesReceita1.Location = new Point(0x1d, 0x69);
            this.ucPesReceita1.Name = "ucPesReceita1";
            this.ucPesReceita1.Size = new Size(0x178, 0x15);
            this.ucPesReceita1.TabIndex = 11;
            this.ucPesReceita1.wIdFonRec = 0;
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.Location = new Point(0x1f, 0x38);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new Size(0x192, 0x17);
            this.ucPesClientePesq1.TabIndex = 13;
            this.ucPesClientePesq1.wIdCliente = 0;
            this.separatorControl1.Location = new Point(0, 0x94);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(0x1ba, 0x17);
            this.separatorControl1.TabIndex = 14;
            base.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1ba, 0xcd);
            base.Controls.Add(this.separatorControl1);
            base.Controls.Add(this.ucPesClientePesq1);
            base.Controls.Add(this.ucPesReceita1);
            base.Controls.Add(this.btnVisualizar);
            base.Controls.Add(this.ucFaixaValor1);
            base.Controls.Add(this.ucPesFilial1);
            base.Controls.Add(this.ucPeriodo1);
            base.Controls.Add(this.ribbon);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmRelPrevReceb";
            this.Ribbon = this.ribbon;
            base.RibbonVisibility = RibbonVisibility.Hidden;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Previsão de Recebimento";
            base.Load += new EventHandler(this.frmRelPrevPag_Load);
            this.ribbon.EndInit();
            this.separatorControl1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
