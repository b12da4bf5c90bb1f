/*
 * Shows a dialog of filters and opens a print preview of the relmovsaiveiculo report with them.
 * The filters are period, product, group, vehicle, branch and order number. On Load the period is
 * set to today, the product search is limited, the vehicle, group and branch lookups are filled,
 * and the user's branch is preselected. The button handler reads the current control values into a
 * new report, calls ConfiguraReport last and shows the ribbon preview.
 */
using System;
using BusinessEst.reports;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;


namespace BrivoFen.Relatorios
{
    public class frmOpRelSaiVeiculo : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private TextEdit txtNumPedido;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit txtOS;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPesProdProd ucPesProdProd1;
        private SeparatorControl separatorControl1;
        private Controls.ucPesGrupo ucPesGrupo1;
        private Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmOpRelSaiVeiculo()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// A new report is created on each click, so every preview reflects only the values on
        /// screen at that moment.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            BusinessEst.reports.relmovsaiveiculo rel = new BusinessEst.reports.relmovsaiveiculo();
            // The company is taken from Usuario rather than from a control, so this form cannot
            // change it.
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = ucPesFilial1.wIdFilial;
            rel.IdProduto = ucPesProdProd1.wIdProd;
            // A null EditValue converts to 0. Empty text or text that is not an integer also
            // gives 0.
            rel.CodPedido = int.TryParse(Convert.ToString(txtNumPedido.EditValue), out int wCodPedido) ? wCodPedido : 0;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            rel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            // ConfiguraReport is called after all filters are assigned, so any filter added later
            // must be set before this line.
            rel.ConfiguraReport();
            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rel, false);
            pt.ShowRibbonPreview();
        }

        /// <summary>
        /// This handler is attached to Load in InitializeComponent. It overrides the designer's
        /// DateTime(0) period and the null product filters.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;

            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            // Tabela is 0 in the designer and is raised to 1 here. This is the one product-search
            // setting that differs from the cost-centre form.
            ucPesProdProd1.Tabela = 1;
            ucPesVeiculoFrota1.getVeiculo();
            ucPesGrupo1.getGrupo();
            // getFilial fills the branch list first, then wIdFilial selects the user's branch from
            // that list.
            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        private void labelControl2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtOS = new DevExpress.XtraEditors.TextEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOS.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(450, 22);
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
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVisualizar.Location = new System.Drawing.Point(131, 209);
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
            this.ucPeriodo1.Location = new System.Drawing.Point(25, 35);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // txtNumPedido
            // 
            this.txtNumPedido.EnterMoveNextControl = true;
            this.txtNumPedido.Location = new System.Drawing.Point(68, 158);
            this.txtNumPedido.MenuManager = this.ribbon;
            this.txtNumPedido.Name = "txtNumPedido";
            this.txtNumPedido.Size = new System.Drawing.Size(100, 20);
            this.txtNumPedido.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 161);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Pedido";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(243, 161);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 13);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "OS Núm";
            this.labelControl2.Click += new System.EventHandler(this.labelControl2_Click);
            // 
            // txtOS
            // 
            this.txtOS.EnterMoveNextControl = true;
            this.txtOS.Location = new System.Drawing.Point(288, 158);
            this.txtOS.MenuManager = this.ribbon;
            this.txtOS.Name = "txtOS";
            this.txtOS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOS.Size = new System.Drawing.Size(100, 20);
            this.txtOS.TabIndex = 25;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(38, 129);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 32;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.Location = new System.Drawing.Point(24, 59);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 34;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 180);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(450, 23);
            this.separatorControl1.TabIndex = 35;
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesGrupo1.Appearance.Options.UseBackColor = true;
            this.ucPesGrupo1.Location = new System.Drawing.Point(29, 82);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 37;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(28, 108);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(372, 20);
            this.ucPesVeiculoFrota1.TabIndex = 39;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // frmOpRelSaiVeiculo
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 240);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtOS);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumPedido);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpRelSaiVeiculo";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Saídas Por Veículo";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
