namespace BrivoFen
{
    partial class FrmCadBDMP2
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
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colORDEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPOSICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSULCO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAI_ENTRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMNF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVO_EVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.txtTipo = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            this.ucPesFilial1.Location = new System.Drawing.Point(8, 40);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFornPesq1.Location = new System.Drawing.Point(320, 40);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(400, 25);
            this.txtTipo.Location = new System.Drawing.Point(730, 42);
            this.txtTipo.Name = "txtTipo";
            this.txtTipo.Properties.ReadOnly = true;
            this.txtTipo.Size = new System.Drawing.Size(160, 20);
            this.panelTop.Controls.Add(this.ucPesFilial1);
            this.panelTop.Controls.Add(this.ucPesFornPesq1);
            this.panelTop.Controls.Add(this.txtTipo);
            this.btnIncluir.Location = new System.Drawing.Point(8, 8);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(100, 26);
            this.btnIncluir.Text = "Incluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            this.panelTop.Controls.Add(this.btnIncluir);
            this.btnExcluir.Location = new System.Drawing.Point(116, 8);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(100, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.panelTop.Controls.Add(this.btnExcluir);
            this.btnGravar.Location = new System.Drawing.Point(224, 8);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(100, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.panelTop.Controls.Add(this.btnGravar);
            this.btnFechar.Location = new System.Drawing.Point(332, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 74);
            this.colORDEM.Caption = "Ordem";
            this.colORDEM.FieldName = "ORDEM";
            this.colORDEM.Name = "colORDEM";
            this.colORDEM.Visible = true;
            this.colORDEM.VisibleIndex = 0;
            this.colIDVEICULO.Caption = "Id Veículo";
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.Name = "colIDVEICULO";
            this.colIDVEICULO.Visible = true;
            this.colIDVEICULO.VisibleIndex = 1;
            this.colIDPNEU.Caption = "Id Tyre";
            this.colIDPNEU.FieldName = "IDPNEU";
            this.colIDPNEU.Name = "colIDPNEU";
            this.colIDPNEU.Visible = true;
            this.colIDPNEU.VisibleIndex = 2;
            this.colCODPOSICAO.Caption = "Posição";
            this.colCODPOSICAO.FieldName = "CODPOSICAO";
            this.colCODPOSICAO.Name = "colCODPOSICAO";
            this.colCODPOSICAO.Visible = true;
            this.colCODPOSICAO.VisibleIndex = 3;
            this.colSULCO.Caption = "Sulco";
            this.colSULCO.FieldName = "SULCO";
            this.colSULCO.Name = "colSULCO";
            this.colSULCO.Visible = true;
            this.colSULCO.VisibleIndex = 4;
            this.colKM.Caption = "KM";
            this.colKM.FieldName = "KM";
            this.colKM.Name = "colKM";
            this.colKM.Visible = true;
            this.colKM.VisibleIndex = 5;
            this.colSAI_ENTRA.Caption = "S/E";
            this.colSAI_ENTRA.FieldName = "SAI_ENTRA";
            this.colSAI_ENTRA.Name = "colSAI_ENTRA";
            this.colSAI_ENTRA.Visible = true;
            this.colSAI_ENTRA.VisibleIndex = 6;
            this.colNUMNF.Caption = "NF";
            this.colNUMNF.FieldName = "NUMNF";
            this.colNUMNF.Name = "colNUMNF";
            this.colNUMNF.Visible = true;
            this.colNUMNF.VisibleIndex = 7;
            this.colVALOR.Caption = "Valor";
            this.colVALOR.FieldName = "VALOR";
            this.colVALOR.Name = "colVALOR";
            this.colVALOR.Visible = true;
            this.colVALOR.VisibleIndex = 8;
            this.colDTEVENTO.Caption = "Data";
            this.colDTEVENTO.FieldName = "DTEVENTO";
            this.colDTEVENTO.Name = "colDTEVENTO";
            this.colDTEVENTO.Visible = true;
            this.colDTEVENTO.VisibleIndex = 9;
            this.colMOTIVO_EVENTO.Caption = "Motivo";
            this.colMOTIVO_EVENTO.FieldName = "MOTIVO_EVENTO";
            this.colMOTIVO_EVENTO.Name = "colMOTIVO_EVENTO";
            this.colMOTIVO_EVENTO.Visible = true;
            this.colMOTIVO_EVENTO.VisibleIndex = 10;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colORDEM, this.colIDVEICULO, this.colIDPNEU, this.colCODPOSICAO, this.colSULCO, this.colKM, this.colSAI_ENTRA, this.colNUMNF, this.colVALOR, this.colDTEVENTO, this.colMOTIVO_EVENTO});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmCadBDMP2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Movimentação de Pneus";
            this.Load += new System.EventHandler(this.FrmCadBDMP2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.TextEdit txtTipo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnIncluir;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colORDEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPOSICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSULCO;
        private DevExpress.XtraGrid.Columns.GridColumn colKM;
        private DevExpress.XtraGrid.Columns.GridColumn colSAI_ENTRA;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMNF;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVO_EVENTO;
    }
}
