namespace BrivoFen
{
    partial class frmCadOrdCompra4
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
            this.lblValor = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnEnviar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblValor.Location = new System.Drawing.Point(8, 8);
            this.lblValor.Name = "lblValor";
            this.lblValor.Text = "";
            this.Controls.Add(this.lblValor);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridControl1.Location = new System.Drawing.Point(8, 28);
            this.gridControl1.Size = new System.Drawing.Size(504, 250);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.btnEnviar.Location = new System.Drawing.Point(324, 290);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(90, 26);
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            this.Controls.Add(this.btnEnviar);
            this.btnFechar.Location = new System.Drawing.Point(422, 290);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.Add(this.btnFechar);
            this.ClientSize = new System.Drawing.Size(520, 330);
            this.Name = "frmCadOrdCompra4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Enviar ao Autorizador";
            this.Load += new System.EventHandler(this.frmCadOrdCompra4_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblValor;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnEnviar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
