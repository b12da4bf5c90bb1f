namespace BrivoFen.Pelrevik
{
    partial class frmCadTecOs2
    {
        private System.ComponentModel.IContainer components = null;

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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesUnidEntrega1 = new BrivoFen.Controls.ucPesUnidEntrega();
            this.ucPesTipPag1 = new BrivoFen.Controls.ucPesTipPag();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoOs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.ucPesTecnico2 = new BrivoFen.Controls.ucPesTecnico();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dtAtendimento = new DevExpress.XtraEditors.DateEdit();
            this.ucPesTecnico1 = new BrivoFen.Controls.ucPesTecnico();
            this.ucPesTecContrato1 = new BrivoFen.Controls.ucPesTecContrato();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.meAcessorios = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.meMotivoAbert = new DevExpress.XtraEditors.MemoEdit();
            this.ucPesTecEvento1 = new BrivoFen.Controls.ucPesTecEvento();
            this.ucPesTecMarca1 = new BrivoFen.Controls.ucPesTecMarca();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtObjeto = new DevExpress.XtraEditors.TextEdit();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumDoc = new DevExpress.XtraEditors.TextEdit();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.chkCrianca = new DevExpress.XtraEditors.CheckEdit();
            this.chkIdoso = new DevExpress.XtraEditors.CheckEdit();
            this.chkAnimal = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtServicos = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtIndicacao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtTipoServico = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtArea = new DevExpress.XtraEditors.TextEdit();
            this.meObs = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtOrigemAtend = new DevExpress.XtraEditors.TextEdit();
            this.ucPesTecCheckList1 = new BrivoFen.Controls.ucPesTecCheckList();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoOs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAtendimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAtendimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meAcessorios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivoAbert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjeto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCrianca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIdoso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnimal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServicos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndicacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigemAtend.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(885, 22);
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ucPesTecCheckList1);
            this.groupControl1.Controls.Add(this.ucPesUnidEntrega1);
            this.groupControl1.Controls.Add(this.ucPesTipPag1);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.cbTipoOs);
            this.groupControl1.Controls.Add(this.ucPesVendedor1);
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.ucPesTecContrato1);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.meAcessorios);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.meMotivoAbert);
            this.groupControl1.Controls.Add(this.ucPesTecEvento1);
            this.groupControl1.Controls.Add(this.ucPesTecMarca1);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtSerial);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtObjeto);
            this.groupControl1.Controls.Add(this.ucPesClientePesq1);
            this.groupControl1.Controls.Add(this.ucPesFilial1);
            this.groupControl1.Controls.Add(this.dtEmissao);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtNumDoc);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(883, 467);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Dados da OS";
            // 
            // ucPesUnidEntrega1
            // 
            this.ucPesUnidEntrega1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesUnidEntrega1.Appearance.Options.UseBackColor = true;
            this.ucPesUnidEntrega1.Location = new System.Drawing.Point(53, 120);
            this.ucPesUnidEntrega1.Name = "ucPesUnidEntrega1";
            this.ucPesUnidEntrega1.Size = new System.Drawing.Size(451, 21);
            this.ucPesUnidEntrega1.TabIndex = 70;
            this.ucPesUnidEntrega1.wIdCliCC = 0;
            // 
            // ucPesTipPag1
            // 
            this.ucPesTipPag1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTipPag1.Appearance.Options.UseBackColor = true;
            this.ucPesTipPag1.Location = new System.Drawing.Point(413, 143);
            this.ucPesTipPag1.Name = "ucPesTipPag1";
            this.ucPesTipPag1.Size = new System.Drawing.Size(353, 23);
            this.ucPesTipPag1.TabIndex = 7;
            this.ucPesTipPag1.wIdTipPag = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(481, 49);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(37, 13);
            this.labelControl8.TabIndex = 69;
            this.labelControl8.Text = "Tipo OS";
            // 
            // cbTipoOs
            // 
            this.cbTipoOs.EditValue = "Normal";
            this.cbTipoOs.EnterMoveNextControl = true;
            this.cbTipoOs.Location = new System.Drawing.Point(524, 46);
            this.cbTipoOs.MenuManager = this.ribbon;
            this.cbTipoOs.Name = "cbTipoOs";
            this.cbTipoOs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoOs.Properties.Items.AddRange(new object[] {
            "Normal",
            "Inspeção",
            "Reforço",
            "Contrato"});
            this.cbTipoOs.Size = new System.Drawing.Size(100, 20);
            this.cbTipoOs.TabIndex = 2;
            this.cbTipoOs.SelectedIndexChanged += new System.EventHandler(this.cbTipoOs_SelectedIndexChanged);
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesVendedor1.Appearance.Options.UseBackColor = true;
            this.ucPesVendedor1.Location = new System.Drawing.Point(46, 144);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(356, 21);
            this.ucPesVendedor1.TabIndex = 6;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ucPesTecnico2);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.dtAtendimento);
            this.groupControl2.Controls.Add(this.ucPesTecnico1);
            this.groupControl2.Location = new System.Drawing.Point(0, 364);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(884, 89);
            this.groupControl2.TabIndex = 65;
            this.groupControl2.Text = "Previsão de Atendimento";
            // 
            // ucPesTecnico2
            // 
            this.ucPesTecnico2.Location = new System.Drawing.Point(27, 54);
            this.ucPesTecnico2.Name = "ucPesTecnico2";
            this.ucPesTecnico2.Size = new System.Drawing.Size(269, 24);
            this.ucPesTecnico2.TabIndex = 15;
            this.ucPesTecnico2.wIdFuncionario = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(364, 36);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(23, 13);
            this.labelControl7.TabIndex = 66;
            this.labelControl7.Text = "Data";
            // 
            // dtAtendimento
            // 
            this.dtAtendimento.EditValue = null;
            this.dtAtendimento.Location = new System.Drawing.Point(393, 33);
            this.dtAtendimento.MenuManager = this.ribbon;
            this.dtAtendimento.Name = "dtAtendimento";
            this.dtAtendimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAtendimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAtendimento.Properties.DisplayFormat.FormatString = "g";
            this.dtAtendimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtAtendimento.Properties.Mask.EditMask = "g";
            this.dtAtendimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtAtendimento.Size = new System.Drawing.Size(213, 20);
            this.dtAtendimento.TabIndex = 16;
            // 
            // ucPesTecnico1
            // 
            this.ucPesTecnico1.Location = new System.Drawing.Point(27, 29);
            this.ucPesTecnico1.Name = "ucPesTecnico1";
            this.ucPesTecnico1.Size = new System.Drawing.Size(269, 24);
            this.ucPesTecnico1.TabIndex = 14;
            this.ucPesTecnico1.wIdFuncionario = 0;
            // 
            // ucPesTecContrato1
            // 
            this.ucPesTecContrato1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTecContrato1.Appearance.Options.UseBackColor = true;
            this.ucPesTecContrato1.Location = new System.Drawing.Point(472, 96);
            this.ucPesTecContrato1.Name = "ucPesTecContrato1";
            this.ucPesTecContrato1.Size = new System.Drawing.Size(217, 21);
            this.ucPesTecContrato1.TabIndex = 5;
            this.ucPesTecContrato1.wIdContrato = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(468, 250);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(51, 13);
            this.labelControl6.TabIndex = 61;
            this.labelControl6.Text = "Acessorios";
            // 
            // meAcessorios
            // 
            this.meAcessorios.Location = new System.Drawing.Point(525, 248);
            this.meAcessorios.MenuManager = this.ribbon;
            this.meAcessorios.Name = "meAcessorios";
            this.meAcessorios.Size = new System.Drawing.Size(351, 96);
            this.meAcessorios.TabIndex = 13;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(17, 250);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(78, 13);
            this.labelControl5.TabIndex = 59;
            this.labelControl5.Text = "Motivo Abertura";
            // 
            // meMotivoAbert
            // 
            this.meMotivoAbert.Location = new System.Drawing.Point(101, 247);
            this.meMotivoAbert.MenuManager = this.ribbon;
            this.meMotivoAbert.Name = "meMotivoAbert";
            this.meMotivoAbert.Size = new System.Drawing.Size(351, 96);
            this.meMotivoAbert.TabIndex = 12;
            // 
            // ucPesTecEvento1
            // 
            this.ucPesTecEvento1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTecEvento1.Appearance.Options.UseBackColor = true;
            this.ucPesTecEvento1.Location = new System.Drawing.Point(481, 194);
            this.ucPesTecEvento1.Name = "ucPesTecEvento1";
            this.ucPesTecEvento1.Size = new System.Drawing.Size(292, 21);
            this.ucPesTecEvento1.TabIndex = 11;
            this.ucPesTecEvento1.wIdEvento = 0;
            // 
            // ucPesTecMarca1
            // 
            this.ucPesTecMarca1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTecMarca1.Appearance.Options.UseBackColor = true;
            this.ucPesTecMarca1.Location = new System.Drawing.Point(63, 219);
            this.ucPesTecMarca1.Name = "ucPesTecMarca1";
            this.ucPesTecMarca1.Size = new System.Drawing.Size(288, 21);
            this.ucPesTecMarca1.TabIndex = 10;
            this.ucPesTecMarca1.wIdMarca = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(56, 198);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(39, 13);
            this.labelControl4.TabIndex = 55;
            this.labelControl4.Text = "Nº Serie";
            // 
            // txtSerial
            // 
            this.txtSerial.EnterMoveNextControl = true;
            this.txtSerial.Location = new System.Drawing.Point(101, 195);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(352, 20);
            this.txtSerial.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(63, 172);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "Objeto";
            // 
            // txtObjeto
            // 
            this.txtObjeto.EnterMoveNextControl = true;
            this.txtObjeto.Location = new System.Drawing.Point(102, 169);
            this.txtObjeto.Name = "txtObjeto";
            this.txtObjeto.Size = new System.Drawing.Size(352, 20);
            this.txtObjeto.TabIndex = 8;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(58, 94);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(395, 23);
            this.ucPesClientePesq1.TabIndex = 4;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            this.ucPesClientePesq1.Leave += new System.EventHandler(this.ucPesClientePesq1_Leave);
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(73, 68);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(312, 25);
            this.ucPesFilial1.TabIndex = 3;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // dtEmissao
            // 
            this.dtEmissao.EditValue = null;
            this.dtEmissao.EnterMoveNextControl = true;
            this.dtEmissao.Location = new System.Drawing.Point(102, 46);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtEmissao.Size = new System.Drawing.Size(126, 20);
            this.dtEmissao.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(17, 49);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(79, 13);
            this.labelControl3.TabIndex = 48;
            this.labelControl3.Text = "Data de Emissão";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(83, 13);
            this.labelControl2.TabIndex = 47;
            this.labelControl2.Text = "Número Contrato";
            // 
            // txtNumDoc
            // 
            this.txtNumDoc.EnterMoveNextControl = true;
            this.txtNumDoc.Location = new System.Drawing.Point(102, 20);
            this.txtNumDoc.Name = "txtNumDoc";
            this.txtNumDoc.Properties.ReadOnly = true;
            this.txtNumDoc.Size = new System.Drawing.Size(126, 20);
            this.txtNumDoc.TabIndex = 46;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(470, 11);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(96, 23);
            this.btnDesistir.TabIndex = 67;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnGravar.Location = new System.Drawing.Point(306, 11);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(96, 23);
            this.btnGravar.TabIndex = 66;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnGravar);
            this.panelControl1.Controls.Add(this.btnDesistir);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 512);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(885, 46);
            this.panelControl1.TabIndex = 3;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 22);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(885, 490);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(883, 467);
            this.xtraTabPage1.Text = "Dados da OS";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.chkCrianca);
            this.xtraTabPage2.Controls.Add(this.chkIdoso);
            this.xtraTabPage2.Controls.Add(this.chkAnimal);
            this.xtraTabPage2.Controls.Add(this.labelControl14);
            this.xtraTabPage2.Controls.Add(this.labelControl13);
            this.xtraTabPage2.Controls.Add(this.txtServicos);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.txtIndicacao);
            this.xtraTabPage2.Controls.Add(this.labelControl11);
            this.xtraTabPage2.Controls.Add(this.txtTipoServico);
            this.xtraTabPage2.Controls.Add(this.labelControl10);
            this.xtraTabPage2.Controls.Add(this.txtArea);
            this.xtraTabPage2.Controls.Add(this.meObs);
            this.xtraTabPage2.Controls.Add(this.labelControl9);
            this.xtraTabPage2.Controls.Add(this.txtOrigemAtend);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(883, 467);
            this.xtraTabPage2.Text = "Inspeção";
            // 
            // chkCrianca
            // 
            this.chkCrianca.EditValue = "N";
            this.chkCrianca.Location = new System.Drawing.Point(293, 281);
            this.chkCrianca.MenuManager = this.ribbon;
            this.chkCrianca.Name = "chkCrianca";
            this.chkCrianca.Properties.Caption = "Tem Criança";
            this.chkCrianca.Properties.ValueChecked = "S";
            this.chkCrianca.Properties.ValueUnchecked = "N";
            this.chkCrianca.Size = new System.Drawing.Size(90, 20);
            this.chkCrianca.TabIndex = 15;
            // 
            // chkIdoso
            // 
            this.chkIdoso.EditValue = "N";
            this.chkIdoso.Location = new System.Drawing.Point(212, 281);
            this.chkIdoso.MenuManager = this.ribbon;
            this.chkIdoso.Name = "chkIdoso";
            this.chkIdoso.Properties.Caption = "Tem Idoso";
            this.chkIdoso.Properties.ValueChecked = "S";
            this.chkIdoso.Properties.ValueUnchecked = "N";
            this.chkIdoso.Size = new System.Drawing.Size(75, 20);
            this.chkIdoso.TabIndex = 14;
            // 
            // chkAnimal
            // 
            this.chkAnimal.EditValue = "N";
            this.chkAnimal.Location = new System.Drawing.Point(131, 281);
            this.chkAnimal.MenuManager = this.ribbon;
            this.chkAnimal.Name = "chkAnimal";
            this.chkAnimal.Properties.Caption = "Tem Animal";
            this.chkAnimal.Properties.ValueChecked = "S";
            this.chkAnimal.Properties.ValueUnchecked = "N";
            this.chkAnimal.Size = new System.Drawing.Size(75, 20);
            this.chkAnimal.TabIndex = 13;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(106, 151);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(19, 13);
            this.labelControl14.TabIndex = 12;
            this.labelControl14.Text = "Obs";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(85, 126);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(40, 13);
            this.labelControl13.TabIndex = 11;
            this.labelControl13.Text = "Serviços";
            // 
            // txtServicos
            // 
            this.txtServicos.EnterMoveNextControl = true;
            this.txtServicos.Location = new System.Drawing.Point(131, 123);
            this.txtServicos.MenuManager = this.ribbon;
            this.txtServicos.Name = "txtServicos";
            this.txtServicos.Properties.MaxLength = 80;
            this.txtServicos.Size = new System.Drawing.Size(422, 20);
            this.txtServicos.TabIndex = 10;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(79, 100);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(46, 13);
            this.labelControl12.TabIndex = 9;
            this.labelControl12.Text = "Indicação";
            // 
            // txtIndicacao
            // 
            this.txtIndicacao.EnterMoveNextControl = true;
            this.txtIndicacao.Location = new System.Drawing.Point(131, 97);
            this.txtIndicacao.MenuManager = this.ribbon;
            this.txtIndicacao.Name = "txtIndicacao";
            this.txtIndicacao.Properties.MaxLength = 40;
            this.txtIndicacao.Size = new System.Drawing.Size(422, 20);
            this.txtIndicacao.TabIndex = 8;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(67, 76);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(58, 13);
            this.labelControl11.TabIndex = 7;
            this.labelControl11.Text = "Tipo Serviço";
            // 
            // txtTipoServico
            // 
            this.txtTipoServico.EnterMoveNextControl = true;
            this.txtTipoServico.Location = new System.Drawing.Point(131, 73);
            this.txtTipoServico.MenuManager = this.ribbon;
            this.txtTipoServico.Name = "txtTipoServico";
            this.txtTipoServico.Properties.MaxLength = 80;
            this.txtTipoServico.Size = new System.Drawing.Size(422, 20);
            this.txtTipoServico.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(102, 50);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(23, 13);
            this.labelControl10.TabIndex = 5;
            this.labelControl10.Text = "Area";
            // 
            // txtArea
            // 
            this.txtArea.EnterMoveNextControl = true;
            this.txtArea.Location = new System.Drawing.Point(131, 47);
            this.txtArea.MenuManager = this.ribbon;
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.MaxLength = 20;
            this.txtArea.Size = new System.Drawing.Size(422, 20);
            this.txtArea.TabIndex = 4;
            // 
            // meObs
            // 
            this.meObs.Location = new System.Drawing.Point(131, 149);
            this.meObs.MenuManager = this.ribbon;
            this.meObs.Name = "meObs";
            this.meObs.Size = new System.Drawing.Size(709, 126);
            this.meObs.TabIndex = 3;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(27, 24);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(98, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Origem Atendimento";
            // 
            // txtOrigemAtend
            // 
            this.txtOrigemAtend.EnterMoveNextControl = true;
            this.txtOrigemAtend.Location = new System.Drawing.Point(131, 21);
            this.txtOrigemAtend.MenuManager = this.ribbon;
            this.txtOrigemAtend.Name = "txtOrigemAtend";
            this.txtOrigemAtend.Properties.MaxLength = 40;
            this.txtOrigemAtend.Size = new System.Drawing.Size(422, 20);
            this.txtOrigemAtend.TabIndex = 0;
            // 
            // ucPesTecCheckList1
            // 
            this.ucPesTecCheckList1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTecCheckList1.Appearance.Options.UseBackColor = true;
            this.ucPesTecCheckList1.IdCheckList = 0;
            this.ucPesTecCheckList1.Location = new System.Drawing.Point(470, 220);
            this.ucPesTecCheckList1.Name = "ucPesTecCheckList1";
            this.ucPesTecCheckList1.Size = new System.Drawing.Size(292, 21);
            this.ucPesTecCheckList1.TabIndex = 71;
            // 
            // frmCadTecOs2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(885, 558);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadTecOs2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ordem de Serviço";
            this.Load += new System.EventHandler(this.frmCadTecOs2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoOs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAtendimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAtendimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meAcessorios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivoAbert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObjeto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCrianca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIdoso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnimal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServicos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndicacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigemAtend.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNumDoc;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtObjeto;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit meAcessorios;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit meMotivoAbert;
        private BrivoFen.Controls.ucPesTecEvento ucPesTecEvento1;
        private BrivoFen.Controls.ucPesTecMarca ucPesTecMarca1;
        private BrivoFen.Controls.ucPesTecContrato ucPesTecContrato1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dtAtendimento;
        private BrivoFen.Controls.ucPesTecnico ucPesTecnico1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private BrivoFen.Controls.ucPesTecnico ucPesTecnico2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoOs;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtTipoServico;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtArea;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtOrigemAtend;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtServicos;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtIndicacao;
        private DevExpress.XtraEditors.CheckEdit chkCrianca;
        private DevExpress.XtraEditors.CheckEdit chkIdoso;
        private DevExpress.XtraEditors.CheckEdit chkAnimal;
        private BrivoFen.Controls.ucPesTipPag ucPesTipPag1;
        private BrivoFen.Controls.ucPesUnidEntrega ucPesUnidEntrega1;
        private BrivoFen.Controls.ucPesTecCheckList ucPesTecCheckList1;
    }
}
