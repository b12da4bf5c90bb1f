/*
 * Shows a dialog of filters and opens a print preview of the relmovsaiccusto report with them. The
 * filters are period, product, branch, group, cost centre, product type, operator and order
 * number. On Load, frmRelListProd_Load sets the period to today, limits the product search, fills
 * the lookup controls and preselects the user's branch. The button handler copies each control's
 * current value into the report, calls ConfiguraReport and only then shows the preview.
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
    public class frmOpRelSaiCli : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private TextEdit txtNumPedido;
        private LabelControl labelControl1;
        private Controls.ucPesGrupo ucPesGrupo1;
        private Controls.ucPesCusto ucPesCusto1;
        private SeparatorControl separatorControl1;
        private Controls.ucPesProdProd ucPesProdProd1;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPesTipoProd ucPesTipoProd1;
        private Controls.ucPesFunc ucPesFunc1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmOpRelSaiCli()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Each click builds a new report object, so no filter values carry over from an earlier
        /// preview.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            BusinessEst.reports.relmovsaiccusto rel = new BusinessEst.reports.relmovsaiccusto();
            // The company comes from Usuario, not from any control, so the user cannot change it
            // on this form.
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = ucPesFilial1.wIdFilial;
            rel.IdProduto = ucPesProdProd1.wIdProd;
            // A null EditValue converts to 0. Empty text or text that is not an integer also
            // gives 0.
            int codPedido;
            int.TryParse(Convert.ToString(txtNumPedido.EditValue), out codPedido);
            rel.CodPedido = codPedido;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            rel.IdCCusto = ucPesCusto1.wIdCCusto;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            rel.TipoProd = ucPesTipoProd1.wIdTipo;
            rel.IdOperador = ucPesFunc1.wIdFunc;
            // This call comes only after every filter property is assigned, so any new filter must
            // be set above it.
            rel.ConfiguraReport();
            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rel, false);
            pt.ShowRibbonPreview();
        }

        /// <summary>
        /// InitializeComponent wires this handler to Load, so it runs after the designer values are
        /// applied. It replaces the designer's DateTime(0) dates and null product filters with
        /// working defaults.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;

            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            // The branch list is loaded before wIdFilial is assigned, so the user's branch is
            // selected only after the list is filled.
            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesGrupo1.getGrupo();
            ucPesCusto1.getCusto();
            ucPesFunc1.getFuncionarios();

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
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesTipoProd1 = new BrivoFen.Controls.ucPesTipoProd();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).BeginInit();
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
            this.btnVisualizar.Location = new System.Drawing.Point(143, 256);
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
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(54, 33);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // txtNumPedido
            // 
            this.txtNumPedido.EnterMoveNextControl = true;
            this.txtNumPedido.Location = new System.Drawing.Point(96, 179);
            this.txtNumPedido.MenuManager = this.ribbon;
            this.txtNumPedido.Name = "txtNumPedido";
            this.txtNumPedido.Size = new System.Drawing.Size(100, 20);
            this.txtNumPedido.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(58, 182);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Pedido";
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(58, 105);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 23;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Location = new System.Drawing.Point(8, 154);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(323, 22);
            this.ucPesCusto1.TabIndex = 28;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 227);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(450, 23);
            this.separatorControl1.TabIndex = 30;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.Location = new System.Drawing.Point(53, 58);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 33;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(67, 81);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            this.ucPesFilial1.TabIndex = 35;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesTipoProd1
            // 
            this.ucPesTipoProd1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTipoProd1.Appearance.Options.UseBackColor = true;
            this.ucPesTipoProd1.Location = new System.Drawing.Point(24, 200);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new System.Drawing.Size(175, 25);
            this.ucPesTipoProd1.TabIndex = 37;
            this.ucPesTipoProd1.wIdTipo = "T";
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(32, 128);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(345, 24);
            this.ucPesFunc1.TabIndex = 39;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // frmOpRelSaiCli
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 292);
            this.Controls.Add(this.ucPesFunc1);
            this.Controls.Add(this.ucPesTipoProd1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumPedido);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpRelSaiCli";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Saídas Por Centro de Custo";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
