namespace BrivoFen
{
    partial class frmCadLicContrato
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

        private DevExpress.XtraEditors.SimpleButton Botao(DevExpress.XtraEditors.PanelControl painel, string nome, string texto, int x, int y, System.EventHandler clique)
        {
            var b = new DevExpress.XtraEditors.SimpleButton { Name = nome, Text = texto, Location = new System.Drawing.Point(x, y), Size = new System.Drawing.Size(84, 26) };
            b.Click += clique;
            painel.Controls.Add(b);
            return b;
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(760, 128) };
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl2", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(760, 80) };
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq { Name = "ucPesClientePesq1", Location = new System.Drawing.Point(212, 56), Size = new System.Drawing.Size(440, 28) };
            this.txtNumContrato = new DevExpress.XtraEditors.TextEdit { Name = "txtNumContrato", Location = new System.Drawing.Point(8, 22), Size = new System.Drawing.Size(100, 20) };
            this.txtObjeto = new DevExpress.XtraEditors.TextEdit { Name = "txtObjeto", Location = new System.Drawing.Point(114, 22), Size = new System.Drawing.Size(300, 20) };
            this.txtProcesso = new DevExpress.XtraEditors.TextEdit { Name = "txtProcesso", Location = new System.Drawing.Point(420, 22), Size = new System.Drawing.Size(110, 20) };
            this.txtPregao = new DevExpress.XtraEditors.TextEdit { Name = "txtPregao", Location = new System.Drawing.Point(536, 22), Size = new System.Drawing.Size(110, 20) };
            this.dtIni = new DevExpress.XtraEditors.DateEdit { Name = "dtIni", Location = new System.Drawing.Point(8, 66), Size = new System.Drawing.Size(96, 20) };
            this.dtFim = new DevExpress.XtraEditors.DateEdit { Name = "dtFim", Location = new System.Drawing.Point(110, 66), Size = new System.Drawing.Size(96, 20) };
            this.seItemLote = new DevExpress.XtraEditors.SpinEdit { Name = "seItemLote", Location = new System.Drawing.Point(8, 22), Size = new System.Drawing.Size(50, 20) };
            this.txtItem = new DevExpress.XtraEditors.TextEdit { Name = "txtItem", Location = new System.Drawing.Point(64, 22), Size = new System.Drawing.Size(260, 20) };
            this.txtMarca = new DevExpress.XtraEditors.TextEdit { Name = "txtMarca", Location = new System.Drawing.Point(330, 22), Size = new System.Drawing.Size(110, 20) };
            this.seQtde = new DevExpress.XtraEditors.SpinEdit { Name = "seQtde", Location = new System.Drawing.Point(446, 22), Size = new System.Drawing.Size(80, 20) };
            this.sePreco = new DevExpress.XtraEditors.SpinEdit { Name = "sePreco", Location = new System.Drawing.Point(532, 22), Size = new System.Drawing.Size(90, 20) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.gridControl2 = new DevExpress.XtraGrid.GridControl { Name = "gridControl2", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(760, 170) };
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView2" };
            this.colNUMCONTRATO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Contrato", FieldName = "NUMCONTRATO", Name = "colNUMCONTRATO", Visible = true, VisibleIndex = 0 };
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cliente", FieldName = "NOME", Name = "colNOME", Visible = true, VisibleIndex = 1 };
            this.colOBJETO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Objeto", FieldName = "OBJETO", Name = "colOBJETO", Visible = true, VisibleIndex = 2 };
            this.colDTINI = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Início", FieldName = "DTINI", Name = "colDTINI", Visible = true, VisibleIndex = 3 };
            this.colDTFIM = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Fim", FieldName = "DTFIM", Name = "colDTFIM", Visible = true, VisibleIndex = 4 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Sit.", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 5 };
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Total", FieldName = "Total", Name = "colTotal", Visible = true, VisibleIndex = 6 };
            this.colITEMLOTE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Item", FieldName = "ITEMLOTE", Name = "colITEMLOTE", Visible = true, VisibleIndex = 0 };
            this.colITEM = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "ITEM", Name = "colITEM", Visible = true, VisibleIndex = 1 };
            this.colMARCA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Marca", FieldName = "MARCA", Name = "colMARCA", Visible = true, VisibleIndex = 2 };
            this.colQTDE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Qtde", FieldName = "QTDE", Name = "colQTDE", Visible = true, VisibleIndex = 3 };
            this.colPRCUNIT = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Preço", FieldName = "PRCUNIT", Name = "colPRCUNIT", Visible = true, VisibleIndex = 4 };
            this.colVlrTotal = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Total", FieldName = "VlrTotal", Name = "colVlrTotal", Visible = true, VisibleIndex = 5 };
            this.colQtdUsado = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Empenhado", FieldName = "QtdUsado", Name = "colQtdUsado", Visible = true, VisibleIndex = 6 };
            this.colSaldoAtual = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Saldo", FieldName = "SaldoAtual", Name = "colSaldoAtual", Visible = true, VisibleIndex = 7 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Nº Contrato", Location = new System.Drawing.Point(8, 6), AutoSize = true });
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Objeto", Location = new System.Drawing.Point(114, 6), AutoSize = true });
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Processo", Location = new System.Drawing.Point(420, 6), AutoSize = true });
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Pregão", Location = new System.Drawing.Point(536, 6), AutoSize = true });
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Início", Location = new System.Drawing.Point(8, 50), AutoSize = true });
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Fim", Location = new System.Drawing.Point(110, 50), AutoSize = true });
            this.panelControl2.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Item", Location = new System.Drawing.Point(8, 6), AutoSize = true });
            this.panelControl2.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Descrição", Location = new System.Drawing.Point(64, 6), AutoSize = true });
            this.panelControl2.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Marca", Location = new System.Drawing.Point(330, 6), AutoSize = true });
            this.panelControl2.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Qtde", Location = new System.Drawing.Point(446, 6), AutoSize = true });
            this.panelControl2.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Preço Unit.", Location = new System.Drawing.Point(532, 6), AutoSize = true });
            this.seQtde.Properties.MaxValue = 999999999m;
            this.sePreco.Properties.MaxValue = 999999999m;
            this.seItemLote.Properties.MaxValue = 99999m;
            this.seItemLote.Value = 1m;
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtNumContrato, this.txtObjeto, this.txtProcesso, this.txtPregao, this.dtIni, this.dtFim, this.ucPesClientePesq1 });
            this.panelControl2.Controls.AddRange(new System.Windows.Forms.Control[] { this.seItemLote, this.txtItem, this.txtMarca, this.seQtde, this.sePreco });
            Botao(this.panelControl1, "btnNovo", "Novo", 8, 94, this.btnNovo_Click);
            Botao(this.panelControl1, "btnSalvar", "Salvar", 98, 94, this.btnSalvar_Click);
            Botao(this.panelControl1, "btnExcluir", "Excluir", 188, 94, this.btnExcluir_Click);
            Botao(this.panelControl1, "btnFechar", "Fechar", 278, 94, this.btnFechar_Click);
            Botao(this.panelControl2, "btnAddItem", "Incluir Item", 8, 48, this.btnAddItem_Click);
            Botao(this.panelControl2, "btnDelItem", "Excluir Item", 98, 48, this.btnDelItem_Click);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNUMCONTRATO, this.colNOME, this.colOBJETO, this.colDTINI, this.colDTFIM, this.colSITUACAO, this.colTotal });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colITEMLOTE, this.colITEM, this.colMARCA, this.colQTDE, this.colPRCUNIT, this.colVlrTotal, this.colQtdUsado, this.colSaldoAtual });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            // 
            // frmCadLicContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Name = "frmCadLicContrato";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Contratos de Licitação";
            this.Load += new System.EventHandler(this.frmCadLicContrato_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.TextEdit txtNumContrato;
        private DevExpress.XtraEditors.TextEdit txtObjeto;
        private DevExpress.XtraEditors.TextEdit txtProcesso;
        private DevExpress.XtraEditors.TextEdit txtPregao;
        private DevExpress.XtraEditors.DateEdit dtIni;
        private DevExpress.XtraEditors.DateEdit dtFim;
        private DevExpress.XtraEditors.SpinEdit seItemLote;
        private DevExpress.XtraEditors.TextEdit txtItem;
        private DevExpress.XtraEditors.TextEdit txtMarca;
        private DevExpress.XtraEditors.SpinEdit seQtde;
        private DevExpress.XtraEditors.SpinEdit sePreco;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCONTRATO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colOBJETO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTINI;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFIM;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colITEMLOTE;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRCUNIT;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdUsado;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoAtual;
    }
}
