/*
 * Ribbon form that gathers rental-report filters and opens a preview of a rellocefetuada report.
 * On load it fills the lookup controls and defaults the period to today and the branch to the
 * user's own. The button handler then copies every filter into a new report, calls ConfiguraReport
 * and shows a ribbon print preview.
 */
using DevExpress.XtraEditors;
using BrivoFen.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrivoFen.Relatorios
{
    public class frmOpRelLocEfetuada : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private ucPeriodo ucPeriodo1;
        private ucPesFilial ucPesFilial1;
        private ucPesClientePesq ucPesClientePesq1;
        private ucPesMotorista ucPesMotorista1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private SeparatorControl separatorControl1;
        private ucPesFornPesq ucPesFornPesq1;
        private ucPesTaxa ucPesTaxa1;
        private DevExpress.XtraEditors.CheckEdit chkTaxas;
        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmOpRelLocEfetuada()
        {
            this.InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            BusinessFrota.Reports.rellocefetuada relatorio = new BusinessFrota.Reports.rellocefetuada();

            relatorio.IdEmpresa = Usuario.IdEmpresa;
            relatorio.IdFilial = Usuario.IdFilial;
            relatorio.DataIni = this.ucPeriodo1.DataIni;
            relatorio.DataFim = this.ucPeriodo1.DataFim;
            relatorio.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
            relatorio.IdForn = ucPesFornPesq1.wIdForn;
            relatorio.IdCliente = ucPesClientePesq1.wIdCliente;
            relatorio.IdMotorista = ucPesMotorista1.wIdMotorista;
            // Overwrites the IdFilial set from Usuario above, so the report gets the branch chosen
            // in ucPesFilial1. Load presets that control to the user's branch.
            relatorio.IdFilial = ucPesFilial1.wIdFilial;
            relatorio.IdTaxa = ucPesTaxa1.wIdTaxa;
            relatorio.MostrarTaxas = chkTaxas.Checked;
            // Called only after every filter above has been assigned.
            relatorio.ConfiguraReport();

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(relatorio, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent, despite its name.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPesFornPesq1.Situacao = "T";
            ucPesVeiculoFrota1.getVeiculo();
            ucPesFilial1.getFilial(false);

            ucPesClientePesq1.Situacao = "T";
            ucPesMotorista1.getMotorista();
            ucPesTaxa1.getTaxas();

            // Set after getFilial has run on the same control.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;

            // Replaces the designer's DateTime(0) values, so both ends of the period start at
            // today.
            this.ucPeriodo1.DataIni = DateTime.Today;
            this.ucPeriodo1.DataFim = DateTime.Today;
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
        /// The ribbon is built but hidden through RibbonVisibility.Hidden; chkTaxas uses it as its
        /// MenuManager.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesMotorista1 = new BrivoFen.Controls.ucPesMotorista();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucPesTaxa1 = new BrivoFen.Controls.ucPesTaxa();
            this.chkTaxas = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxas.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(435, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVisualizar.Location = new System.Drawing.Point(123, 275);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(165, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(32, 34);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 24);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(44, 135);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 36;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(31, 84);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 43;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucPesMotorista1
            // 
            this.ucPesMotorista1.Location = new System.Drawing.Point(20, 161);
            this.ucPesMotorista1.Name = "ucPesMotorista1";
            this.ucPesMotorista1.Size = new System.Drawing.Size(329, 27);
            this.ucPesMotorista1.TabIndex = 44;
            this.ucPesMotorista1.wIdMotorista = 0;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(35, 62);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(354, 20);
            this.ucPesVeiculoFrota1.TabIndex = 46;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 246);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(435, 23);
            this.separatorControl1.TabIndex = 47;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(10, 109);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 49;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // ucPesTaxa1
            // 
            this.ucPesTaxa1.Location = new System.Drawing.Point(34, 187);
            this.ucPesTaxa1.Name = "ucPesTaxa1";
            this.ucPesTaxa1.Size = new System.Drawing.Size(293, 24);
            this.ucPesTaxa1.TabIndex = 51;
            this.ucPesTaxa1.wIdTaxa = 0;
            // 
            // chkTaxas
            // 
            this.chkTaxas.Location = new System.Drawing.Point(75, 217);
            this.chkTaxas.MenuManager = this.ribbon;
            this.chkTaxas.Name = "chkTaxas";
            this.chkTaxas.Properties.Caption = "Mostrar Taxas";
            this.chkTaxas.Size = new System.Drawing.Size(91, 20);
            this.chkTaxas.TabIndex = 53;
            // 
            // frmOpRelLocEfetuada
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 310);
            this.Controls.Add(this.chkTaxas);
            this.Controls.Add(this.ucPesTaxa1);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.ucPesMotorista1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpRelLocEfetuada";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Locações Efetuadas";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxas.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
