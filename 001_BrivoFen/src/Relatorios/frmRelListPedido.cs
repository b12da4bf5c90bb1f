/*
 * Shows a filter form for an order listing report. On load it fills in the default period, the
 * lookup filters and the seller list. On click it reads the chosen period, customer, product,
 * seller, order number, situation, type and order kind into a relmovsaipedido report, configures
 * it and opens a ribbon print preview. InitializeComponent builds the controls and wires both
 * handlers.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace BrivoFen.Relatorios
{
    public class frmRelListPedido : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private TextEdit txtNumPedido;
        private LabelControl labelControl1;
        private RadioGroup rgSituacao;
        private RadioGroup rgTipo;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private Controls.ucPesVendedor ucPesVendedor1;
        private Controls.ucPesProdProd ucPesProdProd1;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private System.ComponentModel.IContainer components = null;
        private SeparatorControl separatorControl1;
        private Controls.ucTipoPedido ucTipoPedido1;

        public frmRelListPedido()
        {
            InitializeComponent();
        }
        private void btnVisualizar_Click(object sender, System.EventArgs e)
        {
            int codPedido = 0;
            string textoPedido = System.Convert.ToString(txtNumPedido.EditValue);
            // Blank text passes with codPedido left at 0, while "12a" shows the message and stops
            // before any report is built.
            if (!string.IsNullOrWhiteSpace(textoPedido) && !int.TryParse(textoPedido, out codPedido))
            {
                XtraMessageBox.Show("Número do pedido inválido.");
                return;
            }
            BusinessEst.reports.relmovsaipedido rpt = new BusinessEst.reports.relmovsaipedido();
            rpt.IdEmpresa = BrivoFen.Usuario.IdEmpresa;
            rpt.IdFilial = BrivoFen.Usuario.IdFilial;
            rpt.IdCliente = ucPesClientePesq1.wIdCliente;
            rpt.IdProduto = ucPesProdProd1.wIdProd;
            // A null or blank EditValue becomes 0; text that is not an integer is rejected
            // above with a message.
            rpt.CodPedido = codPedido;
            rpt.DataIni = this.ucPeriodo1.DataIni;
            rpt.DataFim = this.ucPeriodo1.DataFim;
            // Both radio groups pass their item value rather than the caption, so choosing "Sem
            // NFe" sends "SEM" and the default "Ativos" sends "AT".
            rpt.SitNotaFiscal = this.rgTipo.EditValue.ToString();
            rpt.Situacao = this.rgSituacao.EditValue.ToString();
            rpt.IdVendedor = ucPesVendedor1.wIdVendedor;
            rpt.TipoPedido = this.ucTipoPedido1.TipoPedido;
            // Status is fixed at "T" whatever the form shows.
            rpt.Status = "T";
            // Runs only after every filter property is set, so the report sees the final values.
            rpt.ConfiguraReport();
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt, false);
            printTool.ShowRibbonPreview();
        }
        /// <summary>
        /// Wired to this form's Load event in InitializeComponent, so the defaults are in place
        /// before the first click.
        /// </summary>
        private void frmRelListProd_Load(object sender, System.EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "T";
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesProdProd1.Tabela = 1;
            ucPesVendedor1.getVendedor();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ribbon = new RibbonControl();
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new RibbonPageGroup();
            btnVisualizar = new SimpleButton();
            ucPeriodo1 = new Controls.ucPeriodo();
            txtNumPedido = new TextEdit();
            labelControl1 = new LabelControl();
            rgSituacao = new RadioGroup();
            rgTipo = new RadioGroup();
            labelControl2 = new LabelControl();
            labelControl3 = new LabelControl();
            ucPesVendedor1 = new Controls.ucPesVendedor();
            ucPesProdProd1 = new Controls.ucPesProdProd();
            ucPesClientePesq1 = new Controls.ucPesClientePesq();
            separatorControl1 = new SeparatorControl();
            ucTipoPedido1 = new Controls.ucTipoPedido();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumPedido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgSituacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgTipo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(450, 30);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // btnVisualizar
            // 
            btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnVisualizar.Location = new System.Drawing.Point(132, 263);
            btnVisualizar.Name = "btnVisualizar";
            btnVisualizar.Size = new System.Drawing.Size(163, 23);
            btnVisualizar.TabIndex = 15;
            btnVisualizar.Text = "Visualizar Relatório";
            btnVisualizar.Click += btnVisualizar_Click;
            // 
            // ucPeriodo1
            // 
            ucPeriodo1.DataFim = new System.DateTime(0L);
            ucPeriodo1.DataIni = new System.DateTime(0L);
            ucPeriodo1.Location = new System.Drawing.Point(42, 33);
            ucPeriodo1.Name = "ucPeriodo1";
            ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            ucPeriodo1.TabIndex = 17;
            // 
            // txtNumPedido
            // 
            txtNumPedido.EnterMoveNextControl = true;
            txtNumPedido.Location = new System.Drawing.Point(83, 214);
            txtNumPedido.MenuManager = ribbon;
            txtNumPedido.Name = "txtNumPedido";
            txtNumPedido.Size = new System.Drawing.Size(100, 20);
            txtNumPedido.TabIndex = 18;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(45, 217);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(32, 13);
            labelControl1.TabIndex = 19;
            labelControl1.Text = "Pedido";
            // 
            // rgSituacao
            // 
            rgSituacao.EditValue = "AT";
            rgSituacao.Location = new System.Drawing.Point(84, 60);
            rgSituacao.MenuManager = ribbon;
            rgSituacao.Name = "rgSituacao";
            rgSituacao.Properties.Columns = 3;
            rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados") });
            rgSituacao.Size = new System.Drawing.Size(235, 24);
            rgSituacao.TabIndex = 23;
            // 
            // rgTipo
            // 
            rgTipo.EditValue = "T";
            rgTipo.Location = new System.Drawing.Point(84, 90);
            rgTipo.MenuManager = ribbon;
            rgTipo.Name = "rgTipo";
            rgTipo.Properties.Columns = 3;
            rgTipo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("COM", "Com NFe"), new DevExpress.XtraEditors.Controls.RadioGroupItem("SEM", "Sem NFe") });
            rgTipo.Size = new System.Drawing.Size(235, 24);
            rgTipo.TabIndex = 24;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(36, 65);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(41, 13);
            labelControl2.TabIndex = 25;
            labelControl2.Text = "Situação";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(58, 96);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(20, 13);
            labelControl3.TabIndex = 26;
            labelControl3.Text = "Tipo";
            // 
            // ucPesVendedor1
            // 
            ucPesVendedor1.Location = new System.Drawing.Point(28, 164);
            ucPesVendedor1.Name = "ucPesVendedor1";
            ucPesVendedor1.Size = new System.Drawing.Size(355, 23);
            ucPesVendedor1.TabIndex = 28;
            ucPesVendedor1.wIdVendedor = 0;
            // 
            // ucPesProdProd1
            // 
            ucPesProdProd1.CodProduto = 0;
            ucPesProdProd1.DescProduto = "";
            ucPesProdProd1.Location = new System.Drawing.Point(41, 114);
            ucPesProdProd1.Name = "ucPesProdProd1";
            ucPesProdProd1.Situacao = null;
            ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            ucPesProdProd1.Tabela = 0;
            ucPesProdProd1.TabIndex = 33;
            ucPesProdProd1.TipoProd = null;
            ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesClientePesq1
            // 
            ucPesClientePesq1.Cliente = null;
            ucPesClientePesq1.CodCliente = 0;
            ucPesClientePesq1.Location = new System.Drawing.Point(41, 137);
            ucPesClientePesq1.Name = "ucPesClientePesq1";
            ucPesClientePesq1.NomeCliente = "";
            ucPesClientePesq1.Situacao = null;
            ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            ucPesClientePesq1.TabIndex = 34;
            ucPesClientePesq1.wIdCliente = 0;
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(0, 236);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(450, 23);
            separatorControl1.TabIndex = 35;
            // 
            // ucTipoPedido1
            // 
            ucTipoPedido1.Appearance.BackColor = System.Drawing.Color.Transparent;
            ucTipoPedido1.Appearance.Options.UseBackColor = true;
            ucTipoPedido1.Location = new System.Drawing.Point(53, 186);
            ucTipoPedido1.Name = "ucTipoPedido1";
            ucTipoPedido1.Size = new System.Drawing.Size(175, 26);
            ucTipoPedido1.TabIndex = 37;
            ucTipoPedido1.TipoPedido = "VE";
            // 
            // frmRelListPedido
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(450, 298);
            Controls.Add(this.ucTipoPedido1);
            Controls.Add(this.separatorControl1);
            Controls.Add(this.ucPesClientePesq1);
            Controls.Add(this.ucPesProdProd1);
            Controls.Add(this.ucPesVendedor1);
            Controls.Add(this.labelControl3);
            Controls.Add(this.labelControl2);
            Controls.Add(this.rgTipo);
            Controls.Add(this.rgSituacao);
            Controls.Add(this.labelControl1);
            Controls.Add(this.txtNumPedido);
            Controls.Add(this.ucPeriodo1);
            Controls.Add(this.btnVisualizar);
            Controls.Add(this.ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRelListPedido";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Listagem de Pedidos";
            Load += this.frmRelListProd_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumPedido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgSituacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgTipo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
