namespace BrivoFen.Relatorios
{
    partial class frmRelAbcAlmox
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
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.lblFiltro = new DevExpress.XtraEditors.LabelControl();
            this.cbFiltro = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.ucPesTipoProd1 = new BrivoFen.Controls.ucPesTipoProd();
            this.chkTipo = new DevExpress.XtraEditors.CheckEdit();
            this.chkMostrarGrafico = new DevExpress.XtraEditors.CheckEdit();
            this.lblLinhas = new DevExpress.XtraEditors.LabelControl();
            this.txtLinhas = new DevExpress.XtraEditors.TextEdit();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPeriodo1.Location = new System.Drawing.Point(8, 8);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.Controls.Add(this.ucPeriodo1);
            this.lblFiltro.Location = new System.Drawing.Point(8, 45);
            this.lblFiltro.Name = "lblFiltro";
            this.lblFiltro.Text = "Curva por";
            this.Controls.Add(this.lblFiltro);
            this.cbFiltro.Location = new System.Drawing.Point(90, 42);
            this.cbFiltro.Name = "cbFiltro";
            this.cbFiltro.Size = new System.Drawing.Size(180, 20);
            this.cbFiltro.Properties.Items.AddRange(new object[] { "Produtos", "Grupo", "Fornecedor" });
            this.Controls.Add(this.cbFiltro);
            this.ucPesFilial1.Location = new System.Drawing.Point(8, 70);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.Controls.Add(this.ucPesFilial1);
            this.ucPesCusto1.Location = new System.Drawing.Point(8, 100);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(340, 22);
            this.Controls.Add(this.ucPesCusto1);
            this.ucPesGrupo1.Location = new System.Drawing.Point(8, 128);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.Controls.Add(this.ucPesGrupo1);
            this.ucPesTipoProd1.Location = new System.Drawing.Point(230, 128);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new System.Drawing.Size(175, 25);
            this.Controls.Add(this.ucPesTipoProd1);
            this.chkTipo.Location = new System.Drawing.Point(8, 162);
            this.chkTipo.Name = "chkTipo";
            this.chkTipo.Size = new System.Drawing.Size(200, 20);
            this.chkTipo.Text = "Curva por quantidade";
            this.Controls.Add(this.chkTipo);
            this.chkMostrarGrafico.Location = new System.Drawing.Point(220, 162);
            this.chkMostrarGrafico.Name = "chkMostrarGrafico";
            this.chkMostrarGrafico.Size = new System.Drawing.Size(200, 20);
            this.chkMostrarGrafico.Text = "Mostrar gráfico";
            this.Controls.Add(this.chkMostrarGrafico);
            this.lblLinhas.Location = new System.Drawing.Point(8, 193);
            this.lblLinhas.Name = "lblLinhas";
            this.lblLinhas.Text = "Linhas";
            this.Controls.Add(this.lblLinhas);
            this.txtLinhas.Location = new System.Drawing.Point(90, 190);
            this.txtLinhas.Name = "txtLinhas";
            this.txtLinhas.Size = new System.Drawing.Size(80, 20);
            this.Controls.Add(this.txtLinhas);
            this.btnVisualizar.Location = new System.Drawing.Point(148, 250);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 26);
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            this.Controls.Add(this.btnVisualizar);
            this.ClientSize = new System.Drawing.Size(460, 300);
            this.Name = "frmRelAbcAlmox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Curva ABC Almoxarifado";
            this.Load += new System.EventHandler(this.frmRelAbcAlmox_Load);
            this.ResumeLayout(false);
        }

        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.LabelControl lblFiltro;
        private DevExpress.XtraEditors.ComboBoxEdit cbFiltro;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesCusto ucPesCusto1;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private BrivoFen.Controls.ucPesTipoProd ucPesTipoProd1;
        private DevExpress.XtraEditors.CheckEdit chkTipo;
        private DevExpress.XtraEditors.CheckEdit chkMostrarGrafico;
        private DevExpress.XtraEditors.LabelControl lblLinhas;
        private DevExpress.XtraEditors.TextEdit txtLinhas;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
    }
}
