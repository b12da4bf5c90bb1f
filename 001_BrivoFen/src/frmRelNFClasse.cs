/*
 * Previews relNFSintetico for a branch, a period and a situation, with PorClasse true. Load
 * presets the period and the branch, and the situation radio group starts on "AT" from
 * InitializeComponent. The click handler copies the values onto the report, configures it and
 * opens the preview.
 */
using System;
using DevExpress.XtraReports.UI;

namespace BrivoFen
{
    /// <summary>Notas Fiscais por Classe de Cliente (relNFSintetico) of a branch, period and situation.</summary>
    public class frmRelNFClasse : DevExpress.XtraEditors.XtraForm
    {
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;

        public frmRelNFClasse()
        {
            InitializeComponent();
        }

        private void frmRelNFClasse_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // EditValue is the item value, not its caption, so Situacao is "AT" or "T". PorClasse
            // true is what sets this window apart from frmRelNFSint.
            var rel = new Relatorios.relNFSintetico { IdEmpresa = Usuario.IdEmpresa, IdFilial = ucPesFilial1.wIdFilial, DataIni = ucPeriodo1.DataIni, DataFim = ucPeriodo1.DataFim,
                Situacao = Convert.ToString(rgSituacao.EditValue), PorClasse = true };
            rel.ConfiguraReport();
            new ReportPrintTool(rel).ShowRibbonPreview();
        }

        private void InitializeComponent()
        {
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPesFilial1.Location = new System.Drawing.Point(12, 12);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(360, 21);
            this.ucPeriodo1.Location = new System.Drawing.Point(12, 44);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(330, 40);
            this.rgSituacao.Location = new System.Drawing.Point(12, 92);
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Size = new System.Drawing.Size(240, 28);
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Autorizadas"), new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todas") });
            this.rgSituacao.EditValue = "AT";
            this.btnVisualizar.Location = new System.Drawing.Point(262, 94);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(110, 26);
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.rgSituacao);
            this.Controls.Add(this.btnVisualizar);
            this.ClientSize = new System.Drawing.Size(384, 132);
            this.Name = "frmRelNFClasse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Notas Fiscais por Classe de Cliente";
            this.Load += new System.EventHandler(this.frmRelNFClasse_Load);
            this.ResumeLayout(false);
        }
    }
}
