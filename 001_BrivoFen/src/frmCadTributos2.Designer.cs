namespace BrivoFen
{
    partial class frmCadTributos2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadTributos2));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.estEstoqueTribBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.cbClassTrib = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cbCstCbsIbs = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.txtAliqIS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.txtAliqIBS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.txtAliqCBS = new DevExpress.XtraEditors.TextEdit();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.cbCstPisCofins = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.txtPFCP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.cbOrigem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtCofins = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtICMS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtReducao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtPIS = new DevExpress.XtraEditors.TextEdit();
            this.cbCst = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estEstoqueTribBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbClassTrib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCstCbsIbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqIBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqCBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCstPisCofins.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPFCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCofins.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReducao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(34, 30, 34, 30);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 5;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 377;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1030, 28);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Tributos";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // estEstoqueTribBindingSource
            // 
            this.estEstoqueTribBindingSource.DataSource = typeof(DAO.EstEstoqueTrib);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl60);
            this.groupControl1.Controls.Add(this.cbClassTrib);
            this.groupControl1.Controls.Add(this.cbCstCbsIbs);
            this.groupControl1.Controls.Add(this.labelControl59);
            this.groupControl1.Controls.Add(this.labelControl58);
            this.groupControl1.Controls.Add(this.txtAliqIS);
            this.groupControl1.Controls.Add(this.labelControl57);
            this.groupControl1.Controls.Add(this.txtAliqIBS);
            this.groupControl1.Controls.Add(this.labelControl56);
            this.groupControl1.Controls.Add(this.txtAliqCBS);
            this.groupControl1.Controls.Add(this.btnDesistir);
            this.groupControl1.Controls.Add(this.btnGravar);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtDescricao);
            this.groupControl1.Controls.Add(this.separatorControl1);
            this.groupControl1.Controls.Add(this.cbCstPisCofins);
            this.groupControl1.Controls.Add(this.labelControl53);
            this.groupControl1.Controls.Add(this.labelControl49);
            this.groupControl1.Controls.Add(this.txtPFCP);
            this.groupControl1.Controls.Add(this.labelControl31);
            this.groupControl1.Controls.Add(this.cbOrigem);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.labelControl25);
            this.groupControl1.Controls.Add(this.txtCofins);
            this.groupControl1.Controls.Add(this.labelControl24);
            this.groupControl1.Controls.Add(this.txtICMS);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.txtReducao);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.txtPIS);
            this.groupControl1.Controls.Add(this.cbCst);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 28);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1030, 345);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Tributos";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(17, 255);
            this.labelControl60.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(141, 16);
            this.labelControl60.TabIndex = 104;
            this.labelControl60.Text = "Classificação Tributária";
            // 
            // cbClassTrib
            // 
            this.cbClassTrib.Location = new System.Drawing.Point(177, 252);
            this.cbClassTrib.MenuManager = this.ribbon;
            this.cbClassTrib.Name = "cbClassTrib";
            this.cbClassTrib.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbClassTrib.Properties.NullText = "";
            this.cbClassTrib.Properties.PopupView = this.gridView3;
            this.cbClassTrib.Size = new System.Drawing.Size(601, 22);
            this.cbClassTrib.TabIndex = 103;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsEditForm.PopupEditFormWidth = 914;
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // cbCstCbsIbs
            // 
            this.cbCstCbsIbs.EnterMoveNextControl = true;
            this.cbCstCbsIbs.Location = new System.Drawing.Point(177, 223);
            this.cbCstCbsIbs.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.cbCstCbsIbs.MenuManager = this.ribbon;
            this.cbCstCbsIbs.Name = "cbCstCbsIbs";
            this.cbCstCbsIbs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCstCbsIbs.Properties.DropDownRows = 10;
            this.cbCstCbsIbs.Properties.NullText = "";
            this.cbCstCbsIbs.Size = new System.Drawing.Size(601, 22);
            this.cbCstCbsIbs.TabIndex = 102;
            this.cbCstCbsIbs.EditValueChanged += new System.EventHandler(this.cbCstCbsIbs_EditValueChanged);
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(51, 228);
            this.labelControl59.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(92, 16);
            this.labelControl59.TabIndex = 101;
            this.labelControl59.Text = "CST CBS e IBS";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(833, 128);
            this.labelControl58.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(12, 16);
            this.labelControl58.TabIndex = 100;
            this.labelControl58.Text = "IS";
            // 
            // txtAliqIS
            // 
            this.txtAliqIS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAliqIS.EnterMoveNextControl = true;
            this.txtAliqIS.Location = new System.Drawing.Point(856, 125);
            this.txtAliqIS.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtAliqIS.MenuManager = this.ribbon;
            this.txtAliqIS.Name = "txtAliqIS";
            this.txtAliqIS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAliqIS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtAliqIS.Properties.MaskSettings.Set("mask", "P");
            this.txtAliqIS.Size = new System.Drawing.Size(134, 22);
            this.txtAliqIS.TabIndex = 99;
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(825, 98);
            this.labelControl57.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(21, 16);
            this.labelControl57.TabIndex = 98;
            this.labelControl57.Text = "IBS";
            // 
            // txtAliqIBS
            // 
            this.txtAliqIBS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAliqIBS.EnterMoveNextControl = true;
            this.txtAliqIBS.Location = new System.Drawing.Point(856, 95);
            this.txtAliqIBS.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtAliqIBS.MenuManager = this.ribbon;
            this.txtAliqIBS.Name = "txtAliqIBS";
            this.txtAliqIBS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAliqIBS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtAliqIBS.Properties.MaskSettings.Set("mask", "P");
            this.txtAliqIBS.Size = new System.Drawing.Size(134, 22);
            this.txtAliqIBS.TabIndex = 97;
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(612, 103);
            this.labelControl56.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(27, 16);
            this.labelControl56.TabIndex = 96;
            this.labelControl56.Text = "CBS";
            // 
            // txtAliqCBS
            // 
            this.txtAliqCBS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAliqCBS.EnterMoveNextControl = true;
            this.txtAliqCBS.Location = new System.Drawing.Point(647, 100);
            this.txtAliqCBS.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtAliqCBS.MenuManager = this.ribbon;
            this.txtAliqCBS.Name = "txtAliqCBS";
            this.txtAliqCBS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAliqCBS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtAliqCBS.Properties.MaskSettings.Set("mask", "P");
            this.txtAliqCBS.Size = new System.Drawing.Size(134, 22);
            this.txtAliqCBS.TabIndex = 95;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDesistir.ImageOptions.Image")));
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(501, 299);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(155, 33);
            this.btnDesistir.TabIndex = 92;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGravar.ImageOptions.Image")));
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(282, 299);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(157, 33);
            this.btnGravar.TabIndex = 20;
            this.btnGravar.Text = "simpleButton1";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(107, 40);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(62, 16);
            this.labelControl1.TabIndex = 90;
            this.labelControl1.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new System.Drawing.Point(177, 37);
            this.txtDescricao.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtDescricao.MenuManager = this.ribbon;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescricao.Properties.MaxLength = 120;
            this.txtDescricao.Size = new System.Drawing.Size(712, 22);
            this.txtDescricao.TabIndex = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(6, 280);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.separatorControl1.Size = new System.Drawing.Size(1018, 23);
            this.separatorControl1.TabIndex = 60;
            // 
            // cbCstPisCofins
            // 
            this.cbCstPisCofins.EnterMoveNextControl = true;
            this.cbCstPisCofins.Location = new System.Drawing.Point(177, 193);
            this.cbCstPisCofins.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.cbCstPisCofins.MenuManager = this.ribbon;
            this.cbCstPisCofins.Name = "cbCstPisCofins";
            this.cbCstPisCofins.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCstPisCofins.Properties.DropDownRows = 10;
            this.cbCstPisCofins.Properties.NullText = "";
            this.cbCstPisCofins.Size = new System.Drawing.Size(601, 22);
            this.cbCstPisCofins.TabIndex = 16;
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(51, 197);
            this.labelControl53.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(114, 16);
            this.labelControl53.TabIndex = 57;
            this.labelControl53.Text = "CST PIS e COFINS";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(378, 101);
            this.labelControl49.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(26, 16);
            this.labelControl49.TabIndex = 56;
            this.labelControl49.Text = "FCP";
            // 
            // txtPFCP
            // 
            this.txtPFCP.EditValue = "0,00";
            this.txtPFCP.EnterMoveNextControl = true;
            this.txtPFCP.Location = new System.Drawing.Point(411, 97);
            this.txtPFCP.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtPFCP.MenuManager = this.ribbon;
            this.txtPFCP.Name = "txtPFCP";
            this.txtPFCP.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPFCP.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtPFCP.Properties.MaskSettings.Set("mask", "P");
            this.txtPFCP.Size = new System.Drawing.Size(134, 22);
            this.txtPFCP.TabIndex = 10;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(143, 133);
            this.labelControl31.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(27, 16);
            this.labelControl31.TabIndex = 52;
            this.labelControl31.Text = "CST";
            // 
            // cbOrigem
            // 
            this.cbOrigem.EditValue = "0 - Nacional";
            this.cbOrigem.EnterMoveNextControl = true;
            this.cbOrigem.Location = new System.Drawing.Point(177, 161);
            this.cbOrigem.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.cbOrigem.MenuManager = this.ribbon;
            this.cbOrigem.Name = "cbOrigem";
            this.cbOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOrigem.Properties.DropDownRows = 8;
            this.cbOrigem.Properties.Items.AddRange(new object[] {
            "0 - Nacional",
            "1 - Estrangeiro Importação Direta",
            "2 - Estrangeiro Adquirido no Mercado Interno",
            "3 - Nacional Mercadoria ou Bem com Conteúdo de Importação Superior a 40%",
            "4 - Nacional Cuja Produção Tenha Sido Feita em Conformidade com os Processos Produtivos Básicos",
            "5 - Nacional Mercadoria ou Bem com Conteúdo de Importação Inferior ou Igual a 40%",
            "6 - Estrangeira Importação Direta Sem Similar Nacional",
            "7 - Estrangeira Adquirida no Mercado Interno Sem Similar Nacional",
            "8 - Nacional, Mercadoria com Conteúdo de Importação Superior a 70%"});
            this.cbOrigem.Size = new System.Drawing.Size(601, 22);
            this.cbOrigem.TabIndex = 14;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(123, 165);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(44, 16);
            this.labelControl28.TabIndex = 47;
            this.labelControl28.Text = "Origem";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(111, 103);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(52, 16);
            this.labelControl25.TabIndex = 45;
            this.labelControl25.Text = "Cofins %";
            // 
            // txtCofins
            // 
            this.txtCofins.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCofins.EnterMoveNextControl = true;
            this.txtCofins.Location = new System.Drawing.Point(178, 99);
            this.txtCofins.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtCofins.MenuManager = this.ribbon;
            this.txtCofins.Name = "txtCofins";
            this.txtCofins.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCofins.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtCofins.Properties.MaskSettings.Set("mask", "P");
            this.txtCofins.Size = new System.Drawing.Size(134, 22);
            this.txtCofins.TabIndex = 8;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(370, 71);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(32, 16);
            this.labelControl24.TabIndex = 43;
            this.labelControl24.Text = "ICMS";
            // 
            // txtICMS
            // 
            this.txtICMS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtICMS.EnterMoveNextControl = true;
            this.txtICMS.Location = new System.Drawing.Point(411, 67);
            this.txtICMS.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtICMS.MenuManager = this.ribbon;
            this.txtICMS.Name = "txtICMS";
            this.txtICMS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtICMS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtICMS.Properties.MaskSettings.Set("mask", "P");
            this.txtICMS.Size = new System.Drawing.Size(134, 22);
            this.txtICMS.TabIndex = 4;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(581, 71);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(56, 16);
            this.labelControl23.TabIndex = 41;
            this.labelControl23.Text = "Redução";
            // 
            // txtReducao
            // 
            this.txtReducao.EditValue = "0,00";
            this.txtReducao.EnterMoveNextControl = true;
            this.txtReducao.Location = new System.Drawing.Point(647, 67);
            this.txtReducao.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtReducao.MenuManager = this.ribbon;
            this.txtReducao.Name = "txtReducao";
            this.txtReducao.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtReducao.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtReducao.Properties.MaskSettings.Set("mask", "P");
            this.txtReducao.Size = new System.Drawing.Size(134, 22);
            this.txtReducao.TabIndex = 6;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(130, 71);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(36, 16);
            this.labelControl20.TabIndex = 37;
            this.labelControl20.Text = "PIS %";
            // 
            // txtPIS
            // 
            this.txtPIS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPIS.EnterMoveNextControl = true;
            this.txtPIS.Location = new System.Drawing.Point(178, 67);
            this.txtPIS.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtPIS.MenuManager = this.ribbon;
            this.txtPIS.Name = "txtPIS";
            this.txtPIS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPIS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtPIS.Properties.MaskSettings.Set("mask", "P");
            this.txtPIS.Size = new System.Drawing.Size(134, 22);
            this.txtPIS.TabIndex = 2;
            // 
            // cbCst
            // 
            this.cbCst.EnterMoveNextControl = true;
            this.cbCst.Location = new System.Drawing.Point(177, 129);
            this.cbCst.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.cbCst.MenuManager = this.ribbon;
            this.cbCst.Name = "cbCst";
            this.cbCst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCst.Properties.DisplayMember = "Descricao";
            this.cbCst.Properties.NullText = "";
            this.cbCst.Properties.PopupSizeable = false;
            this.cbCst.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbCst.Properties.ValueMember = "Cst";
            this.cbCst.Size = new System.Drawing.Size(601, 22);
            this.cbCst.TabIndex = 12;
            this.cbCst.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.cbCst_CustomDisplayText);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCst,
            this.colDescricao1});
            this.searchLookUpEdit1View.DetailHeight = 431;
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsEditForm.PopupEditFormWidth = 1066;
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colCst
            // 
            this.colCst.FieldName = "Cst";
            this.colCst.MinWidth = 26;
            this.colCst.Name = "colCst";
            this.colCst.Visible = true;
            this.colCst.VisibleIndex = 0;
            this.colCst.Width = 127;
            // 
            // colDescricao1
            // 
            this.colDescricao1.Caption = "Descrição";
            this.colDescricao1.FieldName = "Descricao";
            this.colDescricao1.MinWidth = 26;
            this.colDescricao1.Name = "colDescricao1";
            this.colDescricao1.Visible = true;
            this.colDescricao1.VisibleIndex = 1;
            this.colDescricao1.Width = 1224;
            // 
            // frmCadTributos2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 373);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadTributos2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Tributos";
            this.Load += new System.EventHandler(this.frmCadTributos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estEstoqueTribBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbClassTrib.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCstCbsIbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqIBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliqCBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCstPisCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPFCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCofins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private System.Windows.Forms.BindingSource estEstoqueTribBindingSource;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.LookUpEdit cbCstPisCofins;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit txtPFCP;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.ComboBoxEdit cbOrigem;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtCofins;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtICMS;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtReducao;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtPIS;
        private DevExpress.XtraEditors.SearchLookUpEdit cbCst;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colCst;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.LookUpEdit cbCstCbsIbs;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.TextEdit txtAliqIS;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.TextEdit txtAliqIBS;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.TextEdit txtAliqCBS;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.SearchLookUpEdit cbClassTrib;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
    }
}
