/*
 * Collects filters for a schedule report and opens a print preview of one of three report classes.
 * The filters are a period, a vehicle, a supplier, a client, a driver and a branch from picker
 * controls, plus a status and a grouping choice from two radio groups. The Load handler fills the
 * pickers and sets the period to today. The button handler reads each control, copies its value
 * onto the chosen report object, calls ConfiguraReport and hands the report to a ReportPrintTool.
 * The three branches set the same properties in the same order and differ only in the report class
 * they create.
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
    public class frmOpRelAgendaLoc : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesMotorista ucPesMotorista1;
        /// <summary>
        /// Chooses which report class is built: its item values "M", "V" and "D" are matched in
        /// btnVisualizar_Click, and the designer preselects "M".
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup RGTipoRel;
        /// <summary>
        /// Status filter whose item value ("T", "AB", "EXE" or "FC", preselected "AB") is passed
        /// unchanged as a string to the report's Situacao property.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup RGSituacao;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private System.ComponentModel.IContainer components = null;
        public frmOpRelAgendaLoc()
        {
            InitializeComponent();

        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // The three item values are distinct, so for any item the radio group offers exactly
            // one of these sequential checks builds and previews a report.
            if(RGTipoRel.EditValue.ToString() == "M")
            {

                var xRel = new BusinessFrota.Reports.relagendaloc();

                xRel.IdEmpresa = Usuario.IdEmpresa;
                xRel.IdFilial = Usuario.IdFilial;

                xRel.DataIni = ucPeriodo1.DataIni;
                xRel.DataFim = ucPeriodo1.DataFim;
                xRel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                xRel.IdForn = ucPesFornPesq1.wIdForn;
                xRel.IdCliente = ucPesClientePesq1.wIdCliente;
                xRel.IdMotorista = ucPesMotorista1.wIdMotorista;
                // Replaces the IdFilial taken from Usuario a few lines above, so the report
                // receives the branch picker's wIdFilial.
                xRel.IdFilial = ucPesFilial1.wIdFilial;
                xRel.Situacao = RGSituacao.EditValue.ToString();
                // Called only after every filter property has been assigned, and before the report
                // is passed to the print tool.
                xRel.ConfiguraReport();

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(xRel);
                // Opens the DevExpress ribbon print preview for the report configured above.
                printTool.ShowRibbonPreview();
            }

            // Same sequence as the "M" branch, but builds the report class for the "V" item.
            if (RGTipoRel.EditValue.ToString() == "V")
            {

                var xRel = new BusinessFrota.Reports.relagendaveiculo();

                xRel.IdEmpresa = Usuario.IdEmpresa;
                xRel.IdFilial = Usuario.IdFilial;

                xRel.DataIni = ucPeriodo1.DataIni;
                xRel.DataFim = ucPeriodo1.DataFim;
                xRel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                xRel.IdForn = ucPesFornPesq1.wIdForn;
                xRel.IdCliente = ucPesClientePesq1.wIdCliente;
                xRel.IdMotorista = ucPesMotorista1.wIdMotorista;
                xRel.IdFilial = ucPesFilial1.wIdFilial;
                xRel.Situacao = RGSituacao.EditValue.ToString();
                xRel.ConfiguraReport();

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(xRel);
                printTool.ShowRibbonPreview();
            }
            // Same sequence again, building the report class for the "D" item.
            if (RGTipoRel.EditValue.ToString() == "D")
            {

                var xRel = new BusinessFrota.Reports.relagendadata();

                xRel.IdEmpresa = Usuario.IdEmpresa;
                xRel.IdFilial = Usuario.IdFilial;

                xRel.DataIni = ucPeriodo1.DataIni;
                xRel.DataFim = ucPeriodo1.DataFim;
                xRel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                xRel.IdForn = ucPesFornPesq1.wIdForn;
                xRel.IdCliente = ucPesClientePesq1.wIdCliente;
                xRel.IdMotorista = ucPesMotorista1.wIdMotorista;
                xRel.IdFilial = ucPesFilial1.wIdFilial;
                xRel.Situacao = RGSituacao.EditValue.ToString();
                xRel.ConfiguraReport();

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(xRel);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Attached to the form's Load event in InitializeComponent, so the pickers are prepared
        /// before the user can press the button.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            // Sets Situacao on the supplier and client pickers and calls the loading methods of
            // the vehicle, branch and driver pickers.
            ucPesFornPesq1.Situacao = "T";
            ucPesVeiculoFrota1.getVeiculo();
            ucPesFilial1.getFilial(false);
            ucPesClientePesq1.Situacao = "T";
            ucPesMotorista1.getMotorista();

            // Both ends default to today and replace the DateTime(0) values set by the designer,
            // so the initial range covers a single day.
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
            // Releases the component container only on an explicit dispose and only when one
            // exists; base.Dispose runs in every case.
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
            this.RGTipoRel = new DevExpress.XtraEditors.RadioGroup();
            this.RGSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGTipoRel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSituacao.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(542, 22);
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
            this.btnVisualizar.Location = new System.Drawing.Point(177, 246);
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
            this.ucPeriodo1.Location = new System.Drawing.Point(29, 36);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 25);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(42, 133);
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
            this.ucPesClientePesq1.Location = new System.Drawing.Point(28, 84);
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
            this.ucPesMotorista1.Location = new System.Drawing.Point(18, 160);
            this.ucPesMotorista1.Name = "ucPesMotorista1";
            this.ucPesMotorista1.Size = new System.Drawing.Size(366, 27);
            this.ucPesMotorista1.TabIndex = 44;
            this.ucPesMotorista1.wIdMotorista = 0;
            // 
            // RGTipoRel
            // 
            this.RGTipoRel.EditValue = "M";
            this.RGTipoRel.Location = new System.Drawing.Point(72, 189);
            this.RGTipoRel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RGTipoRel.MenuManager = this.ribbon;
            this.RGTipoRel.Name = "RGTipoRel";
            this.RGTipoRel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "Por Motorista"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("V", "Por Veículo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("D", "Por Data")});
            this.RGTipoRel.Size = new System.Drawing.Size(268, 26);
            this.RGTipoRel.TabIndex = 46;
            // 
            // RGSituacao
            // 
            this.RGSituacao.EditValue = "AB";
            this.RGSituacao.Location = new System.Drawing.Point(436, 35);
            this.RGSituacao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.RGSituacao.MenuManager = this.ribbon;
            this.RGSituacao.Name = "RGSituacao";
            this.RGSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AB", "Em Aberto"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EXE", "Em Execução"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Fechadas")});
            this.RGSituacao.Size = new System.Drawing.Size(98, 110);
            this.RGSituacao.TabIndex = 47;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(32, 62);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(366, 20);
            this.ucPesVeiculoFrota1.TabIndex = 49;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 217);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(542, 23);
            this.separatorControl1.TabIndex = 50;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(7, 108);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 52;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // frmOpRelAgendaLoc
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 281);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.RGSituacao);
            this.Controls.Add(this.RGTipoRel);
            this.Controls.Add(this.ucPesMotorista1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpRelAgendaLoc";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relatório de Agenda de Motorista";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGTipoRel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
