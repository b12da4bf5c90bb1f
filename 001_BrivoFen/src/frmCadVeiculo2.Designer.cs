namespace BrivoFen
{
    partial class frmCadVeiculo2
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

        private DevExpress.XtraEditors.TextEdit Campo(string rotulo, int x, int largura)
        {
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = rotulo, Location = new System.Drawing.Point(x, 40), AutoSize = true });
            var t = new DevExpress.XtraEditors.TextEdit { Location = new System.Drawing.Point(x, 56), Size = new System.Drawing.Size(largura, 20) };
            this.panelControl1.Controls.Add(t);
            return t;
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(640, 84) };
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton { Name = "btnNovo", Text = "Novo", Location = new System.Drawing.Point(8, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSalvar", Text = "Salvar", Location = new System.Drawing.Point(98, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton { Name = "btnExcluir", Text = "Excluir", Location = new System.Drawing.Point(188, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton { Name = "btnSelecionar", Text = "Selecionar", Location = new System.Drawing.Point(278, 6), Size = new System.Drawing.Size(84, 26) };
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton { Name = "btnFechar", Text = "Fechar", Location = new System.Drawing.Point(368, 6), Size = new System.Drawing.Size(84, 26) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODVEICULO", Name = "colCODVEICULO", Visible = true, VisibleIndex = 0 };
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Placa", FieldName = "PLACA", Name = "colPLACA", Visible = true, VisibleIndex = 1 };
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "NOME", Name = "colNOME", Visible = true, VisibleIndex = 2 };
            this.colMARCA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Marca", FieldName = "MARCA", Name = "colMARCA", Visible = true, VisibleIndex = 3 };
            this.colMODELO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Modelo", FieldName = "MODELO", Name = "colMODELO", Visible = true, VisibleIndex = 4 };
            this.colANO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Ano", FieldName = "ANO", Name = "colANO", Visible = true, VisibleIndex = 5 };
            this.colCOR = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cor", FieldName = "COR", Name = "colCOR", Visible = true, VisibleIndex = 6 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.txtPlaca = Campo("Placa", 8, 80);
            this.txtNome = Campo("Descrição", 94, 200);
            this.txtMarca = Campo("Marca", 300, 100);
            this.txtModelo = Campo("Modelo", 406, 100);
            this.txtCor = Campo("Cor", 512, 60);
            this.panelControl1.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = "Ano", Location = new System.Drawing.Point(578, 40), AutoSize = true });
            this.seAno = new DevExpress.XtraEditors.SpinEdit { Name = "seAno", Location = new System.Drawing.Point(578, 56), Size = new System.Drawing.Size(56, 20) };
            this.seAno.Properties.MaxValue = 2100m;
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnSelecionar, this.btnFechar, this.seAno });
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridControl1.DoubleClick += new System.EventHandler(this.btnSelecionar_Click);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODVEICULO, this.colPLACA, this.colNOME, this.colMARCA, this.colMODELO, this.colANO, this.colCOR });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            // 
            // frmCadVeiculo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Name = "frmCadVeiculo2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Veículos de Clientes";
            this.Load += new System.EventHandler(this.frmCadVeiculo2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.TextEdit txtPlaca;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.TextEdit txtMarca;
        private DevExpress.XtraEditors.TextEdit txtModelo;
        private DevExpress.XtraEditors.TextEdit txtCor;
        private DevExpress.XtraEditors.SpinEdit seAno;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colMODELO;
        private DevExpress.XtraGrid.Columns.GridColumn colANO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOR;
    }
}
