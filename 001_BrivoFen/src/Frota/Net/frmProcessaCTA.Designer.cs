namespace BrivoFen.Frota.Net
{
    partial class frmProcessaCTA
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.btnAbrir = new DevExpress.XtraEditors.SimpleButton();
            this.btnProcessar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.lblArquivo = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblMsg = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            this.btnAbrir.Location = new System.Drawing.Point(8, 8);
            this.btnAbrir.Name = "btnAbrir";
            this.btnAbrir.Size = new System.Drawing.Size(100, 26);
            this.btnAbrir.Text = "Abrir Arquivo";
            this.btnAbrir.Click += new System.EventHandler(this.btnAbrir_Click);
            this.btnProcessar.Location = new System.Drawing.Point(116, 8);
            this.btnProcessar.Name = "btnProcessar";
            this.btnProcessar.Size = new System.Drawing.Size(100, 26);
            this.btnProcessar.Text = "Processar";
            this.btnProcessar.Click += new System.EventHandler(this.btnProcessar_Click);
            this.btnFechar.Location = new System.Drawing.Point(224, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.lblArquivo.Location = new System.Drawing.Point(336, 14);
            this.lblArquivo.Name = "lblArquivo";
            this.lblArquivo.Text = "Nenhum arquivo aberto";
            this.progressBar.Location = new System.Drawing.Point(8, 42);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(316, 18);
            this.lblMsg.Location = new System.Drawing.Point(336, 44);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Text = "";
            this.panelTop.Controls.Add(this.btnAbrir);
            this.panelTop.Controls.Add(this.btnProcessar);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Controls.Add(this.lblArquivo);
            this.panelTop.Controls.Add(this.progressBar);
            this.panelTop.Controls.Add(this.lblMsg);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 68);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.openFileDialog.Filter = "Arquivo CTA (*.csv;*.txt)|*.csv;*.txt|Todos (*.*)|*.*";
            this.ClientSize = new System.Drawing.Size(900, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.Name = "frmProcessaCTA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Importar CTA";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.SimpleButton btnAbrir;
        private DevExpress.XtraEditors.SimpleButton btnProcessar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.LabelControl lblArquivo;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraEditors.LabelControl lblMsg;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
