namespace BrivoFen
{
    partial class frmCadOrcamento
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadOrcamento));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrFrete = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtAntecipado = new DevExpress.XtraEditors.TextEdit();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCnpj = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCidade = new DevExpress.XtraEditors.TextEdit();
            this.lblTelefone = new DevExpress.XtraEditors.LabelControl();
            this.lblEndereco = new System.Windows.Forms.Label();
            this.txtBairro = new DevExpress.XtraEditors.TextEdit();
            this.lblBairro = new DevExpress.XtraEditors.LabelControl();
            this.lblCnpj = new DevExpress.XtraEditors.LabelControl();
            this.lblCidade = new DevExpress.XtraEditors.LabelControl();
            this.txtEndereco = new DevExpress.XtraEditors.TextEdit();
            this.btnDesconto = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesTipPag1 = new BrivoFen.Controls.ucPesTipPag();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cbTabelaPreco = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnLiberar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAprovar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtContato = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dtValidade = new DevExpress.XtraEditors.DateEdit();
            this.ucPesTipPreco1 = new BrivoFen.Controls.ucPesTipPreco();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.meObs = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtDesconto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit();
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mDPedido1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrTot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvFrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcEAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArmaDtValidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArmaRegistro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdArma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdLote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmotDesICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnPedItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvCOFINS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvICMSDeson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvOutro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvSeguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDESTOQUEPRECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDSOLICITAITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpFCP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCFCP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvFCP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colxPed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnAddVarios = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtFrete = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescTot = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrTot = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAntecipado.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCnpj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBairro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndereco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTabelaPreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtValidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtValidade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDPedido1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescTot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrTot.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(40, 37, 40, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 440;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1336, 28);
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
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.txtVlrFrete);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.txtAntecipado);
            this.groupControl1.Controls.Add(this.ucPesClientePesq1);
            this.groupControl1.Controls.Add(this.groupBox1);
            this.groupControl1.Controls.Add(this.btnDesconto);
            this.groupControl1.Controls.Add(this.ucPesTipPag1);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.cbTabelaPreco);
            this.groupControl1.Controls.Add(this.btnLiberar);
            this.groupControl1.Controls.Add(this.btnAprovar);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtTelefone);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtContato);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.dtValidade);
            this.groupControl1.Controls.Add(this.ucPesTipPreco1);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.meObs);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtDesconto);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.dtEmissao);
            this.groupControl1.Controls.Add(this.ucPesVendedor1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 28);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1336, 337);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Dados do Orçamento";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(779, 295);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(66, 16);
            this.labelControl11.TabIndex = 41;
            this.labelControl11.Text = "Valor Frete";
            // 
            // txtVlrFrete
            // 
            this.txtVlrFrete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrFrete.EnterMoveNextControl = true;
            this.txtVlrFrete.Location = new System.Drawing.Point(858, 292);
            this.txtVlrFrete.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtVlrFrete.MenuManager = this.ribbon;
            this.txtVlrFrete.Name = "txtVlrFrete";
            this.txtVlrFrete.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrFrete.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtVlrFrete.Properties.MaskSettings.Set("mask", "c");
            this.txtVlrFrete.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrFrete.Size = new System.Drawing.Size(134, 22);
            this.txtVlrFrete.TabIndex = 40;
            this.txtVlrFrete.Leave += new System.EventHandler(this.txtVlrFrete_Leave);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(969, 199);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(104, 16);
            this.labelControl9.TabIndex = 39;
            this.labelControl9.Text = "Valor Antecipado";
            // 
            // txtAntecipado
            // 
            this.txtAntecipado.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAntecipado.EnterMoveNextControl = true;
            this.txtAntecipado.Location = new System.Drawing.Point(1086, 196);
            this.txtAntecipado.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtAntecipado.MenuManager = this.ribbon;
            this.txtAntecipado.Name = "txtAntecipado";
            this.txtAntecipado.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAntecipado.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtAntecipado.Properties.MaskSettings.Set("mask", "c");
            this.txtAntecipado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAntecipado.Size = new System.Drawing.Size(113, 22);
            this.txtAntecipado.TabIndex = 38;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(81, 36);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(523, 33);
            this.ucPesClientePesq1.TabIndex = 1;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            this.ucPesClientePesq1.Leave += new System.EventHandler(this.ucPesClientePesq1_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCnpj);
            this.groupBox1.Controls.Add(this.textEdit1);
            this.groupBox1.Controls.Add(this.txtCidade);
            this.groupBox1.Controls.Add(this.lblTelefone);
            this.groupBox1.Controls.Add(this.lblEndereco);
            this.groupBox1.Controls.Add(this.txtBairro);
            this.groupBox1.Controls.Add(this.lblBairro);
            this.groupBox1.Controls.Add(this.lblCnpj);
            this.groupBox1.Controls.Add(this.lblCidade);
            this.groupBox1.Controls.Add(this.txtEndereco);
            this.groupBox1.Location = new System.Drawing.Point(0, 73);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupBox1.Size = new System.Drawing.Size(1242, 84);
            this.groupBox1.TabIndex = 37;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Informações Cliente";
            // 
            // txtCnpj
            // 
            this.txtCnpj.Location = new System.Drawing.Point(50, 22);
            this.txtCnpj.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtCnpj.MenuManager = this.ribbon;
            this.txtCnpj.Name = "txtCnpj";
            this.txtCnpj.Properties.ReadOnly = true;
            this.txtCnpj.Size = new System.Drawing.Size(176, 22);
            this.txtCnpj.TabIndex = 32;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(72, 54);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.textEdit1.MenuManager = this.ribbon;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(154, 22);
            this.textEdit1.TabIndex = 36;
            // 
            // txtCidade
            // 
            this.txtCidade.Location = new System.Drawing.Point(281, 54);
            this.txtCidade.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtCidade.MenuManager = this.ribbon;
            this.txtCidade.Name = "txtCidade";
            this.txtCidade.Properties.ReadOnly = true;
            this.txtCidade.Size = new System.Drawing.Size(275, 22);
            this.txtCidade.TabIndex = 35;
            // 
            // lblTelefone
            // 
            this.lblTelefone.Location = new System.Drawing.Point(10, 58);
            this.lblTelefone.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.lblTelefone.Name = "lblTelefone";
            this.lblTelefone.Size = new System.Drawing.Size(54, 16);
            this.lblTelefone.TabIndex = 23;
            this.lblTelefone.Text = "Telefone";
            // 
            // lblEndereco
            // 
            this.lblEndereco.AutoSize = true;
            this.lblEndereco.Location = new System.Drawing.Point(234, 26);
            this.lblEndereco.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEndereco.Name = "lblEndereco";
            this.lblEndereco.Size = new System.Drawing.Size(34, 16);
            this.lblEndereco.TabIndex = 31;
            this.lblEndereco.Text = "End.";
            // 
            // txtBairro
            // 
            this.txtBairro.Location = new System.Drawing.Point(799, 22);
            this.txtBairro.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtBairro.MenuManager = this.ribbon;
            this.txtBairro.Name = "txtBairro";
            this.txtBairro.Properties.ReadOnly = true;
            this.txtBairro.Size = new System.Drawing.Size(275, 22);
            this.txtBairro.TabIndex = 34;
            // 
            // lblBairro
            // 
            this.lblBairro.Location = new System.Drawing.Point(753, 26);
            this.lblBairro.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.lblBairro.Name = "lblBairro";
            this.lblBairro.Size = new System.Drawing.Size(36, 16);
            this.lblBairro.TabIndex = 20;
            this.lblBairro.Text = "Bairro";
            // 
            // lblCnpj
            // 
            this.lblCnpj.Location = new System.Drawing.Point(9, 26);
            this.lblCnpj.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.lblCnpj.Name = "lblCnpj";
            this.lblCnpj.Size = new System.Drawing.Size(35, 16);
            this.lblCnpj.TabIndex = 18;
            this.lblCnpj.Text = "CNPJ";
            // 
            // lblCidade
            // 
            this.lblCidade.Location = new System.Drawing.Point(230, 58);
            this.lblCidade.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.lblCidade.Name = "lblCidade";
            this.lblCidade.Size = new System.Drawing.Size(44, 16);
            this.lblCidade.TabIndex = 19;
            this.lblCidade.Text = "Cidade";
            // 
            // txtEndereco
            // 
            this.txtEndereco.Location = new System.Drawing.Point(281, 22);
            this.txtEndereco.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtEndereco.MenuManager = this.ribbon;
            this.txtEndereco.Name = "txtEndereco";
            this.txtEndereco.Properties.ReadOnly = true;
            this.txtEndereco.Size = new System.Drawing.Size(464, 22);
            this.txtEndereco.TabIndex = 33;
            // 
            // btnDesconto
            // 
            this.btnDesconto.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesconto.Location = new System.Drawing.Point(936, 255);
            this.btnDesconto.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnDesconto.Name = "btnDesconto";
            this.btnDesconto.Size = new System.Drawing.Size(101, 28);
            this.btnDesconto.TabIndex = 31;
            this.btnDesconto.Text = "Desconto";
            this.btnDesconto.Click += new System.EventHandler(this.btnDesconto_Click);
            // 
            // ucPesTipPag1
            // 
            this.ucPesTipPag1.Location = new System.Drawing.Point(490, 194);
            this.ucPesTipPag1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.ucPesTipPag1.Name = "ucPesTipPag1";
            this.ucPesTipPag1.Size = new System.Drawing.Size(471, 28);
            this.ucPesTipPag1.TabIndex = 5;
            this.ucPesTipPag1.wIdTipPag = 0;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(1000, 295);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(83, 16);
            this.labelControl10.TabIndex = 33;
            this.labelControl10.Text = "Tabela Preço";
            // 
            // cbTabelaPreco
            // 
            this.cbTabelaPreco.EditValue = "Tabela 1";
            this.cbTabelaPreco.Location = new System.Drawing.Point(1090, 292);
            this.cbTabelaPreco.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.cbTabelaPreco.MenuManager = this.ribbon;
            this.cbTabelaPreco.Name = "cbTabelaPreco";
            this.cbTabelaPreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTabelaPreco.Properties.Items.AddRange(new object[] {
            "Tabela 1",
            "Tabela 2",
            "Tabela 3",
            "Tabela 4"});
            this.cbTabelaPreco.Size = new System.Drawing.Size(94, 22);
            this.cbTabelaPreco.TabIndex = 32;
            // 
            // btnLiberar
            // 
            this.btnLiberar.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnLiberar.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnLiberar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLiberar.Appearance.Options.UseBackColor = true;
            this.btnLiberar.Appearance.Options.UseFont = true;
            this.btnLiberar.Appearance.Options.UseForeColor = true;
            this.btnLiberar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnLiberar.Location = new System.Drawing.Point(880, 36);
            this.btnLiberar.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnLiberar.Name = "btnLiberar";
            this.btnLiberar.Size = new System.Drawing.Size(143, 37);
            this.btnLiberar.TabIndex = 30;
            this.btnLiberar.Text = "Liberar";
            this.btnLiberar.Visible = false;
            this.btnLiberar.Click += new System.EventHandler(this.btnLiberar_Click);
            // 
            // btnAprovar
            // 
            this.btnAprovar.Appearance.BackColor = System.Drawing.Color.DarkOrange;
            this.btnAprovar.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnAprovar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAprovar.Appearance.Options.UseBackColor = true;
            this.btnAprovar.Appearance.Options.UseFont = true;
            this.btnAprovar.Appearance.Options.UseForeColor = true;
            this.btnAprovar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAprovar.Location = new System.Drawing.Point(689, 36);
            this.btnAprovar.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnAprovar.Name = "btnAprovar";
            this.btnAprovar.Size = new System.Drawing.Size(143, 38);
            this.btnAprovar.TabIndex = 29;
            this.btnAprovar.Text = "Aprovar";
            this.btnAprovar.Visible = false;
            this.btnAprovar.Click += new System.EventHandler(this.btnAprovar_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(575, 230);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 16);
            this.labelControl5.TabIndex = 28;
            this.labelControl5.Text = "Telefone";
            // 
            // txtTelefone
            // 
            this.txtTelefone.EnterMoveNextControl = true;
            this.txtTelefone.Location = new System.Drawing.Point(639, 226);
            this.txtTelefone.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtTelefone.MenuManager = this.ribbon;
            this.txtTelefone.Name = "txtTelefone";
            this.txtTelefone.Size = new System.Drawing.Size(134, 22);
            this.txtTelefone.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(48, 230);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(16, 16);
            this.labelControl3.TabIndex = 26;
            this.labelControl3.Text = "Att";
            // 
            // txtContato
            // 
            this.txtContato.EnterMoveNextControl = true;
            this.txtContato.Location = new System.Drawing.Point(81, 226);
            this.txtContato.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtContato.MenuManager = this.ribbon;
            this.txtContato.Name = "txtContato";
            this.txtContato.Size = new System.Drawing.Size(351, 22);
            this.txtContato.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(226, 167);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(55, 16);
            this.labelControl2.TabIndex = 24;
            this.labelControl2.Text = "Validade";
            // 
            // dtValidade
            // 
            this.dtValidade.EditValue = null;
            this.dtValidade.EnterMoveNextControl = true;
            this.dtValidade.Location = new System.Drawing.Point(288, 164);
            this.dtValidade.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.dtValidade.MenuManager = this.ribbon;
            this.dtValidade.Name = "dtValidade";
            this.dtValidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtValidade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtValidade.Size = new System.Drawing.Size(134, 22);
            this.dtValidade.TabIndex = 3;
            // 
            // ucPesTipPreco1
            // 
            this.ucPesTipPreco1.Location = new System.Drawing.Point(527, 258);
            this.ucPesTipPreco1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.ucPesTipPreco1.Name = "ucPesTipPreco1";
            this.ucPesTipPreco1.Size = new System.Drawing.Size(401, 26);
            this.ucPesTipPreco1.TabIndex = 9;
            this.ucPesTipPreco1.wIdTipPreco = 0;
            this.ucPesTipPreco1.Leave += new System.EventHandler(this.ucPesTipPreco1_Leave);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(48, 261);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(25, 16);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "Obs";
            // 
            // meObs
            // 
            this.meObs.Location = new System.Drawing.Point(81, 258);
            this.meObs.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.meObs.MenuManager = this.ribbon;
            this.meObs.Name = "meObs";
            this.meObs.Size = new System.Drawing.Size(351, 73);
            this.meObs.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(570, 295);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(58, 16);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Desconto";
            // 
            // txtDesconto
            // 
            this.txtDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDesconto.EnterMoveNextControl = true;
            this.txtDesconto.Location = new System.Drawing.Point(639, 292);
            this.txtDesconto.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtDesconto.MenuManager = this.ribbon;
            this.txtDesconto.Name = "txtDesconto";
            this.txtDesconto.Properties.Mask.EditMask = "P";
            this.txtDesconto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDesconto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDesconto.Properties.ReadOnly = true;
            this.txtDesconto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDesconto.Size = new System.Drawing.Size(134, 22);
            this.txtDesconto.TabIndex = 8;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(23, 167);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 16);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Emissão";
            // 
            // dtEmissao
            // 
            this.dtEmissao.EditValue = null;
            this.dtEmissao.EnterMoveNextControl = true;
            this.dtEmissao.Location = new System.Drawing.Point(81, 164);
            this.dtEmissao.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.dtEmissao.MenuManager = this.ribbon;
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Size = new System.Drawing.Size(134, 22);
            this.dtEmissao.TabIndex = 2;
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Location = new System.Drawing.Point(8, 196);
            this.ucPesVendedor1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(474, 28);
            this.ucPesVendedor1.TabIndex = 4;
            this.ucPesVendedor1.wIdVendedor = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDesistir);
            this.panelControl1.Controls.Add(this.btnGravar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 778);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1336, 44);
            this.panelControl1.TabIndex = 3;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(570, 6);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(101, 28);
            this.btnDesistir.TabIndex = 1;
            this.btnDesistir.Text = "simpleButton2";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(431, 6);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(101, 28);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "simpleButton1";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mDPedido1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.gridControl1.Location = new System.Drawing.Point(0, 365);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1264, 343);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mDPedido1BindingSource
            // 
            this.mDPedido1BindingSource.DataSource = typeof(DAO.MemoryData.MDPedido1);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colCodigo,
            this.colDescricao,
            this.colNCM,
            this.colUnidade,
            this.colQtde,
            this.colVlrUnit,
            this.colVlrTot,
            this.colvBC,
            this.colvBCST,
            this.colvST,
            this.colpICMS,
            this.colvICMS,
            this.colpIPI,
            this.colvIPI,
            this.colvFrete,
            this.colvDesc,
            this.colcEAN,
            this.colFator,
            this.gridColumn1,
            this.gridColumn2,
            this.colCST,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.colArmaDtValidade,
            this.colArmaRegistro,
            this.colCFOP,
            this.colIdArma,
            this.colIdLote,
            this.colmotDesICMS,
            this.colnPedItem,
            this.colpCOFINS,
            this.colpPIS,
            this.colvBCCOFINS,
            this.colvBCIPI,
            this.colvCOFINS,
            this.colvCOFINS1,
            this.colvBCPIS,
            this.colvICMSDeson,
            this.colvOutro,
            this.colvSeguro,
            this.colvPIS,
            this.colIDESTOQUEPRECO,
            this.colIDSOLICITAITEM,
            this.colpFCP,
            this.colvBCFCP,
            this.colvFCP,
            this.colxPed});
            this.gridView1.DetailHeight = 431;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 1066;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.MinWidth = 26;
            this.colID.Name = "colID";
            this.colID.Width = 99;
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.MinWidth = 26;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 2;
            this.colCodigo.Width = 99;
            // 
            // colDescricao
            // 
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.MinWidth = 26;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 3;
            this.colDescricao.Width = 99;
            // 
            // colNCM
            // 
            this.colNCM.FieldName = "NCM";
            this.colNCM.MinWidth = 26;
            this.colNCM.Name = "colNCM";
            this.colNCM.Width = 99;
            // 
            // colUnidade
            // 
            this.colUnidade.FieldName = "Unidade";
            this.colUnidade.MinWidth = 26;
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.Visible = true;
            this.colUnidade.VisibleIndex = 4;
            this.colUnidade.Width = 99;
            // 
            // colQtde
            // 
            this.colQtde.DisplayFormat.FormatString = "N3";
            this.colQtde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQtde.FieldName = "Qtde";
            this.colQtde.MinWidth = 26;
            this.colQtde.Name = "colQtde";
            this.colQtde.Visible = true;
            this.colQtde.VisibleIndex = 7;
            this.colQtde.Width = 99;
            // 
            // colVlrUnit
            // 
            this.colVlrUnit.Caption = "Valor Unitário";
            this.colVlrUnit.DisplayFormat.FormatString = "c4";
            this.colVlrUnit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVlrUnit.FieldName = "VlrUnit";
            this.colVlrUnit.MinWidth = 26;
            this.colVlrUnit.Name = "colVlrUnit";
            this.colVlrUnit.Visible = true;
            this.colVlrUnit.VisibleIndex = 6;
            this.colVlrUnit.Width = 99;
            // 
            // colVlrTot
            // 
            this.colVlrTot.Caption = "Valor Total";
            this.colVlrTot.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVlrTot.FieldName = "VlrTot";
            this.colVlrTot.MinWidth = 26;
            this.colVlrTot.Name = "colVlrTot";
            this.colVlrTot.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VlrTot", "Total = {0:C2}")});
            this.colVlrTot.Visible = true;
            this.colVlrTot.VisibleIndex = 8;
            this.colVlrTot.Width = 99;
            // 
            // colvBC
            // 
            this.colvBC.DisplayFormat.FormatString = "c2";
            this.colvBC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvBC.FieldName = "vBC";
            this.colvBC.MinWidth = 26;
            this.colvBC.Name = "colvBC";
            this.colvBC.Width = 99;
            // 
            // colvBCST
            // 
            this.colvBCST.DisplayFormat.FormatString = "c2";
            this.colvBCST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvBCST.FieldName = "vBCST";
            this.colvBCST.MinWidth = 26;
            this.colvBCST.Name = "colvBCST";
            this.colvBCST.Width = 99;
            // 
            // colvST
            // 
            this.colvST.DisplayFormat.FormatString = "c2";
            this.colvST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvST.FieldName = "vST";
            this.colvST.MinWidth = 26;
            this.colvST.Name = "colvST";
            this.colvST.Width = 99;
            // 
            // colpICMS
            // 
            this.colpICMS.FieldName = "pICMS";
            this.colpICMS.MinWidth = 26;
            this.colpICMS.Name = "colpICMS";
            this.colpICMS.Width = 99;
            // 
            // colvICMS
            // 
            this.colvICMS.DisplayFormat.FormatString = "c2";
            this.colvICMS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvICMS.FieldName = "vICMS";
            this.colvICMS.MinWidth = 26;
            this.colvICMS.Name = "colvICMS";
            this.colvICMS.Width = 99;
            // 
            // colpIPI
            // 
            this.colpIPI.FieldName = "pIPI";
            this.colpIPI.MinWidth = 26;
            this.colpIPI.Name = "colpIPI";
            this.colpIPI.Width = 99;
            // 
            // colvIPI
            // 
            this.colvIPI.DisplayFormat.FormatString = "c2";
            this.colvIPI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvIPI.FieldName = "vIPI";
            this.colvIPI.MinWidth = 26;
            this.colvIPI.Name = "colvIPI";
            this.colvIPI.Width = 99;
            // 
            // colvFrete
            // 
            this.colvFrete.DisplayFormat.FormatString = "c2";
            this.colvFrete.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvFrete.FieldName = "vFrete";
            this.colvFrete.MinWidth = 26;
            this.colvFrete.Name = "colvFrete";
            this.colvFrete.Width = 99;
            // 
            // colvDesc
            // 
            this.colvDesc.Caption = "Valor Desconto";
            this.colvDesc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvDesc.FieldName = "vDesc";
            this.colvDesc.MinWidth = 26;
            this.colvDesc.Name = "colvDesc";
            this.colvDesc.Width = 99;
            // 
            // colcEAN
            // 
            this.colcEAN.FieldName = "cEAN";
            this.colcEAN.MinWidth = 26;
            this.colcEAN.Name = "colcEAN";
            this.colcEAN.Width = 99;
            // 
            // colFator
            // 
            this.colFator.FieldName = "Fator";
            this.colFator.MinWidth = 26;
            this.colFator.Name = "colFator";
            this.colFator.Width = 99;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Preço Venda";
            this.gridColumn1.DisplayFormat.FormatString = "c4";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "PreVenda";
            this.gridColumn1.MinWidth = 26;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 99;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "IDPedItem";
            this.gridColumn2.FieldName = "IDPedItem";
            this.gridColumn2.MinWidth = 26;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Width = 99;
            // 
            // colCST
            // 
            this.colCST.Caption = "CST";
            this.colCST.FieldName = "CST";
            this.colCST.MinWidth = 26;
            this.colCST.Name = "colCST";
            this.colCST.Width = 99;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Excluir";
            this.gridColumn3.FieldName = "Excluir";
            this.gridColumn3.MinWidth = 26;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 99;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Desconto";
            this.gridColumn4.FieldName = "vDescTot";
            this.gridColumn4.MinWidth = 26;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            this.gridColumn4.Width = 99;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Seq Item";
            this.gridColumn5.FieldName = "SeqItem";
            this.gridColumn5.MinWidth = 26;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 99;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Informações Adicionais";
            this.gridColumn6.FieldName = "infAdc";
            this.gridColumn6.MinWidth = 26;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 10;
            this.gridColumn6.Width = 99;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "PreVendaOrig";
            this.gridColumn7.FieldName = "PreVendaOrig";
            this.gridColumn7.MinWidth = 26;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 99;
            // 
            // colArmaDtValidade
            // 
            this.colArmaDtValidade.FieldName = "ArmaDtValidade";
            this.colArmaDtValidade.MinWidth = 26;
            this.colArmaDtValidade.Name = "colArmaDtValidade";
            this.colArmaDtValidade.Width = 99;
            // 
            // colArmaRegistro
            // 
            this.colArmaRegistro.FieldName = "ArmaRegistro";
            this.colArmaRegistro.MinWidth = 26;
            this.colArmaRegistro.Name = "colArmaRegistro";
            this.colArmaRegistro.Width = 99;
            // 
            // colCFOP
            // 
            this.colCFOP.FieldName = "CFOP";
            this.colCFOP.MinWidth = 26;
            this.colCFOP.Name = "colCFOP";
            this.colCFOP.Width = 99;
            // 
            // colIdArma
            // 
            this.colIdArma.FieldName = "IdArma";
            this.colIdArma.MinWidth = 26;
            this.colIdArma.Name = "colIdArma";
            this.colIdArma.Width = 99;
            // 
            // colIdLote
            // 
            this.colIdLote.FieldName = "IdLote";
            this.colIdLote.MinWidth = 26;
            this.colIdLote.Name = "colIdLote";
            this.colIdLote.Width = 99;
            // 
            // colmotDesICMS
            // 
            this.colmotDesICMS.FieldName = "motDesICMS";
            this.colmotDesICMS.MinWidth = 26;
            this.colmotDesICMS.Name = "colmotDesICMS";
            this.colmotDesICMS.Width = 99;
            // 
            // colnPedItem
            // 
            this.colnPedItem.FieldName = "nPedItem";
            this.colnPedItem.MinWidth = 26;
            this.colnPedItem.Name = "colnPedItem";
            this.colnPedItem.Width = 99;
            // 
            // colpCOFINS
            // 
            this.colpCOFINS.FieldName = "pCOFINS";
            this.colpCOFINS.MinWidth = 26;
            this.colpCOFINS.Name = "colpCOFINS";
            this.colpCOFINS.Width = 99;
            // 
            // colpPIS
            // 
            this.colpPIS.FieldName = "pPIS";
            this.colpPIS.MinWidth = 26;
            this.colpPIS.Name = "colpPIS";
            this.colpPIS.Width = 99;
            // 
            // colvBCCOFINS
            // 
            this.colvBCCOFINS.FieldName = "vBCCOFINS";
            this.colvBCCOFINS.MinWidth = 26;
            this.colvBCCOFINS.Name = "colvBCCOFINS";
            this.colvBCCOFINS.Width = 99;
            // 
            // colvBCIPI
            // 
            this.colvBCIPI.FieldName = "vBCIPI";
            this.colvBCIPI.MinWidth = 26;
            this.colvBCIPI.Name = "colvBCIPI";
            this.colvBCIPI.Width = 99;
            // 
            // colvCOFINS
            // 
            this.colvCOFINS.FieldName = "vCOFINS";
            this.colvCOFINS.MinWidth = 26;
            this.colvCOFINS.Name = "colvCOFINS";
            this.colvCOFINS.Width = 99;
            // 
            // colvCOFINS1
            // 
            this.colvCOFINS1.FieldName = "vCOFINS";
            this.colvCOFINS1.MinWidth = 26;
            this.colvCOFINS1.Name = "colvCOFINS1";
            this.colvCOFINS1.Width = 99;
            // 
            // colvBCPIS
            // 
            this.colvBCPIS.FieldName = "vBCPIS";
            this.colvBCPIS.MinWidth = 26;
            this.colvBCPIS.Name = "colvBCPIS";
            this.colvBCPIS.Width = 99;
            // 
            // colvICMSDeson
            // 
            this.colvICMSDeson.FieldName = "vICMSDeson";
            this.colvICMSDeson.MinWidth = 26;
            this.colvICMSDeson.Name = "colvICMSDeson";
            this.colvICMSDeson.Width = 99;
            // 
            // colvOutro
            // 
            this.colvOutro.FieldName = "vOutro";
            this.colvOutro.MinWidth = 26;
            this.colvOutro.Name = "colvOutro";
            this.colvOutro.Width = 99;
            // 
            // colvSeguro
            // 
            this.colvSeguro.FieldName = "vSeguro";
            this.colvSeguro.MinWidth = 26;
            this.colvSeguro.Name = "colvSeguro";
            this.colvSeguro.Width = 99;
            // 
            // colvPIS
            // 
            this.colvPIS.FieldName = "vPIS";
            this.colvPIS.MinWidth = 26;
            this.colvPIS.Name = "colvPIS";
            this.colvPIS.Width = 99;
            // 
            // colIDESTOQUEPRECO
            // 
            this.colIDESTOQUEPRECO.FieldName = "IDESTOQUEPRECO";
            this.colIDESTOQUEPRECO.MinWidth = 26;
            this.colIDESTOQUEPRECO.Name = "colIDESTOQUEPRECO";
            this.colIDESTOQUEPRECO.Width = 99;
            // 
            // colIDSOLICITAITEM
            // 
            this.colIDSOLICITAITEM.FieldName = "IDSOLICITAITEM";
            this.colIDSOLICITAITEM.MinWidth = 26;
            this.colIDSOLICITAITEM.Name = "colIDSOLICITAITEM";
            this.colIDSOLICITAITEM.Width = 99;
            // 
            // colpFCP
            // 
            this.colpFCP.FieldName = "pFCP";
            this.colpFCP.MinWidth = 26;
            this.colpFCP.Name = "colpFCP";
            this.colpFCP.Width = 99;
            // 
            // colvBCFCP
            // 
            this.colvBCFCP.FieldName = "vBCFCP";
            this.colvBCFCP.MinWidth = 26;
            this.colvBCFCP.Name = "colvBCFCP";
            this.colvBCFCP.Width = 99;
            // 
            // colvFCP
            // 
            this.colvFCP.FieldName = "vFCP";
            this.colvFCP.MinWidth = 26;
            this.colvFCP.Name = "colvFCP";
            this.colvFCP.Width = 99;
            // 
            // colxPed
            // 
            this.colxPed.FieldName = "xPed";
            this.colxPed.MinWidth = 26;
            this.colxPed.Name = "colxPed";
            this.colxPed.Width = 99;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnAddVarios);
            this.panelControl2.Controls.Add(this.btnExcluir);
            this.panelControl2.Controls.Add(this.btnAlterar);
            this.panelControl2.Controls.Add(this.btnIncluir);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(1264, 365);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(72, 343);
            this.panelControl2.TabIndex = 5;
            // 
            // btnAddVarios
            // 
            this.btnAddVarios.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAddVarios.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddVarios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAddVarios.ImageOptions.SvgImage")));
            this.btnAddVarios.Location = new System.Drawing.Point(9, 237);
            this.btnAddVarios.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnAddVarios.Name = "btnAddVarios";
            this.btnAddVarios.Size = new System.Drawing.Size(56, 78);
            this.btnAddVarios.TabIndex = 6;
            this.btnAddVarios.Text = "Incluir\r\nVarios";
            this.btnAddVarios.Click += new System.EventHandler(this.btnAddVarios_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcluir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Location = new System.Drawing.Point(9, 156);
            this.btnExcluir.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(56, 63);
            this.btnExcluir.TabIndex = 4;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAlterar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Location = new System.Drawing.Point(9, 86);
            this.btnAlterar.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new System.Drawing.Size(56, 63);
            this.btnAlterar.TabIndex = 3;
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // btnIncluir
            // 
            this.btnIncluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnIncluir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnIncluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnIncluir.ImageOptions.SvgImage")));
            this.btnIncluir.Location = new System.Drawing.Point(9, 16);
            this.btnIncluir.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(56, 63);
            this.btnIncluir.TabIndex = 2;
            this.btnIncluir.Text = "Incluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.txtFrete);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.txtDescTot);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.txtVlrTot);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 708);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1336, 70);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Totalizadores";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(87, 39);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(31, 16);
            this.labelControl14.TabIndex = 40;
            this.labelControl14.Text = "Frete";
            // 
            // txtFrete
            // 
            this.txtFrete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFrete.Location = new System.Drawing.Point(129, 34);
            this.txtFrete.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtFrete.MenuManager = this.ribbon;
            this.txtFrete.Name = "txtFrete";
            this.txtFrete.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFrete.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtFrete.Properties.MaskSettings.Set("mask", "c");
            this.txtFrete.Properties.ReadOnly = true;
            this.txtFrete.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrete.Size = new System.Drawing.Size(134, 22);
            this.txtFrete.TabIndex = 39;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(302, 38);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(111, 16);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Total do Desconto";
            // 
            // txtDescTot
            // 
            this.txtDescTot.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescTot.Location = new System.Drawing.Point(425, 34);
            this.txtDescTot.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtDescTot.MenuManager = this.ribbon;
            this.txtDescTot.Name = "txtDescTot";
            this.txtDescTot.Properties.Mask.EditMask = "c";
            this.txtDescTot.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescTot.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDescTot.Properties.ReadOnly = true;
            this.txtDescTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDescTot.Size = new System.Drawing.Size(117, 22);
            this.txtDescTot.TabIndex = 2;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(618, 39);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(119, 16);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Total do Orçamento";
            // 
            // txtVlrTot
            // 
            this.txtVlrTot.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrTot.Location = new System.Drawing.Point(753, 34);
            this.txtVlrTot.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtVlrTot.MenuManager = this.ribbon;
            this.txtVlrTot.Name = "txtVlrTot";
            this.txtVlrTot.Properties.Mask.EditMask = "c";
            this.txtVlrTot.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrTot.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrTot.Properties.ReadOnly = true;
            this.txtVlrTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrTot.Size = new System.Drawing.Size(117, 22);
            this.txtVlrTot.TabIndex = 0;
            // 
            // frmCadOrcamento
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1336, 822);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadOrcamento";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Novo Orçamento";
            this.Load += new System.EventHandler(this.frmCadPedido2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAntecipado.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCnpj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBairro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndereco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTabelaPreco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtValidade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtValidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDPedido1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescTot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrTot.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtDesconto;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private System.Windows.Forms.BindingSource mDPedido1BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTot;
        private DevExpress.XtraGrid.Columns.GridColumn colvBC;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvST;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colpIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvFrete;
        private DevExpress.XtraGrid.Columns.GridColumn colvDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colcEAN;
        private DevExpress.XtraGrid.Columns.GridColumn colFator;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private BrivoFen.Controls.ucPesTipPreco ucPesTipPreco1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dtValidade;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtTelefone;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtContato;
        private DevExpress.XtraEditors.SimpleButton btnAprovar;
        private DevExpress.XtraEditors.SimpleButton btnLiberar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtDescTot;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtVlrTot;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit cbTabelaPreco;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private BrivoFen.Controls.ucPesTipPag ucPesTipPag1;
        private DevExpress.XtraEditors.SimpleButton btnDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txtCnpj;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit txtCidade;
        private DevExpress.XtraEditors.LabelControl lblTelefone;
        private System.Windows.Forms.Label lblEndereco;
        private DevExpress.XtraEditors.TextEdit txtBairro;
        private DevExpress.XtraEditors.LabelControl lblBairro;
        private DevExpress.XtraEditors.LabelControl lblCnpj;
        private DevExpress.XtraEditors.LabelControl lblCidade;
        private DevExpress.XtraEditors.TextEdit txtEndereco;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtAntecipado;
        private DevExpress.XtraGrid.Columns.GridColumn colArmaDtValidade;
        private DevExpress.XtraGrid.Columns.GridColumn colArmaRegistro;
        private DevExpress.XtraGrid.Columns.GridColumn colCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colIdArma;
        private DevExpress.XtraGrid.Columns.GridColumn colIdLote;
        private DevExpress.XtraGrid.Columns.GridColumn colmotDesICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colnPedItem;
        private DevExpress.XtraGrid.Columns.GridColumn colpCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colpPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvCOFINS1;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSDeson;
        private DevExpress.XtraGrid.Columns.GridColumn colvOutro;
        private DevExpress.XtraGrid.Columns.GridColumn colvSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn colvPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDESTOQUEPRECO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colpFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCP;
        private DevExpress.XtraGrid.Columns.GridColumn colxPed;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtVlrFrete;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtFrete;
        private DevExpress.XtraEditors.SimpleButton btnAddVarios;
    }
}
