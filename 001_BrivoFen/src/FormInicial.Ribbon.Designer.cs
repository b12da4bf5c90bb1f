namespace BrivoFen
{
    public partial class FormInicial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrivoFen.FormInicial));
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();

            this.btnAtivoOS.Click += new System.EventHandler(this.btnAtivoOS_Click);

            // 
            // btnQuatezoTransf
            // 
            this.btnQuatezoTransf.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnQuatezoTransf.ImageOptions.SvgImage")));
            this.btnQuatezoTransf.Name = "btnQuatezoTransf";
            this.btnQuatezoTransf.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnQuatezoTransf.Text = "Transferência";
            this.btnQuatezoTransf.Click += new System.EventHandler(this.btnQuatezoTransf_Click);

            // 
            // GpConfiguracoes
            // 
            this.GpConfiguracoes.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnFilial,
            this.btnUsuario,
            this.btnFuncoes,
            this.btnPerfisUusario,
            this.btnLog,
            this.btnAlterSenha});
            this.GpConfiguracoes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("GpConfiguracoes.ImageOptions.SvgImage")));
            this.GpConfiguracoes.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.GpConfiguracoes.Name = "GpConfiguracoes";
            toolTipTitleItem12.Text = "Configurações";
            superToolTip18.Items.Add(toolTipTitleItem12);
            this.GpConfiguracoes.SuperTip = superToolTip18;
            this.GpConfiguracoes.Text = "Configurações";

            // 
            // btnFilial
            // 
            this.btnFilial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFilial.ImageOptions.SvgImage")));
            this.btnFilial.Name = "btnFilial";
            this.btnFilial.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnFilial.Text = "Filial";
            this.btnFilial.Click += new System.EventHandler(this.btnFilial_Click);
            // 
            // btnUsuario
            // 
            this.btnUsuario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnUsuario.ImageOptions.SvgImage")));
            this.btnUsuario.Name = "btnUsuario";
            this.btnUsuario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnUsuario.Text = "Usuários";
            this.btnUsuario.Click += new System.EventHandler(this.btnUsuario_Click);
            // 
            // btnFuncoes
            // 
            this.btnFuncoes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFuncoes.ImageOptions.SvgImage")));
            this.btnFuncoes.Name = "btnFuncoes";
            this.btnFuncoes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnFuncoes.Text = "Funções";
            this.btnFuncoes.Click += new System.EventHandler(this.btnFuncoes_Click);
            // 
            // btnPerfisUusario
            // 
            this.btnPerfisUusario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPerfisUusario.ImageOptions.SvgImage")));
            this.btnPerfisUusario.Name = "btnPerfisUusario";
            this.btnPerfisUusario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnPerfisUusario.Text = "Perfis de Usuário";
            this.btnPerfisUusario.Click += new System.EventHandler(this.btnPerfisUusario_Click);
            // 
            // btnLog
            // 
            this.btnLog.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLog.ImageOptions.SvgImage")));
            this.btnLog.Name = "btnLog";
            this.btnLog.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnLog.Text = "Log do Sistema";
            this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
            // 
            // btnAlterSenha
            // 
            this.btnAlterSenha.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterSenha.ImageOptions.SvgImage")));
            this.btnAlterSenha.Name = "btnAlterSenha";
            this.btnAlterSenha.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnAlterSenha.Text = "Alterar Senha";
            this.btnAlterSenha.Click += new System.EventHandler(this.btnAlterSenha_Click);

            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});

            // 
            // tabbedView1
            // 
            this.tabbedView1.BackgroundImage = global::BrivoFen.Properties.Resources.logoBrivoFen2;
            this.tabbedView1.BackgroundImageLayoutMode = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleCenter;
            this.tabbedView1.EnableFreeLayoutMode = DevExpress.Utils.DefaultBoolean.False;

            // 
            // ribbonControl1
            // 
            this.ribbonControl1.AutoHideEmptyItems = true;
            this.ribbonControl1.CaptionBarItemLinks.Add(this.btnAtualizacao);
            this.ribbonControl1.CaptionBarItemLinks.Add(this.skinDropDownButtonItem2);
            this.ribbonControl1.CaptionBarItemLinks.Add(this.skinPaletteDropDownButtonItem2);
            this.ribbonControl1.CaptionBarItemLinks.Add(this.btnReiniciar);
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.DrawGroupsBorderMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // 
            // 
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[]
            {
                this.btnAtualizacao, this.skinDropDownButtonItem2, this.skinPaletteDropDownButtonItem2, this.btnReiniciar,
                this.ribbonControl1.ExpandCollapseItem,
                this.txtVersao,
                this.txtHorario,
                this.txtUsuario,
                this.txtEmpresa,
                this.txtFilial,
                this.txtCnpj,
                this.txtServer,
                this.txtDatabase
            });
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ribbonControl1.MaxItemId = 20;
            this.ribbonControl1.MiniToolbars.Add(this.ribbonMiniToolbar1);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 385;
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemProgressBar1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.Size = new System.Drawing.Size(1472, 28);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;

            // 
            // btnAtualizacao
            // 
            this.btnAtualizacao.Caption = "Baixando Atualização";
            this.btnAtualizacao.Edit = this.repositoryItemProgressBar1;
            this.btnAtualizacao.Id = 18;
            this.btnAtualizacao.Name = "btnAtualizacao";
            this.btnAtualizacao.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnAtualizacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAtualizacao_ItemClick);

            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.Step = 1;

            // 
            // skinDropDownButtonItem2
            // 
            this.skinDropDownButtonItem2.Id = 16;
            this.skinDropDownButtonItem2.Name = "skinDropDownButtonItem2";

            // 
            // skinPaletteDropDownButtonItem2
            // 
            this.skinPaletteDropDownButtonItem2.Id = 17;
            this.skinPaletteDropDownButtonItem2.Name = "skinPaletteDropDownButtonItem2";

            // 
            // btnReiniciar
            // 
            this.btnReiniciar.Caption = "Reiniciar";
            this.btnReiniciar.Id = 19;
            this.btnReiniciar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReiniciar.ImageOptions.SvgImage")));
            this.btnReiniciar.Name = "btnReiniciar";
            this.btnReiniciar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReiniciar_ItemClick);
            // 
            // txtVersao
            // 
            this.txtVersao.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtVersao.Caption = "txtVersao";
            this.txtVersao.Id = 1;
            this.txtVersao.Name = "txtVersao";

            // 
            // txtHorario
            // 
            this.txtHorario.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtHorario.Caption = "txtHorario";
            this.txtHorario.Id = 2;
            this.txtHorario.Name = "txtHorario";

            // 
            // txtUsuario
            // 
            this.txtUsuario.Caption = "txtUsuario";
            this.txtUsuario.Id = 3;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(this.txtUsuario_ItemDoubleClick);
            // 
            // txtEmpresa
            // 
            this.txtEmpresa.Caption = "txtEmpresa";
            this.txtEmpresa.Id = 4;
            this.txtEmpresa.Name = "txtEmpresa";
            // 
            // txtFilial
            // 
            this.txtFilial.Caption = "txtFilial";
            this.txtFilial.Id = 5;
            this.txtFilial.Name = "txtFilial";
            // 
            // txtCnpj
            // 
            this.txtCnpj.Caption = "txtCnpj";
            this.txtCnpj.Id = 6;
            this.txtCnpj.Name = "txtCnpj";
            // 
            // txtServer
            // 
            this.txtServer.Caption = "txtServer";
            this.txtServer.Id = 9;
            this.txtServer.Name = "txtServer";
            // 
            // txtDatabase
            // 
            this.txtDatabase.Caption = "txtDatabase";
            this.txtDatabase.Id = 10;
            this.txtDatabase.Name = "txtDatabase";
            // 
            // ribbonMiniToolbar1
            // 
            this.ribbonMiniToolbar1.ItemLinks.Add(this.skinPaletteDropDownButtonItem2);
            this.ribbonMiniToolbar1.ItemLinks.Add(this.btnReiniciar);
            this.ribbonMiniToolbar1.ParentControl = this;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.BackColor = System.Drawing.Color.White;
            this.ribbonStatusBar1.ItemLinks.Add(this.txtVersao);
            this.ribbonStatusBar1.ItemLinks.Add(this.txtHorario);
            this.ribbonStatusBar1.ItemLinks.Add(this.txtUsuario);
            this.ribbonStatusBar1.ItemLinks.Add(this.txtEmpresa);
            this.ribbonStatusBar1.ItemLinks.Add(this.txtFilial);
            this.ribbonStatusBar1.ItemLinks.Add(this.txtCnpj);
            this.ribbonStatusBar1.ItemLinks.Add(this.txtServer);
            this.ribbonStatusBar1.ItemLinks.Add(this.txtDatabase);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 741);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(4);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.ShowSizeGrip = false;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1472, 28);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            // 
            // repositoryItemRibbonSearchEdit1
            // 
            this.repositoryItemRibbonSearchEdit1.AllowFocused = false;
            this.repositoryItemRibbonSearchEdit1.AutoHeight = false;
            this.repositoryItemRibbonSearchEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions1.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            this.repositoryItemRibbonSearchEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemRibbonSearchEdit1.Name = "repositoryItemRibbonSearchEdit1";
            this.repositoryItemRibbonSearchEdit1.NullText = "Search";

            // 
            // repositoryItemRibbonSearchEdit2
            // 
            this.repositoryItemRibbonSearchEdit2.AllowFocused = false;
            this.repositoryItemRibbonSearchEdit2.AutoHeight = false;
            this.repositoryItemRibbonSearchEdit2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions3.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions3.SvgImage")));
            this.repositoryItemRibbonSearchEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemRibbonSearchEdit2.Name = "repositoryItemRibbonSearchEdit2";
            this.repositoryItemRibbonSearchEdit2.NullText = "Search";
            // 
            // FormInicial
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AllowMdiBar = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1472, 769);
            this.Controls.Add(this.accordionControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FormInicial.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormInicial";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "BrivoFen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormInicial_FormClosed);
            this.Load += new System.EventHandler(this.FormInicial_Load);

            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRibbonSearchEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRibbonSearchEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
