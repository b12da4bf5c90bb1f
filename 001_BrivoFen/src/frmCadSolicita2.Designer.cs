namespace BrivoFen
{
    partial class frmCadSolicita2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadSolicita2));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnImprimirA4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimirCupom = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pnHeader = new DevExpress.XtraEditors.PanelControl();
            this.chkTodosProdutos = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbPrioridade = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumOs = new DevExpress.XtraEditors.TextEdit();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.deDtEntrega = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.deData = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLocalEntrega = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtContato = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.meObs = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumOC = new DevExpress.XtraEditors.TextEdit();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEstoqueMin = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mDReceb1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDRecebItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrTot = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvBCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvICMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvIPI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvFrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvOutro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcEAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodProdEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescProdEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExcluir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdSolicitaItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarkup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrevenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrevenda2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeqItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvFCPST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvSeguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtVlrOC = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnHeader)).BeginInit();
            this.pnHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTodosProdutos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrioridade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEntrega.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            this.pnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDReceb1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnImprimirA4,
            this.btnImprimirCupom});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 3;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1167, 28);
            // 
            // btnImprimirA4
            // 
            this.btnImprimirA4.Caption = "Imprimir A4";
            this.btnImprimirA4.Id = 1;
            this.btnImprimirA4.Name = "btnImprimirA4";
            this.btnImprimirA4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirA4_ItemClick);
            // 
            // btnImprimirCupom
            // 
            this.btnImprimirCupom.Caption = "Imprimir Cupom";
            this.btnImprimirCupom.Id = 2;
            this.btnImprimirCupom.Name = "btnImprimirCupom";
            this.btnImprimirCupom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirCupom_ItemClick);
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
            // pnHeader
            // 
            this.pnHeader.Controls.Add(this.chkTodosProdutos);
            this.pnHeader.Controls.Add(this.labelControl4);
            this.pnHeader.Controls.Add(this.cbPrioridade);
            this.pnHeader.Controls.Add(this.labelControl11);
            this.pnHeader.Controls.Add(this.txtNumOs);
            this.pnHeader.Controls.Add(this.ucPesGrupo1);
            this.pnHeader.Controls.Add(this.ucPesCusto1);
            this.pnHeader.Controls.Add(this.ucPesFunc1);
            this.pnHeader.Controls.Add(this.deDtEntrega);
            this.pnHeader.Controls.Add(this.labelControl6);
            this.pnHeader.Controls.Add(this.deData);
            this.pnHeader.Controls.Add(this.labelControl5);
            this.pnHeader.Controls.Add(this.ucPesFilial1);
            this.pnHeader.Controls.Add(this.labelControl3);
            this.pnHeader.Controls.Add(this.txtLocalEntrega);
            this.pnHeader.Controls.Add(this.labelControl2);
            this.pnHeader.Controls.Add(this.txtContato);
            this.pnHeader.Controls.Add(this.label1);
            this.pnHeader.Controls.Add(this.meObs);
            this.pnHeader.Controls.Add(this.labelControl1);
            this.pnHeader.Controls.Add(this.txtNumOC);
            this.pnHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnHeader.Location = new System.Drawing.Point(0, 28);
            this.pnHeader.Margin = new System.Windows.Forms.Padding(4);
            this.pnHeader.Name = "pnHeader";
            this.pnHeader.Size = new System.Drawing.Size(1167, 235);
            this.pnHeader.TabIndex = 2;
            this.pnHeader.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl1_Paint);
            // 
            // chkTodosProdutos
            // 
            this.chkTodosProdutos.EditValue = "N";
            this.chkTodosProdutos.EnterMoveNextControl = true;
            this.chkTodosProdutos.Location = new System.Drawing.Point(468, 169);
            this.chkTodosProdutos.Margin = new System.Windows.Forms.Padding(4);
            this.chkTodosProdutos.MenuManager = this.ribbon;
            this.chkTodosProdutos.Name = "chkTodosProdutos";
            this.chkTodosProdutos.Properties.Caption = "Pesquisar Todos Produtos";
            this.chkTodosProdutos.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Style13;
            this.chkTodosProdutos.Size = new System.Drawing.Size(180, 26);
            this.chkTodosProdutos.TabIndex = 61;
            this.chkTodosProdutos.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(448, 208);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 16);
            this.labelControl4.TabIndex = 60;
            this.labelControl4.Text = "Prioridade";
            // 
            // cbPrioridade
            // 
            this.cbPrioridade.EditValue = "Normal";
            this.cbPrioridade.EnterMoveNextControl = true;
            this.cbPrioridade.Location = new System.Drawing.Point(522, 206);
            this.cbPrioridade.Margin = new System.Windows.Forms.Padding(4);
            this.cbPrioridade.Name = "cbPrioridade";
            this.cbPrioridade.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.cbPrioridade.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.cbPrioridade.Properties.Appearance.Options.UseFont = true;
            this.cbPrioridade.Properties.Appearance.Options.UseForeColor = true;
            this.cbPrioridade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPrioridade.Properties.Items.AddRange(new object[] {
            "Normal",
            "Urgente",
            "Emergencial"});
            this.cbPrioridade.Size = new System.Drawing.Size(128, 22);
            this.cbPrioridade.TabIndex = 59;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(634, 79);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(17, 16);
            this.labelControl11.TabIndex = 56;
            this.labelControl11.Text = "OS";
            // 
            // txtNumOs
            // 
            this.txtNumOs.EnterMoveNextControl = true;
            this.txtNumOs.Location = new System.Drawing.Point(657, 75);
            this.txtNumOs.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumOs.MenuManager = this.ribbon;
            this.txtNumOs.Name = "txtNumOs";
            this.txtNumOs.Size = new System.Drawing.Size(99, 22);
            this.txtNumOs.TabIndex = 55;
            this.txtNumOs.Leave += new System.EventHandler(this.txtNumOs_Leave);
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesGrupo1.Appearance.Options.UseBackColor = true;
            this.ucPesGrupo1.Location = new System.Drawing.Point(59, 197);
            this.ucPesGrupo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(244, 32);
            this.ucPesGrupo1.TabIndex = 54;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCusto1.Appearance.Options.UseBackColor = true;
            this.ucPesCusto1.Location = new System.Drawing.Point(554, 44);
            this.ucPesCusto1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(377, 27);
            this.ucPesCusto1.TabIndex = 53;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(29, 37);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(402, 30);
            this.ucPesFunc1.TabIndex = 52;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // deDtEntrega
            // 
            this.deDtEntrega.EditValue = null;
            this.deDtEntrega.EnterMoveNextControl = true;
            this.deDtEntrega.Location = new System.Drawing.Point(104, 171);
            this.deDtEntrega.Margin = new System.Windows.Forms.Padding(4);
            this.deDtEntrega.Name = "deDtEntrega";
            this.deDtEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDtEntrega.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDtEntrega.Size = new System.Drawing.Size(169, 22);
            this.deDtEntrega.TabIndex = 51;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 175);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(92, 16);
            this.labelControl6.TabIndex = 50;
            this.labelControl6.Text = "Data de Entrega";
            // 
            // deData
            // 
            this.deData.EditValue = null;
            this.deData.EnterMoveNextControl = true;
            this.deData.Location = new System.Drawing.Point(104, 75);
            this.deData.Margin = new System.Windows.Forms.Padding(4);
            this.deData.Name = "deData";
            this.deData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Size = new System.Drawing.Size(169, 22);
            this.deData.TabIndex = 47;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 79);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(95, 16);
            this.labelControl5.TabIndex = 46;
            this.labelControl5.Text = "Data de Emissão";
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(623, 10);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(355, 31);
            this.ucPesFilial1.TabIndex = 36;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 111);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(95, 16);
            this.labelControl3.TabIndex = 31;
            this.labelControl3.Text = "Local de Entrega";
            // 
            // txtLocalEntrega
            // 
            this.txtLocalEntrega.EnterMoveNextControl = true;
            this.txtLocalEntrega.Location = new System.Drawing.Point(104, 107);
            this.txtLocalEntrega.Margin = new System.Windows.Forms.Padding(4);
            this.txtLocalEntrega.MenuManager = this.ribbon;
            this.txtLocalEntrega.Name = "txtLocalEntrega";
            this.txtLocalEntrega.Size = new System.Drawing.Size(436, 22);
            this.txtLocalEntrega.TabIndex = 30;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(51, 143);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(44, 16);
            this.labelControl2.TabIndex = 29;
            this.labelControl2.Text = "Contato";
            // 
            // txtContato
            // 
            this.txtContato.EnterMoveNextControl = true;
            this.txtContato.Location = new System.Drawing.Point(104, 139);
            this.txtContato.Margin = new System.Windows.Forms.Padding(4);
            this.txtContato.MenuManager = this.ribbon;
            this.txtContato.Name = "txtContato";
            this.txtContato.Size = new System.Drawing.Size(274, 22);
            this.txtContato.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(615, 108);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 16);
            this.label1.TabIndex = 27;
            this.label1.Text = "Obs.";
            // 
            // meObs
            // 
            this.meObs.EnterMoveNextControl = true;
            this.meObs.Location = new System.Drawing.Point(657, 106);
            this.meObs.Margin = new System.Windows.Forms.Padding(4);
            this.meObs.MenuManager = this.ribbon;
            this.meObs.Name = "meObs";
            this.meObs.Size = new System.Drawing.Size(446, 123);
            this.meObs.TabIndex = 26;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(54, 11);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 16);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "Número";
            // 
            // txtNumOC
            // 
            this.txtNumOC.EnterMoveNextControl = true;
            this.txtNumOC.Location = new System.Drawing.Point(104, 7);
            this.txtNumOC.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumOC.MenuManager = this.ribbon;
            this.txtNumOC.Name = "txtNumOC";
            this.txtNumOC.Properties.ReadOnly = true;
            this.txtNumOC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumOC.Size = new System.Drawing.Size(117, 22);
            this.txtNumOC.TabIndex = 24;
            // 
            // btnImprimir
            // 
            this.btnImprimir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnImprimir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Location = new System.Drawing.Point(387, 11);
            this.btnImprimir.Margin = new System.Windows.Forms.Padding(4);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(127, 33);
            this.btnImprimir.TabIndex = 61;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnImprimir);
            this.panelControl2.Controls.Add(this.btnDesistir);
            this.panelControl2.Controls.Add(this.btnGravar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 597);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1167, 52);
            this.panelControl2.TabIndex = 3;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDesistir.Location = new System.Drawing.Point(632, 10);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(93, 36);
            this.btnDesistir.TabIndex = 3;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnGravar.Location = new System.Drawing.Point(522, 10);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(102, 34);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnCancelar);
            this.pnBotoes.Controls.Add(this.btnEstoqueMin);
            this.pnBotoes.Controls.Add(this.btnNovo);
            this.pnBotoes.Controls.Add(this.btnExcluir);
            this.pnBotoes.Controls.Add(this.btnAlterar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnBotoes.Location = new System.Drawing.Point(1070, 263);
            this.pnBotoes.Margin = new System.Windows.Forms.Padding(4);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(97, 271);
            this.pnBotoes.TabIndex = 4;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCancelar.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_forbid;
            this.btnCancelar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnCancelar.Location = new System.Drawing.Point(7, 123);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(79, 31);
            this.btnCancelar.TabIndex = 13;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnEstoqueMin
            // 
            this.btnEstoqueMin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEstoqueMin.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnEstoqueMin.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEstoqueMin.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEstoqueMin.ImageOptions.SvgImage")));
            this.btnEstoqueMin.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnEstoqueMin.Location = new System.Drawing.Point(7, 197);
            this.btnEstoqueMin.Margin = new System.Windows.Forms.Padding(4);
            this.btnEstoqueMin.Name = "btnEstoqueMin";
            this.btnEstoqueMin.Size = new System.Drawing.Size(79, 31);
            this.btnEstoqueMin.TabIndex = 12;
            this.btnEstoqueMin.Text = "Estoque \r\nMinimo";
            this.btnEstoqueMin.Click += new System.EventHandler(this.BtnEstoqueMin_Click);
            // 
            // btnNovo
            // 
            this.btnNovo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNovo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnNovo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnNovo.Location = new System.Drawing.Point(7, 7);
            this.btnNovo.Margin = new System.Windows.Forms.Padding(4);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(79, 32);
            this.btnNovo.TabIndex = 9;
            this.btnNovo.Text = "Incluir";
            this.btnNovo.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcluir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnExcluir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnExcluir.Location = new System.Drawing.Point(7, 84);
            this.btnExcluir.Margin = new System.Windows.Forms.Padding(4);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(79, 31);
            this.btnExcluir.TabIndex = 11;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAlterar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAlterar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAlterar.Location = new System.Drawing.Point(7, 47);
            this.btnAlterar.Margin = new System.Windows.Forms.Padding(4);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new System.Drawing.Size(79, 30);
            this.btnAlterar.TabIndex = 10;
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mDReceb1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 263);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1070, 271);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mDReceb1BindingSource
            // 
            this.mDReceb1BindingSource.DataSource = typeof(BrivoFen.Utils.MDReceb1);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRecebItem,
            this.colID,
            this.colCodigo,
            this.colDescricao,
            this.colMarca,
            this.colCFOP,
            this.colUnidade,
            this.colQtde,
            this.colVlrUnit,
            this.colVlrTot,
            this.colCST,
            this.colvBC,
            this.colvBCST,
            this.colvST,
            this.colpICMS,
            this.colvICMS,
            this.colpIPI,
            this.colvIPI,
            this.colvFrete,
            this.colvOutro,
            this.colvDesc,
            this.colcEAN,
            this.colcodProdEst,
            this.colFator,
            this.coldescProdEst,
            this.colRefForn,
            this.colExcluir,
            this.gridColumn1,
            this.colDescItem,
            this.colCEST,
            this.colIdSolicitaItem,
            this.colMarkup,
            this.colpCOFINS,
            this.colpPIS,
            this.colPrevenda,
            this.colPrevenda2,
            this.colSeqItem,
            this.colvCOFINS,
            this.colvFCPST,
            this.colvPIS,
            this.colvSeguro,
            this.colSituacao});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDRecebItem
            // 
            this.colIDRecebItem.FieldName = "IDRecebItem";
            this.colIDRecebItem.MinWidth = 23;
            this.colIDRecebItem.Name = "colIDRecebItem";
            this.colIDRecebItem.Width = 87;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.MinWidth = 23;
            this.colID.Name = "colID";
            this.colID.Width = 87;
            // 
            // colCodigo
            // 
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.MinWidth = 23;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 1;
            this.colCodigo.Width = 133;
            // 
            // colDescricao
            // 
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.MinWidth = 23;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 2;
            this.colDescricao.Width = 310;
            // 
            // colMarca
            // 
            this.colMarca.FieldName = "NCM";
            this.colMarca.MinWidth = 23;
            this.colMarca.Name = "colMarca";
            this.colMarca.Width = 87;
            // 
            // colCFOP
            // 
            this.colCFOP.FieldName = "CFOP";
            this.colCFOP.MinWidth = 23;
            this.colCFOP.Name = "colCFOP";
            this.colCFOP.Width = 87;
            // 
            // colUnidade
            // 
            this.colUnidade.FieldName = "Unidade";
            this.colUnidade.MinWidth = 23;
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.Visible = true;
            this.colUnidade.VisibleIndex = 3;
            this.colUnidade.Width = 310;
            // 
            // colQtde
            // 
            this.colQtde.FieldName = "Qtde";
            this.colQtde.MinWidth = 23;
            this.colQtde.Name = "colQtde";
            this.colQtde.Visible = true;
            this.colQtde.VisibleIndex = 4;
            this.colQtde.Width = 325;
            // 
            // colVlrUnit
            // 
            this.colVlrUnit.FieldName = "VlrUnit";
            this.colVlrUnit.MinWidth = 23;
            this.colVlrUnit.Name = "colVlrUnit";
            this.colVlrUnit.Width = 87;
            // 
            // colVlrTot
            // 
            this.colVlrTot.FieldName = "VlrTot";
            this.colVlrTot.MinWidth = 23;
            this.colVlrTot.Name = "colVlrTot";
            this.colVlrTot.Width = 87;
            // 
            // colCST
            // 
            this.colCST.FieldName = "CST";
            this.colCST.MinWidth = 23;
            this.colCST.Name = "colCST";
            this.colCST.Width = 87;
            // 
            // colvBC
            // 
            this.colvBC.FieldName = "vBC";
            this.colvBC.MinWidth = 23;
            this.colvBC.Name = "colvBC";
            this.colvBC.Width = 87;
            // 
            // colvBCST
            // 
            this.colvBCST.FieldName = "vBCST";
            this.colvBCST.MinWidth = 23;
            this.colvBCST.Name = "colvBCST";
            this.colvBCST.Width = 87;
            // 
            // colvST
            // 
            this.colvST.FieldName = "vST";
            this.colvST.MinWidth = 23;
            this.colvST.Name = "colvST";
            this.colvST.Width = 87;
            // 
            // colpICMS
            // 
            this.colpICMS.FieldName = "pICMS";
            this.colpICMS.MinWidth = 23;
            this.colpICMS.Name = "colpICMS";
            this.colpICMS.Width = 87;
            // 
            // colvICMS
            // 
            this.colvICMS.FieldName = "vICMS";
            this.colvICMS.MinWidth = 23;
            this.colvICMS.Name = "colvICMS";
            this.colvICMS.Width = 87;
            // 
            // colpIPI
            // 
            this.colpIPI.FieldName = "pIPI";
            this.colpIPI.MinWidth = 23;
            this.colpIPI.Name = "colpIPI";
            this.colpIPI.Width = 87;
            // 
            // colvIPI
            // 
            this.colvIPI.FieldName = "vIPI";
            this.colvIPI.MinWidth = 23;
            this.colvIPI.Name = "colvIPI";
            this.colvIPI.Width = 87;
            // 
            // colvFrete
            // 
            this.colvFrete.FieldName = "vFrete";
            this.colvFrete.MinWidth = 23;
            this.colvFrete.Name = "colvFrete";
            this.colvFrete.Width = 87;
            // 
            // colvOutro
            // 
            this.colvOutro.FieldName = "vOutro";
            this.colvOutro.MinWidth = 23;
            this.colvOutro.Name = "colvOutro";
            this.colvOutro.Width = 87;
            // 
            // colvDesc
            // 
            this.colvDesc.FieldName = "vDesc";
            this.colvDesc.MinWidth = 23;
            this.colvDesc.Name = "colvDesc";
            this.colvDesc.Width = 87;
            // 
            // colcEAN
            // 
            this.colcEAN.FieldName = "cEAN";
            this.colcEAN.MinWidth = 23;
            this.colcEAN.Name = "colcEAN";
            this.colcEAN.Width = 87;
            // 
            // colcodProdEst
            // 
            this.colcodProdEst.FieldName = "codProdEst";
            this.colcodProdEst.MinWidth = 23;
            this.colcodProdEst.Name = "colcodProdEst";
            this.colcodProdEst.Width = 87;
            // 
            // colFator
            // 
            this.colFator.FieldName = "Fator";
            this.colFator.MinWidth = 23;
            this.colFator.Name = "colFator";
            this.colFator.Width = 87;
            // 
            // coldescProdEst
            // 
            this.coldescProdEst.Caption = "Marca";
            this.coldescProdEst.FieldName = "descProdEst";
            this.coldescProdEst.MinWidth = 23;
            this.coldescProdEst.Name = "coldescProdEst";
            this.coldescProdEst.Visible = true;
            this.coldescProdEst.VisibleIndex = 5;
            this.coldescProdEst.Width = 87;
            // 
            // colRefForn
            // 
            this.colRefForn.FieldName = "RefForn";
            this.colRefForn.MinWidth = 23;
            this.colRefForn.Name = "colRefForn";
            this.colRefForn.Width = 87;
            // 
            // colExcluir
            // 
            this.colExcluir.FieldName = "Excluir";
            this.colExcluir.MinWidth = 23;
            this.colExcluir.Name = "colExcluir";
            this.colExcluir.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "IDContratoItem";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 87;
            // 
            // colDescItem
            // 
            this.colDescItem.FieldName = "DescItem";
            this.colDescItem.MinWidth = 23;
            this.colDescItem.Name = "colDescItem";
            this.colDescItem.Width = 87;
            // 
            // colCEST
            // 
            this.colCEST.FieldName = "CEST";
            this.colCEST.MinWidth = 23;
            this.colCEST.Name = "colCEST";
            this.colCEST.Width = 87;
            // 
            // colIdSolicitaItem
            // 
            this.colIdSolicitaItem.FieldName = "IdSolicitaItem";
            this.colIdSolicitaItem.MinWidth = 23;
            this.colIdSolicitaItem.Name = "colIdSolicitaItem";
            this.colIdSolicitaItem.Width = 87;
            // 
            // colMarkup
            // 
            this.colMarkup.FieldName = "Markup";
            this.colMarkup.MinWidth = 23;
            this.colMarkup.Name = "colMarkup";
            this.colMarkup.Width = 87;
            // 
            // colpCOFINS
            // 
            this.colpCOFINS.FieldName = "pCOFINS";
            this.colpCOFINS.MinWidth = 23;
            this.colpCOFINS.Name = "colpCOFINS";
            this.colpCOFINS.Width = 87;
            // 
            // colpPIS
            // 
            this.colpPIS.FieldName = "pPIS";
            this.colpPIS.MinWidth = 23;
            this.colpPIS.Name = "colpPIS";
            this.colpPIS.Width = 87;
            // 
            // colPrevenda
            // 
            this.colPrevenda.FieldName = "Prevenda";
            this.colPrevenda.MinWidth = 23;
            this.colPrevenda.Name = "colPrevenda";
            this.colPrevenda.Width = 87;
            // 
            // colPrevenda2
            // 
            this.colPrevenda2.FieldName = "Prevenda2";
            this.colPrevenda2.MinWidth = 23;
            this.colPrevenda2.Name = "colPrevenda2";
            this.colPrevenda2.Width = 87;
            // 
            // colSeqItem
            // 
            this.colSeqItem.FieldName = "SeqItem";
            this.colSeqItem.MinWidth = 23;
            this.colSeqItem.Name = "colSeqItem";
            this.colSeqItem.Width = 98;
            // 
            // colvCOFINS
            // 
            this.colvCOFINS.FieldName = "vCOFINS";
            this.colvCOFINS.MinWidth = 23;
            this.colvCOFINS.Name = "colvCOFINS";
            this.colvCOFINS.Width = 87;
            // 
            // colvFCPST
            // 
            this.colvFCPST.FieldName = "vFCPST";
            this.colvFCPST.MinWidth = 23;
            this.colvFCPST.Name = "colvFCPST";
            this.colvFCPST.Width = 87;
            // 
            // colvPIS
            // 
            this.colvPIS.FieldName = "vPIS";
            this.colvPIS.MinWidth = 23;
            this.colvPIS.Name = "colvPIS";
            this.colvPIS.Width = 87;
            // 
            // colvSeguro
            // 
            this.colvSeguro.FieldName = "vSeguro";
            this.colvSeguro.MinWidth = 23;
            this.colvSeguro.Name = "colvSeguro";
            this.colvSeguro.Width = 87;
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.MinWidth = 25;
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 6;
            this.colSituacao.Width = 87;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtVlrOC);
            this.groupControl1.Controls.Add(this.label9);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 534);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1167, 63);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Totalizadores";
            // 
            // txtVlrOC
            // 
            this.txtVlrOC.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrOC.Location = new System.Drawing.Point(607, 30);
            this.txtVlrOC.Margin = new System.Windows.Forms.Padding(4);
            this.txtVlrOC.MenuManager = this.ribbon;
            this.txtVlrOC.Name = "txtVlrOC";
            this.txtVlrOC.Properties.Mask.EditMask = "c";
            this.txtVlrOC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrOC.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrOC.Properties.ReadOnly = true;
            this.txtVlrOC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrOC.Size = new System.Drawing.Size(86, 22);
            this.txtVlrOC.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(532, 33);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 16);
            this.label9.TabIndex = 8;
            this.label9.Text = "Valor Total";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnImprimirA4);
            this.popupMenu1.ItemLinks.Add(this.btnImprimirCupom);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // frmCadSolicita2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1167, 649);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnBotoes);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnHeader);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadSolicita2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solicitação";
            this.Load += new System.EventHandler(this.frmCadSolicita2_Load);
            this.Shown += new System.EventHandler(this.frmCadSolicitaCli2_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnHeader)).EndInit();
            this.pnHeader.ResumeLayout(false);
            this.pnHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTodosProdutos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrioridade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEntrega.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDtEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalEntrega.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDReceb1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl pnHeader;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private System.Windows.Forms.BindingSource mDReceb1BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRecebItem;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colMarca;
        private DevExpress.XtraGrid.Columns.GridColumn colCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTot;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvBC;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvST;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colpIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvFrete;
        private DevExpress.XtraGrid.Columns.GridColumn colvOutro;
        private DevExpress.XtraGrid.Columns.GridColumn colvDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colcEAN;
        private DevExpress.XtraGrid.Columns.GridColumn colcodProdEst;
        private DevExpress.XtraGrid.Columns.GridColumn colFator;
        private DevExpress.XtraGrid.Columns.GridColumn coldescProdEst;
        private DevExpress.XtraGrid.Columns.GridColumn colRefForn;
        private DevExpress.XtraGrid.Columns.GridColumn colExcluir;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumOC;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtLocalEntrega;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtContato;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtVlrOC;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.DateEdit deData;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit deDtEntrega;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.SimpleButton btnEstoqueMin;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCEST;
        private DevExpress.XtraGrid.Columns.GridColumn colIdSolicitaItem;
        private DevExpress.XtraGrid.Columns.GridColumn colMarkup;
        private DevExpress.XtraGrid.Columns.GridColumn colpCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colpPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colPrevenda;
        private DevExpress.XtraGrid.Columns.GridColumn colPrevenda2;
        private DevExpress.XtraGrid.Columns.GridColumn colSeqItem;
        private DevExpress.XtraGrid.Columns.GridColumn colvCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvFCPST;
        private DevExpress.XtraGrid.Columns.GridColumn colvPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvSeguro;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtNumOs;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbPrioridade;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnImprimirA4;
        private DevExpress.XtraBars.BarButtonItem btnImprimirCupom;
        private DevExpress.XtraEditors.CheckEdit chkTodosProdutos;
    }
}
