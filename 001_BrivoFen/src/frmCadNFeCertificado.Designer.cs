namespace BrivoFen
{
    partial class frmCadNFeCertificado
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitular = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmissor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.gridControl1.Location = new System.Drawing.Point(8, 8);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(620, 280);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colTitular, this.colEmissor, this.colValidade, this.colSerial });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colTitular.Caption = "Titular";
            this.colTitular.FieldName = "Titular";
            this.colTitular.Name = "colTitular";
            this.colTitular.Visible = true;
            this.colTitular.VisibleIndex = 0;
            this.colEmissor.Caption = "Emissor";
            this.colEmissor.FieldName = "Emissor";
            this.colEmissor.Name = "colEmissor";
            this.colEmissor.Visible = true;
            this.colEmissor.VisibleIndex = 1;
            this.colValidade.Caption = "Validade";
            this.colValidade.FieldName = "Validade";
            this.colValidade.Name = "colValidade";
            this.colValidade.Visible = true;
            this.colValidade.VisibleIndex = 2;
            this.colSerial.Caption = "Série";
            this.colSerial.FieldName = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.Visible = true;
            this.colSerial.VisibleIndex = 3;
            this.Controls.Add(this.gridControl1);
            this.btnSelecionar.Location = new System.Drawing.Point(440, 296);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(90, 26);
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            this.Controls.Add(this.btnSelecionar);
            this.btnCancelar.Location = new System.Drawing.Point(538, 296);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new System.Drawing.Size(636, 330);
            this.Name = "frmCadNFeCertificado";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Certificado Digital";
            this.Load += new System.EventHandler(this.frmCadNFeCertificado_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        private DevExpress.XtraGrid.Columns.GridColumn colTitular;
        private DevExpress.XtraGrid.Columns.GridColumn colEmissor;
        private DevExpress.XtraGrid.Columns.GridColumn colValidade;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
