namespace BrivoFen
{
    partial class frmCadLote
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalvar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbProduto = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cbProdutoView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblcbProduto = new DevExpress.XtraEditors.LabelControl();
            this.txtCodLote = new DevExpress.XtraEditors.TextEdit();
            this.lblCodLote = new DevExpress.XtraEditors.LabelControl();
            this.dtFab = new DevExpress.XtraEditors.DateEdit();
            this.lbldtFab = new DevExpress.XtraEditors.LabelControl();
            this.dtValidade = new DevExpress.XtraEditors.DateEdit();
            this.lbldtValidade = new DevExpress.XtraEditors.LabelControl();
            this.txtEstoque = new DevExpress.XtraEditors.SpinEdit();
            this.lblEstoque = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODLOTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFAB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTOQUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTDRESERVADA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 5;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(900, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Lotes";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.btnSalvar.Caption = "Salvar";
            this.btnSalvar.Id = 2;
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 96);
            this.cbProduto.Properties.PopupView = this.cbProdutoView;
            this.cbProduto.Properties.ValueMember = "IDPRODUTO";
            this.cbProduto.Properties.DisplayMember = "DESCRICAO";
            this.cbProduto.Properties.NullText = "";
            this.cbProdutoView.Name = "cbProdutoView";
            this.cbProdutoView.OptionsView.ShowGroupPanel = false;
            this.lblcbProduto.Location = new System.Drawing.Point(10, 11);
            this.lblcbProduto.Name = "lblcbProduto";
            this.lblcbProduto.Text = "Produto";
            this.panelControl1.Controls.Add(this.lblcbProduto);
            this.cbProduto.EnterMoveNextControl = true;
            this.cbProduto.Location = new System.Drawing.Point(120, 8);
            this.cbProduto.Name = "cbProduto";
            this.cbProduto.Size = new System.Drawing.Size(310, 20);
            this.cbProduto.TabIndex = 0;
            this.panelControl1.Controls.Add(this.cbProduto);
            this.lblCodLote.Location = new System.Drawing.Point(460, 11);
            this.lblCodLote.Name = "lblCodLote";
            this.lblCodLote.Text = "Lote";
            this.panelControl1.Controls.Add(this.lblCodLote);
            this.txtCodLote.EnterMoveNextControl = true;
            this.txtCodLote.Location = new System.Drawing.Point(570, 8);
            this.txtCodLote.Name = "txtCodLote";
            this.txtCodLote.Size = new System.Drawing.Size(310, 20);
            this.txtCodLote.TabIndex = 1;
            this.panelControl1.Controls.Add(this.txtCodLote);
            this.lbldtFab.Location = new System.Drawing.Point(10, 39);
            this.lbldtFab.Name = "lbldtFab";
            this.lbldtFab.Text = "Fabricação";
            this.panelControl1.Controls.Add(this.lbldtFab);
            this.dtFab.EnterMoveNextControl = true;
            this.dtFab.Location = new System.Drawing.Point(120, 36);
            this.dtFab.Name = "dtFab";
            this.dtFab.Size = new System.Drawing.Size(310, 20);
            this.dtFab.TabIndex = 2;
            this.panelControl1.Controls.Add(this.dtFab);
            this.lbldtValidade.Location = new System.Drawing.Point(460, 39);
            this.lbldtValidade.Name = "lbldtValidade";
            this.lbldtValidade.Text = "Validade";
            this.panelControl1.Controls.Add(this.lbldtValidade);
            this.dtValidade.EnterMoveNextControl = true;
            this.dtValidade.Location = new System.Drawing.Point(570, 36);
            this.dtValidade.Name = "dtValidade";
            this.dtValidade.Size = new System.Drawing.Size(310, 20);
            this.dtValidade.TabIndex = 3;
            this.panelControl1.Controls.Add(this.dtValidade);
            this.lblEstoque.Location = new System.Drawing.Point(10, 67);
            this.lblEstoque.Name = "lblEstoque";
            this.lblEstoque.Text = "Estoque";
            this.panelControl1.Controls.Add(this.lblEstoque);
            this.txtEstoque.EnterMoveNextControl = true;
            this.txtEstoque.Location = new System.Drawing.Point(120, 64);
            this.txtEstoque.Name = "txtEstoque";
            this.txtEstoque.Size = new System.Drawing.Size(310, 20);
            this.txtEstoque.TabIndex = 4;
            this.panelControl1.Controls.Add(this.txtEstoque);
            this.txtEstoque.Properties.DisplayFormat.FormatString = "n3";
            this.txtEstoque.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ucPesFilial1.Location = new System.Drawing.Point(460, 64);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(430, 21);
            this.ucPesFilial1.TabIndex = 5;
            this.panelControl1.Controls.Add(this.ucPesFilial1);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(900, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colIDPRODUTO, this.colCODLOTE, this.colDTFAB, this.colDTVALIDADE, this.colESTOQUE, this.colQTDRESERVADA, this.colIDFILIAL });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colIDPRODUTO.Caption = "Produto";
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Visible = true;
            this.colIDPRODUTO.VisibleIndex = 0;
            this.colCODLOTE.Caption = "Lote";
            this.colCODLOTE.FieldName = "CODLOTE";
            this.colCODLOTE.Name = "colCODLOTE";
            this.colCODLOTE.Visible = true;
            this.colCODLOTE.VisibleIndex = 1;
            this.colDTFAB.Caption = "Fabricação";
            this.colDTFAB.FieldName = "DTFAB";
            this.colDTFAB.Name = "colDTFAB";
            this.colDTFAB.Visible = true;
            this.colDTFAB.VisibleIndex = 2;
            this.colDTFAB.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDTFAB.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDTVALIDADE.Caption = "Validade";
            this.colDTVALIDADE.FieldName = "DTVALIDADE";
            this.colDTVALIDADE.Name = "colDTVALIDADE";
            this.colDTVALIDADE.Visible = true;
            this.colDTVALIDADE.VisibleIndex = 3;
            this.colDTVALIDADE.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDTVALIDADE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colESTOQUE.Caption = "Estoque";
            this.colESTOQUE.FieldName = "ESTOQUE";
            this.colESTOQUE.Name = "colESTOQUE";
            this.colESTOQUE.Visible = true;
            this.colESTOQUE.VisibleIndex = 4;
            this.colESTOQUE.DisplayFormat.FormatString = "n3";
            this.colESTOQUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQTDRESERVADA.Caption = "Reservada";
            this.colQTDRESERVADA.FieldName = "QTDRESERVADA";
            this.colQTDRESERVADA.Name = "colQTDRESERVADA";
            this.colQTDRESERVADA.Visible = true;
            this.colQTDRESERVADA.VisibleIndex = 5;
            this.colQTDRESERVADA.DisplayFormat.FormatString = "n3";
            this.colQTDRESERVADA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIDFILIAL.Caption = "Filial";
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Visible = true;
            this.colIDFILIAL.VisibleIndex = 6;
            // 
            // frmCadLote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadLote";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lotes";
            this.Load += new System.EventHandler(this.frmCadLote_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnSalvar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbProduto;
        private DevExpress.XtraGrid.Views.Grid.GridView cbProdutoView;
        private DevExpress.XtraEditors.LabelControl lblcbProduto;
        private DevExpress.XtraEditors.TextEdit txtCodLote;
        private DevExpress.XtraEditors.LabelControl lblCodLote;
        private DevExpress.XtraEditors.DateEdit dtFab;
        private DevExpress.XtraEditors.LabelControl lbldtFab;
        private DevExpress.XtraEditors.DateEdit dtValidade;
        private DevExpress.XtraEditors.LabelControl lbldtValidade;
        private DevExpress.XtraEditors.SpinEdit txtEstoque;
        private DevExpress.XtraEditors.LabelControl lblEstoque;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODLOTE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFAB;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUE;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDRESERVADA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
    }
}
