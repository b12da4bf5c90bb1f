namespace BrivoFen
{
    partial class frmCadOsExecuta2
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORAINICIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORAFINAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.dtData = new DevExpress.XtraEditors.DateEdit();
            this.txtHoraInicio = new DevExpress.XtraEditors.TextEdit();
            this.txtHoraFinal = new DevExpress.XtraEditors.TextEdit();
            this.lblHoras = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            this.ucPesFunc1.Location = new System.Drawing.Point(8, 40);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(330, 25);
            this.dtData.Location = new System.Drawing.Point(346, 42);
            this.dtData.Name = "dtData";
            this.dtData.Size = new System.Drawing.Size(110, 20);
            this.lblHoras.Location = new System.Drawing.Point(466, 45);
            this.lblHoras.Name = "lblHoras";
            this.lblHoras.Text = "Início / Fim";
            this.txtHoraInicio.Location = new System.Drawing.Point(536, 42);
            this.txtHoraInicio.Name = "txtHoraInicio";
            this.txtHoraInicio.Size = new System.Drawing.Size(70, 20);
            this.txtHoraFinal.Location = new System.Drawing.Point(612, 42);
            this.txtHoraFinal.Name = "txtHoraFinal";
            this.txtHoraFinal.Size = new System.Drawing.Size(70, 20);
            this.panelTop.Controls.Add(this.ucPesFunc1);
            this.panelTop.Controls.Add(this.dtData);
            this.panelTop.Controls.Add(this.lblHoras);
            this.panelTop.Controls.Add(this.txtHoraInicio);
            this.panelTop.Controls.Add(this.txtHoraFinal);
            this.btnAdicionar.Location = new System.Drawing.Point(8, 8);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(100, 26);
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.panelTop.Controls.Add(this.btnAdicionar);
            this.btnExcluir.Location = new System.Drawing.Point(116, 8);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(100, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.panelTop.Controls.Add(this.btnExcluir);
            this.btnFechar.Location = new System.Drawing.Point(224, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(760, 74);
            this.colCODFUNC.Caption = "Código";
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Visible = true;
            this.colCODFUNC.VisibleIndex = 0;
            this.colNOME.Caption = "Mecânico";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 1;
            this.colDATA.Caption = "Data";
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.colDATA.Visible = true;
            this.colDATA.VisibleIndex = 2;
            this.colHORAINICIO.Caption = "Início";
            this.colHORAINICIO.FieldName = "HORAINICIO";
            this.colHORAINICIO.Name = "colHORAINICIO";
            this.colHORAINICIO.Visible = true;
            this.colHORAINICIO.VisibleIndex = 3;
            this.colHORAFINAL.Caption = "Fim";
            this.colHORAFINAL.FieldName = "HORAFINAL";
            this.colHORAFINAL.Name = "colHORAFINAL";
            this.colHORAFINAL.Visible = true;
            this.colHORAFINAL.VisibleIndex = 4;
            this.colHH.Caption = "HH";
            this.colHH.FieldName = "HH";
            this.colHH.Name = "colHH";
            this.colHH.Visible = true;
            this.colHH.VisibleIndex = 5;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODFUNC, this.colNOME, this.colDATA, this.colHORAINICIO, this.colHORAFINAL, this.colHH});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.Name = "frmCadOsExecuta2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Execução do Serviço";
            this.Load += new System.EventHandler(this.frmCadOsExecuta2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.DateEdit dtData;
        private DevExpress.XtraEditors.TextEdit txtHoraInicio;
        private DevExpress.XtraEditors.TextEdit txtHoraFinal;
        private DevExpress.XtraEditors.LabelControl lblHoras;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAINICIO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORAFINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colHH;
    }
}
