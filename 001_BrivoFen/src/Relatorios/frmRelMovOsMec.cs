/*
 * Collects filters for a service-order report and opens its print preview. On load, the handler
 * sets defaults: active clients, a one-day period for today, and the branch and seller lists, with
 * the user's branch preselected. On click, the handler copies the company, client, branch, seller,
 * period and date-reference choice into a BusinessTec.reports.relmovOsMec instance. It then maps
 * the type combo and the two status checkboxes onto that report, calls ConfiguraReport and shows a
 * ribbon preview.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios {
    public class frmRelMovOsMec : DevExpress.XtraBars.Ribbon.RibbonForm {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.CheckEdit chbAberto;
        private DevExpress.XtraEditors.CheckEdit chkFinaliza;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoOs;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.RadioGroup rgDataRef;

        private System.ComponentModel.IContainer components = null;

        public frmRelMovOsMec() {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e) {

            // DtRef takes the selected radio item's value ("0" to "3", starting at "0") as text,
            // not its caption.
            BusinessTec.reports.relmovOsMec report = new BusinessTec.reports.relmovOsMec() {
                IdEmpresa = Usuario.IdEmpresa,
                IdCliente = ucPesClientePesq1.wIdCliente,
                IdFilial = ucPesFilial1.wIdFilial,
                IdVendedor = ucPesVendedor1.wIdVendedor,
                DataIni = ucPeriodo1.DataIni,
                DataFim = ucPeriodo1.DataFim,
                DtRef = rgDataRef.EditValue.ToString()
            };

            switch (cbTipoOs.SelectedIndex) {
                case 0:
                    report.TipoOS = "T";
                    break;
                case 1:
                    report.TipoOS = "OS";
                    break;
                case 2:
                    report.TipoOS = "ORC";
                    break;
            }

            // Only a checked box assigns "S"; an unchecked one leaves the property untouched.
            // chkFinaliza starts checked.
            if (chbAberto.Checked) report.SitAberta = "S";
            if (chkFinaliza.Checked) report.SitFinalizada = "S";

            // Runs after every filter is assigned, so it sees the final values.
            report.ConfiguraReport();

            ReportPrintTool printTool = new ReportPrintTool(report);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent despite its name; it replaces the designer's
        /// DateTime(0) period with today for both ends.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e) {
            ucPesClientePesq1.Situacao = "AT";
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;
            // The branch list is loaded before the user's branch is selected.
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesVendedor1.getVendedor();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.chbAberto = new DevExpress.XtraEditors.CheckEdit();
            this.chkFinaliza = new DevExpress.XtraEditors.CheckEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.cbTipoOs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.rgDataRef = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAberto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFinaliza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoOs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDataRef.Properties)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(446, 22);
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
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVisualizar.Location = new System.Drawing.Point(127, 263);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0);
            this.ucPeriodo1.DataIni = new System.DateTime(0);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(21, 31);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // chbAberto
            // 
            this.chbAberto.Location = new System.Drawing.Point(64, 183);
            this.chbAberto.MenuManager = this.ribbon;
            this.chbAberto.Name = "chbAberto";
            this.chbAberto.Properties.Caption = "Em Aberto";
            this.chbAberto.Size = new System.Drawing.Size(75, 20);
            this.chbAberto.TabIndex = 30;
            // 
            // chkFinaliza
            // 
            this.chkFinaliza.EditValue = true;
            this.chkFinaliza.Location = new System.Drawing.Point(155, 183);
            this.chkFinaliza.MenuManager = this.ribbon;
            this.chkFinaliza.Name = "chkFinaliza";
            this.chkFinaliza.Properties.Caption = "Finalizadas";
            this.chkFinaliza.Size = new System.Drawing.Size(75, 20);
            this.chkFinaliza.TabIndex = 32;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 212);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 35;
            this.label3.Text = "Tipo O.S";
            // 
            // cbTipoOs
            // 
            this.cbTipoOs.EditValue = "Todos";
            this.cbTipoOs.Location = new System.Drawing.Point(63, 209);
            this.cbTipoOs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbTipoOs.MenuManager = this.ribbon;
            this.cbTipoOs.Name = "cbTipoOs";
            this.cbTipoOs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoOs.Properties.Items.AddRange(new object[] {
            "Todos",
            "OS",
            "Orçamento"});
            this.cbTipoOs.Size = new System.Drawing.Size(107, 20);
            this.cbTipoOs.TabIndex = 38;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 234);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(446, 23);
            this.separatorControl1.TabIndex = 43;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = ((short)(0));
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(20, 108);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(394, 23);
            this.ucPesClientePesq1.TabIndex = 45;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(34, 131);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            this.ucPesFilial1.TabIndex = 47;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesVendedor1.Appearance.Options.UseBackColor = true;
            this.ucPesVendedor1.Location = new System.Drawing.Point(8, 158);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(355, 23);
            this.ucPesVendedor1.TabIndex = 49;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 52;
            this.labelControl3.Text = "Referente";
            // 
            // rgDataRef
            // 
            this.rgDataRef.EditValue = "0";
            this.rgDataRef.EnterMoveNextControl = true;
            this.rgDataRef.Location = new System.Drawing.Point(63, 59);
            this.rgDataRef.MenuManager = this.ribbon;
            this.rgDataRef.Name = "rgDataRef";
            this.rgDataRef.Properties.Columns = 2;
            this.rgDataRef.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Data de Emissão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Data de Cadastro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Data Fechamento"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Data Aprovação")});
            this.rgDataRef.Size = new System.Drawing.Size(318, 47);
            this.rgDataRef.TabIndex = 51;
            // 
            // frmRelMovOsMec
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 297);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.rgDataRef);
            this.Controls.Add(this.ucPesVendedor1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.cbTipoOs);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkFinaliza);
            this.Controls.Add(this.chbAberto);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelMovOsMec";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resumo de OS x Veículos";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAberto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFinaliza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoOs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDataRef.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
