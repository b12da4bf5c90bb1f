namespace BrivoFen.Quatezo
{
    partial class frmQuatezoTransf2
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(560, 196) };
            this.lblEmissao = new DevExpress.XtraEditors.LabelControl { Name = "lblEmissao", Text = "Emissão", Location = new System.Drawing.Point(8, 8), AutoSize = true };
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit { Name = "dtEmissao", Location = new System.Drawing.Point(70, 6), Size = new System.Drawing.Size(100, 20) };
            this.lblOri = new DevExpress.XtraEditors.LabelControl { Name = "lblOri", Text = "Origem", Location = new System.Drawing.Point(8, 38), AutoSize = true };
            this.lblDest = new DevExpress.XtraEditors.LabelControl { Name = "lblDest", Text = "Destino", Location = new System.Drawing.Point(8, 68), AutoSize = true };
            this.ucPesLocalOri = new BrivoFen.Quatezo.Controls.ucPesQuatezoLocal { Name = "ucPesLocalOri", Location = new System.Drawing.Point(54, 32), Size = new System.Drawing.Size(300, 28) };
            this.ucPesLocalDest = new BrivoFen.Quatezo.Controls.ucPesQuatezoLocal { Name = "ucPesLocalDest", Location = new System.Drawing.Point(54, 62), Size = new System.Drawing.Size(300, 28) };
            this.ucPesQuatezoEvento1 = new BrivoFen.Quatezo.Controls.ucPesQuatezoEvento { Name = "ucPesQuatezoEvento1", Location = new System.Drawing.Point(4, 92), Size = new System.Drawing.Size(350, 28) };
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc { Name = "ucPesFunc1", Location = new System.Drawing.Point(4, 122), Size = new System.Drawing.Size(350, 30) };
            this.meObs = new DevExpress.XtraEditors.MemoEdit { Name = "meObs", Location = new System.Drawing.Point(360, 32), Size = new System.Drawing.Size(192, 120) };
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton { Name = "btnAdicionar", Text = "Adicionar Ativos", Location = new System.Drawing.Point(8, 162), Size = new System.Drawing.Size(110, 26) };
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton { Name = "btnRemover", Text = "Remover", Location = new System.Drawing.Point(124, 162), Size = new System.Drawing.Size(84, 26) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(376, 162), Size = new System.Drawing.Size(84, 26) };
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton { Name = "btnCancelar", Text = "Cancelar", Location = new System.Drawing.Point(468, 162), Size = new System.Drawing.Size(84, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colSeq = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Ativo", FieldName = "Seq", Name = "colSeq", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO1", Name = "colDESCRICAO1", Visible = true, VisibleIndex = 1 };
            this.colDESCRICAO2 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Placa", FieldName = "DESCRICAO2", Name = "colDESCRICAO2", Visible = true, VisibleIndex = 2 };
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "Situacao", Name = "colSituacao", Visible = true, VisibleIndex = 3 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblEmissao, this.lblOri, this.lblDest, this.dtEmissao, this.ucPesLocalOri, this.ucPesLocalDest, this.ucPesQuatezoEvento1,
                this.ucPesFunc1, this.meObs, this.btnAdicionar, this.btnRemover, this.btnSalvar, this.btnCancelar });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSeq, this.colDESCRICAO1, this.colDESCRICAO2, this.colSituacao });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // frmQuatezoTransf2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Name = "frmQuatezoTransf2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transferência de Ativos";
            this.Load += new System.EventHandler(this.frmQuatezoTransf2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblEmissao;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private DevExpress.XtraEditors.LabelControl lblOri;
        private DevExpress.XtraEditors.LabelControl lblDest;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoLocal ucPesLocalOri;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoLocal ucPesLocalDest;
        private BrivoFen.Quatezo.Controls.ucPesQuatezoEvento ucPesQuatezoEvento1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSeq;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO2;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
    }
}
