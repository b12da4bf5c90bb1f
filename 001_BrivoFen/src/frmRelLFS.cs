/*
 * Lets the user pick a branch and a period and previews the exits fiscal book. Load presets the
 * period and sets the branch selector to the user's branch. The click handler builds
 * relLivroFiscal with Saidas true, configures it and shows the preview.
 */
using System;
using DevExpress.XtraReports.UI;

namespace BrivoFen
{
    /// <summary>Fiscal book of Saídas (relLivroFiscal) of a branch and period.</summary>
    public class frmRelLFS : DevExpress.XtraEditors.XtraForm
    {
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;

        public frmRelLFS()
        {
            InitializeComponent();
        }

        private void frmRelLFS_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Saidas = true is the only report setting that differs from frmRelLFE.
            var rel = new Relatorios.relLivroFiscal { IdEmpresa = Usuario.IdEmpresa, IdFilial = ucPesFilial1.wIdFilial, DataIni = ucPeriodo1.DataIni, DataFim = ucPeriodo1.DataFim, Saidas = true };
            rel.ConfiguraReport();
            new ReportPrintTool(rel).ShowRibbonPreview();
        }

        private void InitializeComponent()
        {
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPesFilial1.Location = new System.Drawing.Point(12, 12);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(360, 21);
            this.ucPeriodo1.Location = new System.Drawing.Point(12, 44);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(330, 40);
            this.btnVisualizar.Location = new System.Drawing.Point(262, 96);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(110, 26);
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.ClientSize = new System.Drawing.Size(384, 134);
            this.Name = "frmRelLFS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Livro de Registro de Saídas";
            this.Load += new System.EventHandler(this.frmRelLFS_Load);
            this.ResumeLayout(false);
        }
    }
}
