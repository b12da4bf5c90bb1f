namespace BrivoFen
{
    partial class frmPesqForn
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
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODFORN", Name = "colCODFORN", Visible = true, VisibleIndex = 0 };
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nome", FieldName = "NOME", Name = "colNOME", Visible = true, VisibleIndex = 1 };
            this.colCGC = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "CNPJ/CPF", FieldName = "CGC", Name = "colCGC", Visible = true, VisibleIndex = 2 };
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblDescricao.Location = new System.Drawing.Point(8, 11);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Nome / CNPJ";
            this.panelTop.Controls.Add(this.lblDescricao);
            this.txtDescricao.Location = new System.Drawing.Point(80, 8);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(300, 20);
            this.panelTop.Controls.Add(this.txtDescricao);
            this.btnPesquisar.Location = new System.Drawing.Point(390, 5);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 26);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.panelTop.Controls.Add(this.btnPesquisar);
            this.btnOk.Location = new System.Drawing.Point(488, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 26);
            this.btnOk.Text = "Selecionar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.panelTop.Controls.Add(this.btnOk);
            this.btnCancelar.Location = new System.Drawing.Point(586, 5);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.panelTop.Controls.Add(this.btnCancelar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(700, 40);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODFORN, this.colNOME, this.colCGC });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.btnOk_Click);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Name = "frmPesqForn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pesquisa de Fornecedores";
            this.Load += new System.EventHandler(this.frmPesqForn_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colCGC;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
