/*
 * Asks for an issue period and previews the withholdings report relretencaopag for the user's
 * company. Load presets the period. The click handler converts the company id and both dates and
 * opens the preview without a separate configuration call.
 */
namespace BrivoFen
{
    using BusinessFin.CPCR.reports;
    using DevExpress.XtraReports.UI;
    using BrivoFen.Controls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Filter dialog for the payables withholdings report (relretencaopag): the issue period.
    /// </summary>
    public class frmRelRetencao : XtraForm
    {
        private ucPeriodo ucPeriodo1;
        private SimpleButton btnVisualizar;

        public frmRelRetencao()
        {
            this.InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relretencaopag report = new relretencaopag();
            // Where the values are not already of the target types, Convert throws on text it
            // cannot parse. A null gives 0 for the company and DateTime.MinValue for a date.
            report.IdEmpresa = Convert.ToInt32(BrivoFen.Usuario.IdEmpresa);
            report.DataIni = Convert.ToDateTime(this.ucPeriodo1.DataIni);
            report.DataFim = Convert.ToDateTime(this.ucPeriodo1.DataFim);
            ReportPrintTool tool1 = new ReportPrintTool(report, false);
            tool1.ShowRibbonPreview();
        }

        private void frmRelRetencao_Load(object sender, EventArgs e)
        {
            this.ucPeriodo1.DataPadrão();
        }

        private void InitializeComponent()
        {
            this.ucPeriodo1 = new ucPeriodo();
            this.btnVisualizar = new SimpleButton();
            base.SuspendLayout();
            this.ucPeriodo1.Location = new Point(0x31, 0x15);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new Size(0x10d, 0x1b);
            this.ucPeriodo1.TabIndex = 0;
            this.btnVisualizar.Location = new Point(0xb1, 0x48);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new Size(0x4b, 0x17);
            this.btnVisualizar.TabIndex = 1;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new EventHandler(this.btnVisualizar_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1a5, 0x70);
            base.Controls.Add(this.btnVisualizar);
            base.Controls.Add(this.ucPeriodo1);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmRelRetencao";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Relatório de Retenção";
            base.Load += new EventHandler(this.frmRelRetencao_Load);
            base.ResumeLayout(false);
        }
    }
}
