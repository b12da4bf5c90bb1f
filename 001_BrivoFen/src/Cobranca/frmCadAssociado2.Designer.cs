namespace BrivoFen.Cobranca
{
    partial class frmCadAssociado2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadAssociado2));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPesCategoria1 = new BrivoFen.Controls.ucPesCategoria();
            this.ucSelecioneImagemBD1 = new BrivoFen.Controls.ucSelecioneImagemBD();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ucRegistrosPF1 = new BrivoFen.Controls.ucRegistrosPF();
            this.ucComunicaPF1 = new BrivoFen.Controls.ucComunicaPF();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.deAnivCont = new DevExpress.XtraEditors.DateEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtReferencia = new DevExpress.XtraEditors.TextEdit();
            this.ucPesClasse1 = new BrivoFen.Controls.ucPesClasse();
            this.txtContato = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtFantasia = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtRazaoSocial = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.ucEndereco1 = new BrivoFen.Controls.ucEndereco();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.cLIHISTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCLIHISTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLIEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLIENTE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLIEVENTOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.meMotivo = new DevExpress.XtraEditors.MemoEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtHistorico = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.meOBS = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deAnivCont.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAnivCont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFantasia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazaoSocial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIHISTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meOBS.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage4,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucPesCategoria1);
            this.xtraTabPage1.Controls.Add(this.ucSelecioneImagemBD1);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.ucRegistrosPF1);
            this.xtraTabPage1.Controls.Add(this.ucComunicaPF1);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.deAnivCont);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.txtReferencia);
            this.xtraTabPage1.Controls.Add(this.ucPesClasse1);
            this.xtraTabPage1.Controls.Add(this.txtContato);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.cbSituacao);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.txtFantasia);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.txtRazaoSocial);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.txtCodigo);
            this.xtraTabPage1.Controls.Add(this.ucEndereco1);
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;
            // 
            // ucPesCategoria1
            // 
            this.ucPesCategoria1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCategoria1.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.ucPesCategoria1, "ucPesCategoria1");
            this.ucPesCategoria1.Name = "ucPesCategoria1";
            this.ucPesCategoria1.wIdCategoria = ((int)(0));
            // 
            // ucSelecioneImagemBD1
            // 
            resources.ApplyResources(this.ucSelecioneImagemBD1, "ucSelecioneImagemBD1");
            this.ucSelecioneImagemBD1.Name = "ucSelecioneImagemBD1";
            this.ucSelecioneImagemBD1.wImagem = null;
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // ucRegistrosPF1
            // 
            this.ucRegistrosPF1.CPF = "";
            resources.ApplyResources(this.ucRegistrosPF1, "ucRegistrosPF1");
            this.ucRegistrosPF1.Name = "ucRegistrosPF1";
            this.ucRegistrosPF1.RG = "";
            // 
            // ucComunicaPF1
            // 
            this.ucComunicaPF1.EMail = "";
            this.ucComunicaPF1.Fone1 = "";
            this.ucComunicaPF1.Fone2 = "";
            resources.ApplyResources(this.ucComunicaPF1, "ucComunicaPF1");
            this.ucComunicaPF1.Name = "ucComunicaPF1";
            // 
            // labelControl10
            // 
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            // 
            // deAnivCont
            // 
            resources.ApplyResources(this.deAnivCont, "deAnivCont");
            this.deAnivCont.MenuManager = this.ribbonControl1;
            this.deAnivCont.Name = "deAnivCont";
            this.deAnivCont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deAnivCont.Properties.Buttons"))))});
            this.deAnivCont.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deAnivCont.Properties.CalendarTimeProperties.Buttons"))))});
            this.deAnivCont.Properties.Mask.EditMask = resources.GetString("deAnivCont.Properties.Mask.EditMask");
            this.deAnivCont.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("deAnivCont.Properties.Mask.UseMaskAsDisplayFormat")));
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem});
            resources.ApplyResources(this.ribbonControl1, "ribbonControl1");
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            resources.ApplyResources(this.ribbonPage1, "ribbonPage1");
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // txtReferencia
            // 
            this.txtReferencia.EnterMoveNextControl = true;
            resources.ApplyResources(this.txtReferencia, "txtReferencia");
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Properties.Mask.EditMask = resources.GetString("txtReferencia.Properties.Mask.EditMask");
            this.txtReferencia.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtReferencia.Properties.Mask.MaskType")));
            this.txtReferencia.Properties.MaxLength = 80;
            // 
            // ucPesClasse1
            // 
            resources.ApplyResources(this.ucPesClasse1, "ucPesClasse1");
            this.ucPesClasse1.Name = "ucPesClasse1";
            this.ucPesClasse1.wIdClase = 0;
            // 
            // txtContato
            // 
            this.txtContato.EnterMoveNextControl = true;
            resources.ApplyResources(this.txtContato, "txtContato");
            this.txtContato.Name = "txtContato";
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // cbSituacao
            // 
            resources.ApplyResources(this.cbSituacao, "cbSituacao");
            this.cbSituacao.EnterMoveNextControl = true;
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbSituacao.Properties.Buttons"))))});
            this.cbSituacao.Properties.Items.AddRange(new object[] {
            resources.GetString("cbSituacao.Properties.Items"),
            resources.GetString("cbSituacao.Properties.Items1"),
            resources.GetString("cbSituacao.Properties.Items2")});
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Click += new System.EventHandler(this.labelControl3_Click);
            // 
            // txtFantasia
            // 
            this.txtFantasia.EnterMoveNextControl = true;
            resources.ApplyResources(this.txtFantasia, "txtFantasia");
            this.txtFantasia.Name = "txtFantasia";
            this.txtFantasia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFantasia.Properties.MaxLength = 80;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Click += new System.EventHandler(this.labelControl2_Click);
            // 
            // txtRazaoSocial
            // 
            this.txtRazaoSocial.EnterMoveNextControl = true;
            resources.ApplyResources(this.txtRazaoSocial, "txtRazaoSocial");
            this.txtRazaoSocial.Name = "txtRazaoSocial";
            this.txtRazaoSocial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRazaoSocial.Properties.MaxLength = 80;
            this.txtRazaoSocial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRazaoSocial_KeyDown);
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // txtCodigo
            // 
            resources.ApplyResources(this.txtCodigo, "txtCodigo");
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.ReadOnly = true;
            // 
            // ucEndereco1
            // 
            this.ucEndereco1.Bairro = "";
            this.ucEndereco1.CEP = "";
            this.ucEndereco1.CodCidade = "";
            this.ucEndereco1.Complemento = "";
            this.ucEndereco1.Endereco = "";
            resources.ApplyResources(this.ucEndereco1, "ucEndereco1");
            this.ucEndereco1.Name = "ucEndereco1";
            this.ucEndereco1.Numero = "";
            this.ucEndereco1.wIdUF = "";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupControl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Controls.Add(this.meMotivo);
            this.groupControl2.Controls.Add(this.panel1);
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.Name = "groupControl2";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.cLIHISTOBindingSource;
            resources.ApplyResources(this.gridControl2, "gridControl2");
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.MenuManager = this.ribbonControl1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // cLIHISTOBindingSource
            // 
            this.cLIHISTOBindingSource.DataSource = typeof(DAO.CLIHISTO);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCLIHISTO,
            this.colIDCLIENTE1,
            this.colDTCADASTRO1,
            this.colIDFUNC1,
            this.colOBS,
            this.colHORA,
            this.colIDCLIEVENTO,
            this.colCLIENTE1,
            this.colCLIEVENTOS,
            this.gridColumn1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // colIDCLIHISTO
            // 
            this.colIDCLIHISTO.FieldName = "IDCLIHISTO";
            this.colIDCLIHISTO.Name = "colIDCLIHISTO";
            // 
            // colIDCLIENTE1
            // 
            this.colIDCLIENTE1.FieldName = "IDCLIENTE";
            this.colIDCLIENTE1.Name = "colIDCLIENTE1";
            // 
            // colDTCADASTRO1
            // 
            resources.ApplyResources(this.colDTCADASTRO1, "colDTCADASTRO1");
            this.colDTCADASTRO1.FieldName = "DTCADASTRO";
            this.colDTCADASTRO1.Name = "colDTCADASTRO1";
            // 
            // colIDFUNC1
            // 
            resources.ApplyResources(this.colIDFUNC1, "colIDFUNC1");
            this.colIDFUNC1.FieldName = "NomeFunc";
            this.colIDFUNC1.Name = "colIDFUNC1";
            // 
            // colOBS
            // 
            resources.ApplyResources(this.colOBS, "colOBS");
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colHORA
            // 
            resources.ApplyResources(this.colHORA, "colHORA");
            this.colHORA.FieldName = "HORA";
            this.colHORA.Name = "colHORA";
            // 
            // colIDCLIEVENTO
            // 
            this.colIDCLIEVENTO.FieldName = "IDCLIEVENTO";
            this.colIDCLIEVENTO.Name = "colIDCLIEVENTO";
            // 
            // colCLIENTE1
            // 
            this.colCLIENTE1.FieldName = "CLIENTE";
            this.colCLIENTE1.Name = "colCLIENTE1";
            // 
            // colCLIEVENTOS
            // 
            resources.ApplyResources(this.colCLIEVENTOS, "colCLIEVENTOS");
            this.colCLIEVENTOS.FieldName = "CLIEVENTOS";
            this.colCLIEVENTOS.Name = "colCLIEVENTOS";
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "DescEvento";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // meMotivo
            // 
            resources.ApplyResources(this.meMotivo, "meMotivo");
            this.meMotivo.MenuManager = this.ribbonControl1;
            this.meMotivo.Name = "meMotivo";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtHistorico);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // txtHistorico
            // 
            this.txtHistorico.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            resources.ApplyResources(this.txtHistorico, "txtHistorico");
            this.txtHistorico.Name = "txtHistorico";
            this.txtHistorico.Click += new System.EventHandler(this.txtHistorico_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.meOBS);
            this.xtraTabPage2.Controls.Add(this.labelControl15);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // meOBS
            // 
            resources.ApplyResources(this.meOBS, "meOBS");
            this.meOBS.Name = "meOBS";
            // 
            // labelControl15
            // 
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btnDesistir);
            this.panel2.Controls.Add(this.btnGravar);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            resources.ApplyResources(this.btnDesistir, "btnDesistir");
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnGravar, "btnGravar");
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // frmCadAssociado2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadAssociado2";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmCadCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCadCliente_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deAnivCont.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAnivCont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFantasia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazaoSocial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cLIHISTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meOBS.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private BrivoFen.Controls.ucEndereco ucEndereco1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtFantasia;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtRazaoSocial;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.TextEdit txtContato;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit meOBS;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucPesClasse ucPesClasse1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource cLIHISTOBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIHISTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC1;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colHORA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIEVENTOS;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton txtHistorico;
        private DevExpress.XtraEditors.MemoEdit meMotivo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtReferencia;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit deAnivCont;
        private BrivoFen.Controls.ucRegistrosPF ucRegistrosPF1;
        private BrivoFen.Controls.ucComunicaPF ucComunicaPF1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private BrivoFen.Controls.ucSelecioneImagemBD ucSelecioneImagemBD1;
        private BrivoFen.Controls.ucPesCategoria ucPesCategoria1;
    }
}
