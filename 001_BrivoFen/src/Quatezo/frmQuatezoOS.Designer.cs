namespace BrivoFen.Quatezo
{
    partial class frmQuatezoOS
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

        private static DevExpress.XtraEditors.LabelControl Rotulo(string texto, int x, int y)
        {
            return new DevExpress.XtraEditors.LabelControl { Text = texto, Location = new System.Drawing.Point(x, y + 3), AutoSize = true };
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(720, 76) };
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton { Name = "btnNovo", Text = "Novo", Location = new System.Drawing.Point(8, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(98, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancelar", Text = "Cancelar O.S.", Location = new System.Drawing.Point(188, 6), Size = new System.Drawing.Size(96, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(290, 6), Size = new System.Drawing.Size(84, 26) };
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo { Name = "ucPeriodo1", Location = new System.Drawing.Point(8, 38), Size = new System.Drawing.Size(314, 33) };
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton { Name = "btnPesquisar", Text = "Pesquisar", Location = new System.Drawing.Point(330, 42), Size = new System.Drawing.Size(84, 26) };

            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCODOS = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "O.S.", FieldName = "CODOS", Name = "colCODOS", Visible = true, VisibleIndex = 0 };
            this.colDTABERTURA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Abertura", FieldName = "DTABERTURA", Name = "colDTABERTURA", Visible = true, VisibleIndex = 1 };
            this.colCODATIVO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cód. Ativo", FieldName = "CODATIVO", Name = "colCODATIVO", Visible = true, VisibleIndex = 2 };
            this.colDescAtivo = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Ativo", FieldName = "DescAtivo", Name = "colDescAtivo", Visible = true, VisibleIndex = 3 };
            this.colTIPOOS = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tipo", FieldName = "TIPOOS", Name = "colTIPOOS", Visible = true, VisibleIndex = 4 };
            this.colTIPOIE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Local", FieldName = "TIPOIE", Name = "colTIPOIE", Visible = true, VisibleIndex = 5 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 6 };

            this.panelControl2 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl2", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(720, 300) };
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl3", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(720, 150) };
            this.cbAtivo = new DevExpress.XtraEditors.LookUpEdit { Name = "cbAtivo", Location = new System.Drawing.Point(70, 6), Size = new System.Drawing.Size(300, 20) };
            this.cbTipoOS = new DevExpress.XtraEditors.LookUpEdit { Name = "cbTipoOS", Location = new System.Drawing.Point(430, 6), Size = new System.Drawing.Size(120, 20) };
            this.cbTipoIE = new DevExpress.XtraEditors.LookUpEdit { Name = "cbTipoIE", Location = new System.Drawing.Point(600, 6), Size = new System.Drawing.Size(100, 20) };
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc { Name = "ucPesFunc1", Location = new System.Drawing.Point(8, 32), Size = new System.Drawing.Size(340, 24) };
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq { Name = "ucPesFornPesq1", Location = new System.Drawing.Point(356, 32), Size = new System.Drawing.Size(350, 24) };
            this.dtAbertura = new DevExpress.XtraEditors.DateEdit { Name = "dtAbertura", Location = new System.Drawing.Point(70, 62), Size = new System.Drawing.Size(100, 20) };
            this.dtPrevisao = new DevExpress.XtraEditors.DateEdit { Name = "dtPrevisao", Location = new System.Drawing.Point(250, 62), Size = new System.Drawing.Size(100, 20) };
            this.txtOBS = new DevExpress.XtraEditors.MemoEdit { Name = "txtOBS", Location = new System.Drawing.Point(70, 88), Size = new System.Drawing.Size(630, 54) };
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl4", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(720, 34) };
            this.btnAddServico = new DevExpress.XtraEditors.SimpleButton { Name = "btnAddServico", Text = "Serviços", Location = new System.Drawing.Point(8, 4), Size = new System.Drawing.Size(84, 26) };
            this.btnRemServico = new DevExpress.XtraEditors.SimpleButton { Name = "btnRemServico", Text = "Remover", Location = new System.Drawing.Point(98, 4), Size = new System.Drawing.Size(84, 26) };
            this.gridControl2 = new DevExpress.XtraGrid.GridControl { Name = "gridControl2", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView2" };
            this.colDESCSERV = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Serviço", FieldName = "DESCSERV", Name = "colDESCSERV", Visible = true, VisibleIndex = 0 };
            this.colHH = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "HH", FieldName = "HH", Name = "colHH", Visible = true, VisibleIndex = 1 };
            this.colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Status", FieldName = "STATUS", Name = "colSTATUS", Visible = true, VisibleIndex = 2 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();

            this.cbAtivo.Properties.DisplayMember = "DESCRICAO";
            this.cbAtivo.Properties.ValueMember = "IDATIVO";
            this.cbAtivo.Properties.NullText = "";
            this.cbTipoOS.Properties.DisplayMember = "NomeTipoOS";
            this.cbTipoOS.Properties.ValueMember = "IDTipoOS";
            this.cbTipoIE.Properties.DisplayMember = "NomeTipoIE";
            this.cbTipoIE.Properties.ValueMember = "IDTipoIE";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.btnAddServico.Click += new System.EventHandler(this.btnAddServico_Click);
            this.btnRemServico.Click += new System.EventHandler(this.btnRemServico_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnNovo, this.btnSalvar, this.btnCancelar, this.btnFechar, this.ucPeriodo1, this.btnPesquisar });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODOS, this.colDTABERTURA, this.colCODATIVO, this.colDescAtivo, this.colTIPOOS, this.colTIPOIE, this.colSITUACAO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.panelControl3.Controls.AddRange(new System.Windows.Forms.Control[] { Rotulo("Ativo", 8, 6), this.cbAtivo, Rotulo("Tipo", 392, 6), this.cbTipoOS,
                Rotulo("Local", 560, 6), this.cbTipoIE, this.ucPesFunc1, this.ucPesFornPesq1, Rotulo("Abertura", 8, 62), this.dtAbertura,
                Rotulo("Previsão", 190, 62), this.dtPrevisao, Rotulo("Obs.", 8, 88), this.txtOBS });
            this.panelControl4.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnAddServico, this.btnRemServico });
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDESCSERV, this.colHH, this.colSTATUS });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.panelControl2.Controls.Add(this.gridControl2);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            // 
            // frmQuatezoOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 600);
            this.Name = "frmQuatezoOS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "O.S. de Ativos";
            this.Load += new System.EventHandler(this.frmQuatezoOS_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOS;
        private DevExpress.XtraGrid.Columns.GridColumn colDTABERTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescAtivo;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOOS;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOIE;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LookUpEdit cbAtivo;
        private DevExpress.XtraEditors.LookUpEdit cbTipoOS;
        private DevExpress.XtraEditors.LookUpEdit cbTipoIE;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.DateEdit dtAbertura;
        private DevExpress.XtraEditors.DateEdit dtPrevisao;
        private DevExpress.XtraEditors.MemoEdit txtOBS;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnAddServico;
        private DevExpress.XtraEditors.SimpleButton btnRemServico;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCSERV;
        private DevExpress.XtraGrid.Columns.GridColumn colHH;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
    }
}
