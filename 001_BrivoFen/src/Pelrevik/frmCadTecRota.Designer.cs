namespace BrivoFen.Pelrevik
{
    partial class frmCadTecRota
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(640, 128) };
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton { Name = "btnNovo", Text = "Novo", Location = new System.Drawing.Point(8, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(98, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton { Name = "btnExcluir", Text = "Excluir", Location = new System.Drawing.Point(188, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(278, 6), Size = new System.Drawing.Size(84, 26) };
            this.lblCodigo = new DevExpress.XtraEditors.LabelControl { Name = "lblCodigo", Text = "Código", Location = new System.Drawing.Point(8, 44), AutoSize = true };
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit { Name = "txtCodigo", Location = new System.Drawing.Point(66, 41), Size = new System.Drawing.Size(70, 20) };
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl { Name = "lblDescricao", Text = "Descrição", Location = new System.Drawing.Point(146, 44), AutoSize = true };
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit { Name = "txtDescricao", Location = new System.Drawing.Point(204, 41), Size = new System.Drawing.Size(300, 20) };
            this.ucPesVendedor1 = new BrivoFen.Controls.ucPesVendedor { Name = "ucPesVendedor1", Location = new System.Drawing.Point(8, 68), Size = new System.Drawing.Size(356, 21) };
            this.lblData = new DevExpress.XtraEditors.LabelControl { Name = "lblData", Text = "Data", Location = new System.Drawing.Point(380, 71), AutoSize = true };
            this.dtData = new DevExpress.XtraEditors.DateEdit { Name = "dtData", Location = new System.Drawing.Point(414, 68), Size = new System.Drawing.Size(90, 20) };
            this.lblSituacao = new DevExpress.XtraEditors.LabelControl { Name = "lblSituacao", Text = "Situação", Location = new System.Drawing.Point(8, 100), AutoSize = true };
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup { Name = "rgSituacao", Location = new System.Drawing.Point(66, 96), Size = new System.Drawing.Size(170, 24) };

            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCODROTA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODROTA", Name = "colCODROTA", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            this.colNomeVendedor = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Vendedor", FieldName = "NomeVendedor", Name = "colNomeVendedor", Visible = true, VisibleIndex = 2 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 3 };
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Data", FieldName = "DATA", Name = "colDATA", Visible = true, VisibleIndex = 4 };

            this.panelControl2 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl2", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(640, 220) };
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl3", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(640, 34) };
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq { Name = "ucPesClientePesq1", Location = new System.Drawing.Point(8, 6), Size = new System.Drawing.Size(420, 22) };
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton { Name = "btnAdicionar", Text = "Adicionar", Location = new System.Drawing.Point(436, 4), Size = new System.Drawing.Size(84, 26) };
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton { Name = "btnRemover", Text = "Remover", Location = new System.Drawing.Point(526, 4), Size = new System.Drawing.Size(84, 26) };
            this.gridControl2 = new DevExpress.XtraGrid.GridControl { Name = "gridControl2", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView2" };
            this.colCLIENTENOME = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cliente", FieldName = "CLIENTENOME", Name = "colCLIENTENOME", Visible = true, VisibleIndex = 0 };
            this.colCLIENTEENDERECO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Endereço", FieldName = "CLIENTEENDERECO", Name = "colCLIENTEENDERECO", Visible = true, VisibleIndex = 1 };
            this.colCLIENTEBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Bairro", FieldName = "CLIENTEBAIRRO", Name = "colCLIENTEBAIRRO", Visible = true, VisibleIndex = 2 };
            this.colCLIENTECIDADE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cidade", FieldName = "CLIENTECIDADE", Name = "colCLIENTECIDADE", Visible = true, VisibleIndex = 3 };
            this.colCLIENTEUF = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "UF", FieldName = "CLIENTEUF", Name = "colCLIENTEUF", Visible = true, VisibleIndex = 4 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();

            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Ativo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("IN", "Inativo")});
            this.txtCodigo.Properties.ReadOnly = true;
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnFechar, this.lblCodigo, this.txtCodigo,
                this.lblDescricao, this.txtDescricao, this.ucPesVendedor1, this.lblData, this.dtData, this.lblSituacao, this.rgSituacao });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODROTA, this.colDESCRICAO, this.colNomeVendedor, this.colSITUACAO, this.colDATA });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.panelControl3.Controls.AddRange(new System.Windows.Forms.Control[] { this.ucPesClientePesq1, this.btnAdicionar, this.btnRemover });
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCLIENTENOME, this.colCLIENTEENDERECO, this.colCLIENTEBAIRRO, this.colCLIENTECIDADE, this.colCLIENTEUF });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.panelControl2.Controls.Add(this.gridControl2);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            // 
            // frmCadTecRota
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Name = "frmCadTecRota";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rotas";
            this.Load += new System.EventHandler(this.frmCadTecRota_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.LabelControl lblCodigo;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private BrivoFen.Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraEditors.LabelControl lblData;
        private DevExpress.XtraEditors.DateEdit dtData;
        private DevExpress.XtraEditors.LabelControl lblSituacao;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeVendedor;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTENOME;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTEENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTEBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTECIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENTEUF;
    }
}
