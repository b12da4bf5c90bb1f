/*
 * Collects filters and opens a print preview of the rellocexecuta report: a period, a vehicle, a
 * supplier, a client, a driver and a branch. The Load handler fills the picker controls and sets
 * the period to today. The button handler copies each picker's selected id onto a new report
 * object, calls ConfiguraReport and shows the report through a ReportPrintTool. Unlike the
 * schedule form, this form has no status or grouping choice, so every click builds the same report
 * class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;

namespace BrivoFen.Relatorios
{
    public class frmOpRelEmExecucao : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesMotorista ucPesMotorista1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private System.ComponentModel.IContainer components = null;
        public frmOpRelEmExecucao()
        {
            InitializeComponent();

        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {

            var xRel = new BusinessFrota.Reports.rellocexecuta();

            xRel.IdEmpresa = Usuario.IdEmpresa;
            xRel.IdFilial = Usuario.IdFilial;

            xRel.DataIni = ucPeriodo1.DataIni;
            xRel.DataFim = ucPeriodo1.DataFim;
            xRel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
            xRel.IdForn = ucPesFornPesq1.wIdForn;
            xRel.IdCliente = ucPesClientePesq1.wIdCliente;
            xRel.IdMotorista = ucPesMotorista1.wIdMotorista;
            // Replaces the IdFilial taken from Usuario above, so the branch picker's wIdFilial is
            // the value the report receives.
            xRel.IdFilial = ucPesFilial1.wIdFilial;
            // Runs after all filters are assigned; each click creates and configures a fresh
            // report object.
            xRel.ConfiguraReport();

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(xRel);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Attached to Load in InitializeComponent; it loads the vehicle, branch and driver pickers
        /// and sets Situacao on the supplier and client pickers.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPesFornPesq1.Situacao = "T";
            ucPesVeiculoFrota1.getVeiculo();
            ucPesFilial1.getFilial(false);
            ucPesClientePesq1.Situacao = "T";
            ucPesMotorista1.getMotorista();

            // The period starts as today to today, replacing the DateTime(0) values the designer
            // assigns.
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;


        }

        private void labelControl2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the component container only when disposing explicitly and a container
            // exists; the base class is disposed either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(437, 22);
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
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.AfterText;
            this.btnVisualizar.Location = new System.Drawing.Point(120, 214);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Location = new System.Drawing.Point(37, 33);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 25);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(50, 134);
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
            this.ucPesClientePesq1.Location = new System.Drawing.Point(36, 84);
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
            this.ucPesMotorista1.Location = new System.Drawing.Point(26, 161);
            this.ucPesMotorista1.Name = "ucPesMotorista1";
            this.ucPesMotorista1.Size = new System.Drawing.Size(366, 27);
            this.ucPesMotorista1.TabIndex = 44;
            this.ucPesMotorista1.wIdMotorista = 0;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(40, 62);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(372, 20);
            this.ucPesVeiculoFrota1.TabIndex = 46;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 185);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(437, 23);
            this.separatorControl1.TabIndex = 47;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(15, 109);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 49;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // frmOpRelEmExecucao
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 252);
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
            this.Name = "frmOpRelEmExecucao";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório de Locações em Execução";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
