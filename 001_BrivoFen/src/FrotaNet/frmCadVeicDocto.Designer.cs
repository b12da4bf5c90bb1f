namespace BrivoFen.FrotaNet
{
    partial class frmCadVeicDocto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadVeicDocto));
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnNovo = new DevExpress.XtraBars.BarButtonItem();
            btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            btnSair = new DevExpress.XtraBars.BarButtonItem();
            btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            viewFrtVeicDoctoBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDVEICDOCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDDOCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            colDIA_PREF = new DevExpress.XtraGrid.Columns.GridColumn();
            colMES_VCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDATA_ULT_PAGTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colFOTO_FRENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            colFOTO_VERSO = new DevExpress.XtraGrid.Columns.GridColumn();
            colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescVeic = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODDOCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescDocto = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewFrtVeicDoctoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, btnNovo, btnAlterar, btnExcluir, btnSair, btnAnexo });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 6;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbon.Size = new System.Drawing.Size(725, 117);
            // 
            // btnNovo
            // 
            btnNovo.Caption = "Novo";
            btnNovo.Id = 1;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.Name = "btnNovo";
            btnNovo.ItemClick += BtnNovo_ItemClick;
            // 
            // btnAlterar
            // 
            btnAlterar.Caption = "Alterar";
            btnAlterar.Id = 2;
            btnAlterar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterar.ImageOptions.SvgImage");
            btnAlterar.Name = "btnAlterar";
            btnAlterar.ItemClick += BtnAlterar_ItemClick;
            // 
            // btnExcluir
            // 
            btnExcluir.Caption = "Excluir";
            btnExcluir.Id = 3;
            btnExcluir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExcluir.ImageOptions.SvgImage");
            btnExcluir.Name = "btnExcluir";
            btnExcluir.ItemClick += BtnExcluir_ItemClick;
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 4;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += BtnSair_ItemClick;
            // 
            // btnAnexo
            // 
            btnAnexo.Caption = "Anexo";
            btnAnexo.Id = 5;
            btnAnexo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAnexo.ImageOptions.SvgImage");
            btnAnexo.Name = "btnAnexo";
            btnAnexo.ItemClick += BtnAnexo_ItemClick;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Documentos";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.ItemLinks.Add(btnAlterar);
            ribbonPageGroup1.ItemLinks.Add(btnExcluir);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnAnexo);
            ribbonPageGroup2.ItemLinks.Add(btnSair);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = viewFrtVeicDoctoBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 117);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = ribbon;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(725, 284);
            gridControl1.TabIndex = 2;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // viewFrtVeicDoctoBindingSource
            // 
            viewFrtVeicDoctoBindingSource.DataSource = typeof(DAO.ViewFrtVeicDocto);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDVEICDOCTO, colIDDOCTO, colIDVEICULO, colVALOR, colDIA_PREF, colMES_VCTO, colDATA_ULT_PAGTO, colFOTO_FRENTE, colFOTO_VERSO, colOBS, colCODVEICULO, colDescVeic, colCODFROTA, colCODDOCTO, colDescDocto });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDVEICDOCTO
            // 
            colIDVEICDOCTO.FieldName = "IDVEICDOCTO";
            colIDVEICDOCTO.Name = "colIDVEICDOCTO";
            // 
            // colIDDOCTO
            // 
            colIDDOCTO.FieldName = "IDDOCTO";
            colIDDOCTO.Name = "colIDDOCTO";
            // 
            // colIDVEICULO
            // 
            colIDVEICULO.FieldName = "IDVEICULO";
            colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colVALOR
            // 
            colVALOR.Caption = "Valor";
            colVALOR.FieldName = "VALOR";
            colVALOR.Name = "colVALOR";
            colVALOR.Visible = true;
            colVALOR.VisibleIndex = 1;
            colVALOR.Width = 109;
            // 
            // colDIA_PREF
            // 
            colDIA_PREF.FieldName = "DIA_PREF";
            colDIA_PREF.Name = "colDIA_PREF";
            // 
            // colMES_VCTO
            // 
            colMES_VCTO.FieldName = "MES_VCTO";
            colMES_VCTO.Name = "colMES_VCTO";
            // 
            // colDATA_ULT_PAGTO
            // 
            colDATA_ULT_PAGTO.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colDATA_ULT_PAGTO.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            colDATA_ULT_PAGTO.AppearanceCell.Options.UseFont = true;
            colDATA_ULT_PAGTO.AppearanceCell.Options.UseForeColor = true;
            colDATA_ULT_PAGTO.Caption = "Data Últ Pagto";
            colDATA_ULT_PAGTO.FieldName = "DATA_ULT_PAGTO";
            colDATA_ULT_PAGTO.Name = "colDATA_ULT_PAGTO";
            colDATA_ULT_PAGTO.Visible = true;
            colDATA_ULT_PAGTO.VisibleIndex = 2;
            colDATA_ULT_PAGTO.Width = 139;
            // 
            // colFOTO_FRENTE
            // 
            colFOTO_FRENTE.FieldName = "FOTO_FRENTE";
            colFOTO_FRENTE.Name = "colFOTO_FRENTE";
            // 
            // colFOTO_VERSO
            // 
            colFOTO_VERSO.FieldName = "FOTO_VERSO";
            colFOTO_VERSO.Name = "colFOTO_VERSO";
            // 
            // colOBS
            // 
            colOBS.FieldName = "OBS";
            colOBS.Name = "colOBS";
            // 
            // colCODVEICULO
            // 
            colCODVEICULO.Caption = "Cód. Veículo";
            colCODVEICULO.FieldName = "CODVEICULO";
            colCODVEICULO.Name = "colCODVEICULO";
            colCODVEICULO.Width = 82;
            // 
            // colDescVeic
            // 
            colDescVeic.Caption = "Veículo";
            colDescVeic.FieldName = "DescVeic";
            colDescVeic.Name = "colDescVeic";
            colDescVeic.Width = 188;
            // 
            // colCODFROTA
            // 
            colCODFROTA.FieldName = "CODFROTA";
            colCODFROTA.Name = "colCODFROTA";
            // 
            // colCODDOCTO
            // 
            colCODDOCTO.FieldName = "CODDOCTO";
            colCODDOCTO.Name = "colCODDOCTO";
            // 
            // colDescDocto
            // 
            colDescDocto.Caption = "Documento";
            colDescDocto.FieldName = "DescDocto";
            colDescDocto.Name = "colDescDocto";
            colDescDocto.Visible = true;
            colDescDocto.VisibleIndex = 0;
            colDescDocto.Width = 188;
            // 
            // frmCadVeicDocto
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(725, 401);
            Controls.Add(gridControl1);
            Controls.Add(ribbon);
            MinimizeBox = false;
            Name = "frmCadVeicDocto";
            Ribbon = ribbon;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Documentos X Veículos";
            Load += FrmCadVeicDocto_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewFrtVeicDoctoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
