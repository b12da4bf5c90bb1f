namespace BrivoFen.Frota.Net
{
    partial class frmCadLocDiarioTrp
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
            this.ucPesMotorista1 = new BrivoFen.Controls.ucPesMotorista();
            this.dtData = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtKmIni = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtKmFim = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLitros = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtFrete = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtInfo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.gridControl1.MainView = this.gridView1;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.ucPesMotorista1.Location = new System.Drawing.Point(12, 12);
            this.ucPesMotorista1.Name = "ucPesMotorista1";
            this.ucPesMotorista1.Size = new System.Drawing.Size(460, 26);
            this.labelControl1.Location = new System.Drawing.Point(12, 47);
            this.labelControl1.Text = "Data";
            this.dtData.Location = new System.Drawing.Point(110, 44);
            this.dtData.Name = "dtData";
            this.dtData.Size = new System.Drawing.Size(130, 26);
            this.labelControl2.Location = new System.Drawing.Point(12, 79);
            this.labelControl2.Text = "Km Inicial";
            this.txtKmIni.Location = new System.Drawing.Point(110, 76);
            this.txtKmIni.Name = "txtKmIni";
            this.txtKmIni.Size = new System.Drawing.Size(130, 26);
            this.labelControl3.Location = new System.Drawing.Point(12, 111);
            this.labelControl3.Text = "Km Final";
            this.txtKmFim.Location = new System.Drawing.Point(110, 108);
            this.txtKmFim.Name = "txtKmFim";
            this.txtKmFim.Size = new System.Drawing.Size(130, 26);
            this.labelControl4.Location = new System.Drawing.Point(12, 143);
            this.labelControl4.Text = "Litros";
            this.txtLitros.Location = new System.Drawing.Point(110, 140);
            this.txtLitros.Name = "txtLitros";
            this.txtLitros.Size = new System.Drawing.Size(130, 26);
            this.labelControl5.Location = new System.Drawing.Point(12, 175);
            this.labelControl5.Text = "Valor Frete";
            this.txtFrete.Location = new System.Drawing.Point(110, 172);
            this.txtFrete.Name = "txtFrete";
            this.txtFrete.Size = new System.Drawing.Size(130, 26);
            this.labelControl6.Location = new System.Drawing.Point(12, 207);
            this.labelControl6.Text = "Informação";
            this.txtInfo.Location = new System.Drawing.Point(110, 204);
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.Size = new System.Drawing.Size(360, 26);
            this.gridControl1.Location = new System.Drawing.Point(12, 236);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(560, 220);
            this.btnAdicionar.Location = new System.Drawing.Point(300, 470);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(85, 26);
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.btnExcluir.Location = new System.Drawing.Point(391, 470);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(85, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnFechar.Location = new System.Drawing.Point(482, 470);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(85, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.ClientSize = new System.Drawing.Size(600, 510);
            this.Controls.Add(this.ucPesMotorista1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dtData);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtKmIni);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtKmFim);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtLitros);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtFrete);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtInfo);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnAdicionar);
            this.Controls.Add(this.btnExcluir);
            this.Controls.Add(this.btnFechar);
            this.Name = "frmCadLocDiarioTrp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Diário da Locação - Frete";
            this.Load += new System.EventHandler(this.frmCadLocDiarioTrp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BrivoFen.Controls.ucPesMotorista ucPesMotorista1;
        private DevExpress.XtraEditors.DateEdit dtData;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit txtKmIni;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit txtKmFim;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit txtLitros;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit txtFrete;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtInfo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
