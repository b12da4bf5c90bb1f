namespace BrivoFen
{
    partial class frmCadAtualizaPreco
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadAtualizaPreco));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkCusto = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.btnFiltros = new DevExpress.XtraEditors.SimpleButton();
            this.rgTipoValor = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPercentual = new DevExpress.XtraEditors.TextEdit();
            this.ucSituacaoProd1 = new BrivoFen.Controls.ucSituacaoProd();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mDInventarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidSai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoVenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiferenca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiferencaValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecoVenda4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCusto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDInventarioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1258, 28);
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
            this.groupControl1.Controls.Add(this.chkCusto);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.ucPesFornPesq1);
            this.groupControl1.Controls.Add(this.btnFiltros);
            this.groupControl1.Controls.Add(this.rgTipoValor);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtPercentual);
            this.groupControl1.Controls.Add(this.ucSituacaoProd1);
            this.groupControl1.Controls.Add(this.btnPesquisar);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtDescricao);
            this.groupControl1.Controls.Add(this.ucPesGrupo1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 28);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1258, 241);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Pesquisa Rápida";
            // 
            // chkCusto
            // 
            this.chkCusto.Location = new System.Drawing.Point(93, 176);
            this.chkCusto.Margin = new System.Windows.Forms.Padding(4);
            this.chkCusto.MenuManager = this.ribbon;
            this.chkCusto.Name = "chkCusto";
            this.chkCusto.Properties.Caption = "Atualizar Custo";
            this.chkCusto.Size = new System.Drawing.Size(112, 24);
            this.chkCusto.TabIndex = 15;
            this.chkCusto.CheckStateChanged += new System.EventHandler(this.chkCusto_CheckStateChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(514, 52);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 16);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Valor Base";
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(20, 41);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 13;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // btnFiltros
            // 
            this.btnFiltros.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFiltros.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFiltros.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFiltros.ImageOptions.SvgImage")));
            this.btnFiltros.Location = new System.Drawing.Point(514, 192);
            this.btnFiltros.Margin = new System.Windows.Forms.Padding(4);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(126, 39);
            this.btnFiltros.TabIndex = 11;
            this.btnFiltros.Text = "Filtros";
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // rgTipoValor
            // 
            this.rgTipoValor.Location = new System.Drawing.Point(580, 46);
            this.rgTipoValor.Margin = new System.Windows.Forms.Padding(4);
            this.rgTipoValor.MenuManager = this.ribbon;
            this.rgTipoValor.Name = "rgTipoValor";
            this.rgTipoValor.Properties.Columns = 3;
            this.rgTipoValor.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PV", "Preço de Venda 1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PC", "Custo Contabil"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PV2", "Preço de Venda 2"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PU", "Custo Unitario"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PV3", "Preço de Venda 3"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PV4", "Preço de Venda 4")});
            this.rgTipoValor.Size = new System.Drawing.Size(496, 52);
            this.rgTipoValor.TabIndex = 10;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(513, 117);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 16);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Percentual";
            // 
            // txtPercentual
            // 
            this.txtPercentual.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPercentual.Location = new System.Drawing.Point(580, 113);
            this.txtPercentual.Margin = new System.Windows.Forms.Padding(4);
            this.txtPercentual.MenuManager = this.ribbon;
            this.txtPercentual.Name = "txtPercentual";
            this.txtPercentual.Properties.Mask.EditMask = "P2";
            this.txtPercentual.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPercentual.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPercentual.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPercentual.Size = new System.Drawing.Size(84, 22);
            this.txtPercentual.TabIndex = 8;
            // 
            // ucSituacaoProd1
            // 
            this.ucSituacaoProd1.Location = new System.Drawing.Point(34, 133);
            this.ucSituacaoProd1.Margin = new System.Windows.Forms.Padding(5);
            this.ucSituacaoProd1.Name = "ucSituacaoProd1";
            this.ucSituacaoProd1.Size = new System.Drawing.Size(298, 34);
            this.ucSituacaoProd1.TabIndex = 7;
            this.ucSituacaoProd1.wIdSituacaoProd = "T";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPesquisar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Location = new System.Drawing.Point(378, 192);
            this.btnPesquisar.Margin = new System.Windows.Forms.Padding(4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(126, 39);
            this.btnPesquisar.TabIndex = 4;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(33, 108);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 16);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(93, 105);
            this.txtDescricao.Margin = new System.Windows.Forms.Padding(4);
            this.txtDescricao.MenuManager = this.ribbon;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(289, 22);
            this.txtDescricao.TabIndex = 2;
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(50, 70);
            this.ucPesGrupo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(244, 32);
            this.ucPesGrupo1.TabIndex = 1;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mDInventarioBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 269);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1258, 288);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mDInventarioBindingSource
            // 
            this.mDInventarioBindingSource.DataSource = typeof(DAO.MemoryData.MDInventario);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdProduto,
            this.colCodProduto,
            this.colQtde,
            this.colDescricao,
            this.colUnidSai,
            this.colRefForn,
            this.colPrecoVenda,
            this.colDiferenca,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.colDiferencaValor,
            this.colFlag,
            this.gridColumn5,
            this.colPrecoVenda4});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsView.BestFitMaxRowCount = 1;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colIdProduto
            // 
            this.colIdProduto.FieldName = "IdProduto";
            this.colIdProduto.MinWidth = 23;
            this.colIdProduto.Name = "colIdProduto";
            this.colIdProduto.Width = 87;
            // 
            // colCodProduto
            // 
            this.colCodProduto.Caption = "Código";
            this.colCodProduto.FieldName = "CodProduto";
            this.colCodProduto.MinWidth = 23;
            this.colCodProduto.Name = "colCodProduto";
            this.colCodProduto.OptionsColumn.ReadOnly = true;
            this.colCodProduto.Visible = true;
            this.colCodProduto.VisibleIndex = 0;
            this.colCodProduto.Width = 87;
            // 
            // colQtde
            // 
            this.colQtde.Caption = "Qtde";
            this.colQtde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQtde.FieldName = "Qtde";
            this.colQtde.MinWidth = 23;
            this.colQtde.Name = "colQtde";
            this.colQtde.Width = 87;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "Descricao";
            this.colDescricao.MinWidth = 23;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.OptionsColumn.ReadOnly = true;
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 3;
            this.colDescricao.Width = 87;
            // 
            // colUnidSai
            // 
            this.colUnidSai.Caption = "Unidade de Saída";
            this.colUnidSai.FieldName = "UnidSai";
            this.colUnidSai.MinWidth = 23;
            this.colUnidSai.Name = "colUnidSai";
            this.colUnidSai.OptionsColumn.ReadOnly = true;
            this.colUnidSai.Visible = true;
            this.colUnidSai.VisibleIndex = 4;
            this.colUnidSai.Width = 87;
            // 
            // colRefForn
            // 
            this.colRefForn.Caption = "Referência";
            this.colRefForn.FieldName = "RefForn";
            this.colRefForn.MinWidth = 23;
            this.colRefForn.Name = "colRefForn";
            this.colRefForn.OptionsColumn.ReadOnly = true;
            this.colRefForn.Visible = true;
            this.colRefForn.VisibleIndex = 2;
            this.colRefForn.Width = 87;
            // 
            // colPrecoVenda
            // 
            this.colPrecoVenda.Caption = "Preço Venda";
            this.colPrecoVenda.DisplayFormat.FormatString = "C4";
            this.colPrecoVenda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoVenda.FieldName = "PrecoVenda";
            this.colPrecoVenda.MinWidth = 23;
            this.colPrecoVenda.Name = "colPrecoVenda";
            this.colPrecoVenda.OptionsColumn.ReadOnly = true;
            this.colPrecoVenda.Visible = true;
            this.colPrecoVenda.VisibleIndex = 7;
            this.colPrecoVenda.Width = 87;
            // 
            // colDiferenca
            // 
            this.colDiferenca.Caption = "Novo Preço";
            this.colDiferenca.DisplayFormat.FormatString = "C4";
            this.colDiferenca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiferenca.FieldName = "Diferenca";
            this.colDiferenca.MinWidth = 23;
            this.colDiferenca.Name = "colDiferenca";
            this.colDiferenca.Visible = true;
            this.colDiferenca.VisibleIndex = 11;
            this.colDiferenca.Width = 87;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código de Barra";
            this.gridColumn1.FieldName = "CodBarra";
            this.gridColumn1.MinWidth = 23;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 101;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Custo Contabil";
            this.gridColumn2.DisplayFormat.FormatString = "C4";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "PrecoCusto";
            this.gridColumn2.MinWidth = 23;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 87;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Preço Venda 2";
            this.gridColumn3.DisplayFormat.FormatString = "C4";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "PrecoVenda2";
            this.gridColumn3.MinWidth = 23;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            this.gridColumn3.Width = 87;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Custo Unitario ";
            this.gridColumn4.FieldName = "EstoqueAtual";
            this.gridColumn4.MinWidth = 23;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 87;
            // 
            // colDiferencaValor
            // 
            this.colDiferencaValor.Caption = "Custo Unitario";
            this.colDiferencaValor.FieldName = "DiferencaValor";
            this.colDiferencaValor.MinWidth = 23;
            this.colDiferencaValor.Name = "colDiferencaValor";
            this.colDiferencaValor.Width = 87;
            // 
            // colFlag
            // 
            this.colFlag.FieldName = "Flag";
            this.colFlag.MinWidth = 23;
            this.colFlag.Name = "colFlag";
            this.colFlag.Width = 87;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Preço Venda 3";
            this.gridColumn5.DisplayFormat.FormatString = "C4";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "PrecoVenda3";
            this.gridColumn5.MinWidth = 23;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            this.gridColumn5.Width = 90;
            // 
            // colPrecoVenda4
            // 
            this.colPrecoVenda4.Caption = "Preço Venda 4";
            this.colPrecoVenda4.DisplayFormat.FormatString = "C4";
            this.colPrecoVenda4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrecoVenda4.FieldName = "PrecoVenda4";
            this.colPrecoVenda4.MinWidth = 25;
            this.colPrecoVenda4.Name = "colPrecoVenda4";
            this.colPrecoVenda4.OptionsColumn.ReadOnly = true;
            this.colPrecoVenda4.Visible = true;
            this.colPrecoVenda4.VisibleIndex = 10;
            this.colPrecoVenda4.Width = 94;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.progressBar1);
            this.panel1.Controls.Add(this.btnDesistir);
            this.panel1.Controls.Add(this.btnGravar);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 557);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1258, 92);
            this.panel1.TabIndex = 5;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressBar1.Location = new System.Drawing.Point(0, 0);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(4);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(1258, 28);
            this.progressBar1.TabIndex = 2;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(565, 42);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(111, 43);
            this.btnDesistir.TabIndex = 1;
            this.btnDesistir.Text = "simpleButton2";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(369, 42);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(111, 43);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "simpleButton1";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // frmCadAtualizaPreco
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1258, 649);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadAtualizaPreco";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Atualização de Preços";
            this.Load += new System.EventHandler(this.frmCadAtualizaPreco_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCusto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTipoValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDInventarioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource mDInventarioBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIdProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidSai;
        private DevExpress.XtraGrid.Columns.GridColumn colRefForn;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colDiferenca;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private BrivoFen.Controls.ucSituacaoProd ucSituacaoProd1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtPercentual;
        private DevExpress.XtraEditors.RadioGroup rgTipoValor;
        private System.Windows.Forms.ProgressBar progressBar1;
        private DevExpress.XtraEditors.SimpleButton btnFiltros;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colDiferencaValor;
        private DevExpress.XtraGrid.Columns.GridColumn colFlag;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit chkCusto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecoVenda4;
    }
}
