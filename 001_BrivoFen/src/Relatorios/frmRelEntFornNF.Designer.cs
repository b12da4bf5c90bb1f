namespace BrivoFen.Relatorios
{
    partial class frmRelEntFornNF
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelEntFornNF));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumNF = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.chkResumido = new DevExpress.XtraEditors.CheckEdit();
            this.lblRef = new DevExpress.XtraEditors.LabelControl();
            this.rgDtRef = new DevExpress.XtraEditors.RadioGroup();
            this.clbFormaBxRec = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.ucPesTipoProd1 = new BrivoFen.Controls.ucPesTipoProd();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.chkcbCFOP = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.estCFOPBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.ucPesFunc2 = new BrivoFen.Controls.ucPesFunc();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResumido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDtRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbFormaBxRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkcbCFOP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estCFOPBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(545, 28);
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
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(75, 132);
            this.ucPesGrupo1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(244, 33);
            this.ucPesGrupo1.TabIndex = 2;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnVisualizar.Location = new System.Drawing.Point(166, 489);
            this.btnVisualizar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(190, 28);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(70, 41);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(314, 33);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // txtNumNF
            // 
            this.txtNumNF.EnterMoveNextControl = true;
            this.txtNumNF.Location = new System.Drawing.Point(119, 357);
            this.txtNumNF.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtNumNF.MenuManager = this.ribbon;
            this.txtNumNF.Name = "txtNumNF";
            this.txtNumNF.Size = new System.Drawing.Size(117, 22);
            this.txtNumNF.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(47, 360);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 16);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Número NF";
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(85, 69);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(356, 33);
            this.ucPesFilial1.TabIndex = 21;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(69, 100);
            this.ucPesProdProd1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(463, 28);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 23;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(44, 193);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 24;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(326, 356);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(49, 16);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "Situação";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 453);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.separatorControl1.Size = new System.Drawing.Size(545, 28);
            this.separatorControl1.TabIndex = 28;
            // 
            // chkResumido
            // 
            this.chkResumido.Location = new System.Drawing.Point(119, 389);
            this.chkResumido.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkResumido.MenuManager = this.ribbon;
            this.chkResumido.Name = "chkResumido";
            this.chkResumido.Properties.Caption = "Resumido";
            this.chkResumido.Size = new System.Drawing.Size(88, 24);
            this.chkResumido.TabIndex = 30;
            this.chkResumido.CheckStateChanged += new System.EventHandler(this.chkResumido_CheckStateChanged);
            // 
            // lblRef
            // 
            this.lblRef.Location = new System.Drawing.Point(55, 298);
            this.lblRef.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblRef.Name = "lblRef";
            this.lblRef.Size = new System.Drawing.Size(56, 16);
            this.lblRef.TabIndex = 32;
            this.lblRef.Text = "Referente";
            // 
            // rgDtRef
            // 
            this.rgDtRef.EditValue = 1;
            this.rgDtRef.Location = new System.Drawing.Point(119, 292);
            this.rgDtRef.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rgDtRef.MenuManager = this.ribbon;
            this.rgDtRef.Name = "rgDtRef";
            this.rgDtRef.Properties.Columns = 2;
            this.rgDtRef.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Data de Emissão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Data da NF", true, null, ""),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Data de Cadastro"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Data da Liberação")});
            this.rgDtRef.Size = new System.Drawing.Size(322, 57);
            this.rgDtRef.TabIndex = 31;
            // 
            // clbFormaBxRec
            // 
            this.clbFormaBxRec.Cursor = System.Windows.Forms.Cursors.Default;
            this.clbFormaBxRec.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.clbFormaBxRec.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("AT", "Recebidas", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("CA", "Canceladas"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("PD", "Pendentes")});
            this.clbFormaBxRec.Location = new System.Drawing.Point(380, 356);
            this.clbFormaBxRec.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.clbFormaBxRec.Name = "clbFormaBxRec";
            this.clbFormaBxRec.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.clbFormaBxRec.Size = new System.Drawing.Size(142, 80);
            this.clbFormaBxRec.TabIndex = 34;
            // 
            // ucPesTipoProd1
            // 
            this.ucPesTipoProd1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesTipoProd1.Appearance.Options.UseBackColor = true;
            this.ucPesTipoProd1.Location = new System.Drawing.Point(322, 132);
            this.ucPesTipoProd1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new System.Drawing.Size(204, 31);
            this.ucPesTipoProd1.TabIndex = 36;
            this.ucPesTipoProd1.wIdTipo = "T";
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCusto1.Appearance.Options.UseBackColor = true;
            this.ucPesCusto1.Location = new System.Drawing.Point(16, 167);
            this.ucPesCusto1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(377, 27);
            this.ucPesCusto1.TabIndex = 38;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(80, 425);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(31, 16);
            this.labelControl5.TabIndex = 43;
            this.labelControl5.Text = "CFOP";
            // 
            // chkcbCFOP
            // 
            this.chkcbCFOP.EditValue = resources.GetObject("chkcbCFOP.EditValue");
            this.chkcbCFOP.EnterMoveNextControl = true;
            this.chkcbCFOP.Location = new System.Drawing.Point(119, 421);
            this.chkcbCFOP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkcbCFOP.MenuManager = this.ribbon;
            this.chkcbCFOP.Name = "chkcbCFOP";
            this.chkcbCFOP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkcbCFOP.Properties.DataSource = this.estCFOPBindingSource;
            this.chkcbCFOP.Properties.DisplayMember = "CODCFOP";
            this.chkcbCFOP.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.chkcbCFOP.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.chkcbCFOP.Properties.ValueMember = "CODCFOP";
            this.chkcbCFOP.Size = new System.Drawing.Size(190, 22);
            this.chkcbCFOP.TabIndex = 42;
            // 
            // estCFOPBindingSource
            // 
            this.estCFOPBindingSource.DataSource = typeof(DAO.EstCFOP);
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(44, 223);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(402, 30);
            this.ucPesFunc1.TabIndex = 45;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // ucPesFunc2
            // 
            this.ucPesFunc2.Location = new System.Drawing.Point(44, 253);
            this.ucPesFunc2.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFunc2.Name = "ucPesFunc2";
            this.ucPesFunc2.Size = new System.Drawing.Size(402, 30);
            this.ucPesFunc2.TabIndex = 47;
            this.ucPesFunc2.wIdFunc = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(53, 260);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 16);
            this.labelControl3.TabIndex = 48;
            this.labelControl3.Text = "Solicitante";
            // 
            // frmRelEntFornNF
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 531);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.ucPesFunc2);
            this.Controls.Add(this.ucPesFunc1);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.chkcbCFOP);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.ucPesTipoProd1);
            this.Controls.Add(this.clbFormaBxRec);
            this.Controls.Add(this.lblRef);
            this.Controls.Add(this.rgDtRef);
            this.Controls.Add(this.chkResumido);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.ucPesFornPesq1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumNF);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelEntFornNF";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entradas Por Fornecedor";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResumido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDtRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbFormaBxRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkcbCFOP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estCFOPBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumNF;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.CheckEdit chkResumido;
        private DevExpress.XtraEditors.LabelControl lblRef;
        private DevExpress.XtraEditors.RadioGroup rgDtRef;
        private DevExpress.XtraEditors.CheckedListBoxControl clbFormaBxRec;
        private BrivoFen.Controls.ucPesTipoProd ucPesTipoProd1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkcbCFOP;
        private System.Windows.Forms.BindingSource estCFOPBindingSource;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
