/*
 * Runs a filter dialog for service-order reports and opens a print preview. On load, the period is
 * set to today, the client search is limited to situation "AT", and the user's branch is
 * preselected. The Visualizar button reads the "Tipo" radio group and builds one of three report
 * objects. It copies the shared filters into that report, calls ConfiguraReport, and shows the
 * result through a ReportPrintTool ribbon preview.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BusinessTec.reports;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using BrivoFen.Controls;

#endregion

namespace BrivoFen.Pelrevik.Relatorios
{
    public class frmRelMovTecOs : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private SimpleButton btnVisualizar;
        private ucPeriodo ucPeriodo1;
        private CheckEdit chbAberto;
        private CheckEdit chkExecuta;
        private CheckEdit chkFinaliza;
        private Label label3;
        private ComboBoxEdit cbTipoOs;
        private SeparatorControl separatorControl1;
        private ucPesClientePesq ucPesClientePesq1;
        private ucPesFilial ucPesFilial1;
        private ucPesVendedor ucPesVendedor1;
        private LabelControl labelControl3;
        private RadioGroup rgDataRef;
        private RadioGroup rgTipo;
        private LabelControl labelControl1;
        private IContainer components = null;

        #region Constructor/Destructor

        public frmRelMovTecOs()
        {
            InitializeComponent();
        }

        #endregion

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Each branch repeats the same steps against a different report class: copy filters, map
        /// the OS type, flag the checked situations, configure, then preview.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // rgTipo holds "Tec", "Cli" or "Com". Only "Com" and "Tec" are tested explicitly, so
            // "Cli" and any other value fall through to the final else.
            if (rgTipo.EditValue.ToString().Equals("Com"))
            {
                var report = new relmovOsComissao();
                report.IdEmpresa = Usuario.IdEmpresa;
                report.IdCliente = ucPesClientePesq1.wIdCliente;
                report.IdFilial = ucPesFilial1.wIdFilial;
                report.IdVendedor = ucPesVendedor1.wIdVendedor;
                report.DataIni = ucPeriodo1.DataIni;
                report.DataFim = ucPeriodo1.DataFim;
                // The commission report is the only one that receives the seller and the date
                // reference. DtRef is the radio item value "0" to "3", for example "0" for Data de
                // Emissão.
                report.DtRef = rgDataRef.EditValue.ToString();

                switch (cbTipoOs.SelectedIndex)
                {
                    case 0:
                        report.TipoOS = "T";
                        break;
                    case 1:
                        report.TipoOS = "AV";
                        break;
                    case 2:
                        report.TipoOS = "CT";
                        break;
                }

                // Only "S" is ever written. An unchecked box leaves the property unassigned
                // instead of writing a negative value.
                if (chbAberto.Checked) report.SitAberta = "S";
                if (chkExecuta.Checked) report.SitExecutando = "S";
                if (chkFinaliza.Checked) report.SitFinalizada = "S";

                // Runs after every filter property is assigned, so it sees the final values.
                report.ConfiguraReport();

                var pt = new ReportPrintTool(report);
                pt.ShowRibbonPreview();
            }

            else if (rgTipo.EditValue.ToString().Equals("Tec"))
            {
                // The technician report gets no seller and no date reference, so those controls
                // have no effect in this mode.
                var report = new relmovOsTec();
                report.IdEmpresa = Usuario.IdEmpresa;
                report.IdCliente = ucPesClientePesq1.wIdCliente;
                report.IdFilial = ucPesFilial1.wIdFilial;
                report.DataIni = ucPeriodo1.DataIni;
                report.DataFim = ucPeriodo1.DataFim;

                switch (cbTipoOs.SelectedIndex)
                {
                    case 0:
                        report.TipoOS = "T";
                        break;
                    case 1:
                        report.TipoOS = "AV";
                        break;
                    case 2:
                        report.TipoOS = "CT";
                        break;
                }

                if (chbAberto.Checked) report.SitAberta = "S";
                if (chkExecuta.Checked) report.SitExecutando = "S";
                if (chkFinaliza.Checked) report.SitFinalizada = "S";

                report.ConfiguraReport();

                var pt = new ReportPrintTool(report);
                pt.ShowRibbonPreview();
            }
            else
            {
                // Handles "Cli" and any unexpected rgTipo value.
                var report = new relmovOs();
                report.IdEmpresa = Usuario.IdEmpresa;
                report.IdCliente = ucPesClientePesq1.wIdCliente;
                report.IdFilial = ucPesFilial1.wIdFilial;
                report.DataIni = ucPeriodo1.DataIni;
                report.DataFim = ucPeriodo1.DataFim;

                switch (cbTipoOs.SelectedIndex)
                {
                    case 0:
                        report.TipoOS = "T";
                        break;
                    case 1:
                        report.TipoOS = "AV";
                        break;
                    case 2:
                        report.TipoOS = "CT";
                        break;
                }

                if (chbAberto.Checked) report.SitAberta = "S";
                if (chkExecuta.Checked) report.SitExecutando = "S";
                if (chkFinaliza.Checked) report.SitFinalizada = "S";

                report.ConfiguraReport();

                var pt = new ReportPrintTool(report);
                pt.ShowRibbonPreview();
            }

            
        }

        /// <summary>
        /// Wired to Load in InitializeComponent and runs before the form is shown.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPesClientePesq1.Situacao = "AT";
            // Both ends are today, so the default range covers a single day.
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;

            // The branch list is loaded first, and only then is wIdFilial set to the user's
            // branch.
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;

            ucPesVendedor1.getVendedor();
        }

        #endregion

        #region Designer

        private void InitializeComponent()
        {
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.btnVisualizar = new SimpleButton();
            this.ucPeriodo1 = new ucPeriodo();
            this.chbAberto = new CheckEdit();
            this.chkExecuta = new CheckEdit();
            this.chkFinaliza = new CheckEdit();
            this.label3 = new Label();
            this.cbTipoOs = new ComboBoxEdit();
            this.separatorControl1 = new SeparatorControl();
            this.ucPesClientePesq1 = new ucPesClientePesq();
            this.ucPesFilial1 = new ucPesFilial();
            this.ucPesVendedor1 = new ucPesVendedor();
            this.labelControl3 = new LabelControl();
            this.rgDataRef = new RadioGroup();
            this.rgTipo = new RadioGroup();
            this.labelControl1 = new LabelControl();
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            ((ISupportInitialize)(this.chbAberto.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkExecuta.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkFinaliza.Properties)).BeginInit();
            ((ISupportInitialize)(this.cbTipoOs.Properties)).BeginInit();
            ((ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((ISupportInitialize)(this.rgDataRef.Properties)).BeginInit();
            ((ISupportInitialize)(this.rgTipo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new Size(426, 30);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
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
            this.btnVisualizar.ButtonStyle = BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = ImageLocation.MiddleCenter;
            this.btnVisualizar.Location = new Point(127, 306);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new DateTime(0L);
            this.ucPeriodo1.DataIni = new DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new Point(21, 31);
            this.ucPeriodo1.Margin = new Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // chbAberto
            // 
            this.chbAberto.Location = new Point(64, 190);
            this.chbAberto.MenuManager = this.ribbon;
            this.chbAberto.Name = "chbAberto";
            this.chbAberto.Properties.Caption = "Em Aberto";
            this.chbAberto.Size = new Size(75, 20);
            this.chbAberto.TabIndex = 30;
            // 
            // chkExecuta
            // 
            this.chkExecuta.Location = new Point(166, 190);
            this.chkExecuta.MenuManager = this.ribbon;
            this.chkExecuta.Name = "chkExecuta";
            this.chkExecuta.Properties.Caption = "Em Execução";
            this.chkExecuta.Size = new Size(91, 20);
            this.chkExecuta.TabIndex = 31;
            // 
            // chkFinaliza
            // 
            this.chkFinaliza.EditValue = true;
            this.chkFinaliza.Location = new Point(291, 190);
            this.chkFinaliza.MenuManager = this.ribbon;
            this.chkFinaliza.Name = "chkFinaliza";
            this.chkFinaliza.Properties.Caption = "Finalizadas";
            this.chkFinaliza.Size = new Size(75, 20);
            this.chkFinaliza.TabIndex = 32;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(9, 219);
            this.label3.Name = "label3";
            this.label3.Size = new Size(49, 13);
            this.label3.TabIndex = 35;
            this.label3.Text = "Tipo O.S";
            // 
            // cbTipoOs
            // 
            this.cbTipoOs.EditValue = "Todos";
            this.cbTipoOs.Location = new Point(63, 216);
            this.cbTipoOs.Margin = new Padding(3, 2, 3, 2);
            this.cbTipoOs.MenuManager = this.ribbon;
            this.cbTipoOs.Name = "cbTipoOs";
            this.cbTipoOs.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cbTipoOs.Properties.Items.AddRange(new object[] {
            "Todos",
            "Avulso",
            "Contrato"});
            this.cbTipoOs.Size = new Size(107, 20);
            this.cbTipoOs.TabIndex = 38;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new Point(0, 277);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(426, 23);
            this.separatorControl1.TabIndex = 43;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new Point(20, 108);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new Size(394, 23);
            this.ucPesClientePesq1.TabIndex = 45;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new Point(34, 159);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new Size(302, 23);
            this.ucPesFilial1.TabIndex = 47;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Appearance.BackColor = Color.Transparent;
            this.ucPesVendedor1.Appearance.Options.UseBackColor = true;
            this.ucPesVendedor1.Location = new Point(8, 136);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new Size(355, 23);
            this.ucPesVendedor1.TabIndex = 49;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(8, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(47, 13);
            this.labelControl3.TabIndex = 54;
            this.labelControl3.Text = "Referente";
            // 
            // rgDataRef
            // 
            this.rgDataRef.EditValue = "0";
            this.rgDataRef.EnterMoveNextControl = true;
            this.rgDataRef.Location = new Point(63, 59);
            this.rgDataRef.MenuManager = this.ribbon;
            this.rgDataRef.Name = "rgDataRef";
            this.rgDataRef.Properties.Columns = 2;
            this.rgDataRef.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("0", "Data de Emissão"),
            new RadioGroupItem("1", "Data de Cadastro"),
            new RadioGroupItem("2", "Data Fechamento"),
            new RadioGroupItem("3", "Data Aprovação")});
            this.rgDataRef.Size = new Size(318, 47);
            this.rgDataRef.TabIndex = 53;
            // 
            // rgTipo
            // 
            this.rgTipo.EditValue = "Tec";
            this.rgTipo.EnterMoveNextControl = true;
            this.rgTipo.Location = new Point(64, 242);
            this.rgTipo.MenuManager = this.ribbon;
            this.rgTipo.Name = "rgTipo";
            this.rgTipo.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("Tec", "Por Técnico"),
            new RadioGroupItem("Cli", "Por Cliente"),
            new RadioGroupItem("Com", "Comissão")});
            this.rgTipo.Size = new Size(272, 32);
            this.rgTipo.TabIndex = 56;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(37, 251);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(21, 13);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.Text = "Tipo";
            // 
            // frmRelMovTecOs
            // 
            this.AllowFormGlass = DefaultBoolean.False;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(426, 335);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.rgTipo);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.rgDataRef);
            this.Controls.Add(this.ucPesVendedor1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.cbTipoOs);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkFinaliza);
            this.Controls.Add(this.chkExecuta);
            this.Controls.Add(this.chbAberto);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelMovTecOs";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "OS Emitidas";
            this.Load += new EventHandler(this.frmRelListProd_Load);
            ((ISupportInitialize)(this.ribbon)).EndInit();
            ((ISupportInitialize)(this.chbAberto.Properties)).EndInit();
            ((ISupportInitialize)(this.chkExecuta.Properties)).EndInit();
            ((ISupportInitialize)(this.chkFinaliza.Properties)).EndInit();
            ((ISupportInitialize)(this.cbTipoOs.Properties)).EndInit();
            ((ISupportInitialize)(this.separatorControl1)).EndInit();
            ((ISupportInitialize)(this.rgDataRef.Properties)).EndInit();
            ((ISupportInitialize)(this.rgTipo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
