namespace BrivoFen
{
    partial class frmCadJuncao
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
            this.gridJuncao = new DevExpress.XtraGrid.GridControl();
            this.gridViewJuncao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODJUNCAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODJUNCAO", Name = "colCODJUNCAO", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Data", FieldName = "DTCADASTRO", Name = "colDTCADASTRO", Visible = true, VisibleIndex = 2 };
            this.colQTDEDOC = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Qtde Doc", FieldName = "QTDEDOC", Name = "colQTDEDOC", Visible = true, VisibleIndex = 3 };
            this.colVALORTOTAL = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Valor Total", FieldName = "VALORTOTAL", Name = "colVALORTOTAL", Visible = true, VisibleIndex = 4 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 5 };
            this.gridTitulos = new DevExpress.XtraGrid.GridControl();
            this.gridViewTitulos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblVcto = new DevExpress.XtraEditors.LabelControl();
            this.deVcto = new DevExpress.XtraEditors.DateEdit();
            this.btnTitulos = new DevExpress.XtraEditors.SimpleButton();
            this.btnJuntar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesfazer = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.ucPesClientePesq1.Location = new System.Drawing.Point(8, 8);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.Size = new System.Drawing.Size(420, 21);
            this.panelTop.Controls.Add(this.ucPesClientePesq1);
            this.ucPesFornPesq1.Location = new System.Drawing.Point(8, 8);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.Size = new System.Drawing.Size(420, 21);
            this.panelTop.Controls.Add(this.ucPesFornPesq1);
            this.btnTitulos.Location = new System.Drawing.Point(440, 6);
            this.btnTitulos.Name = "btnTitulos";
            this.btnTitulos.Size = new System.Drawing.Size(90, 24);
            this.btnTitulos.Text = "Títulos";
            this.btnTitulos.Click += new System.EventHandler(this.btnTitulos_Click);
            this.panelTop.Controls.Add(this.btnTitulos);
            this.lblDescricao.Location = new System.Drawing.Point(8, 39);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Descrição";
            this.panelTop.Controls.Add(this.lblDescricao);
            this.txtDescricao.Location = new System.Drawing.Point(80, 36);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(300, 20);
            this.panelTop.Controls.Add(this.txtDescricao);
            this.lblVcto.Location = new System.Drawing.Point(392, 39);
            this.lblVcto.Name = "lblVcto";
            this.lblVcto.Text = "Vencimento";
            this.panelTop.Controls.Add(this.lblVcto);
            this.deVcto.Location = new System.Drawing.Point(460, 36);
            this.deVcto.Name = "deVcto";
            this.deVcto.Size = new System.Drawing.Size(110, 20);
            this.panelTop.Controls.Add(this.deVcto);
            this.btnJuntar.Location = new System.Drawing.Point(8, 66);
            this.btnJuntar.Name = "btnJuntar";
            this.btnJuntar.Size = new System.Drawing.Size(90, 26);
            this.btnJuntar.Text = "Juntar";
            this.btnJuntar.Click += new System.EventHandler(this.btnJuntar_Click);
            this.panelTop.Controls.Add(this.btnJuntar);
            this.btnDesfazer.Location = new System.Drawing.Point(106, 66);
            this.btnDesfazer.Name = "btnDesfazer";
            this.btnDesfazer.Size = new System.Drawing.Size(110, 26);
            this.btnDesfazer.Text = "Desfazer Junção";
            this.btnDesfazer.Click += new System.EventHandler(this.btnDesfazer_Click);
            this.panelTop.Controls.Add(this.btnDesfazer);
            this.btnFechar.Location = new System.Drawing.Point(224, 66);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 100);
            this.gridViewJuncao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODJUNCAO, this.colDESCRICAO, this.colDTCADASTRO, this.colQTDEDOC, this.colVALORTOTAL, this.colSITUACAO });
            this.gridViewJuncao.GridControl = this.gridJuncao;
            this.gridViewJuncao.Name = "gridViewJuncao";
            this.gridViewJuncao.OptionsBehavior.Editable = false;
            this.gridJuncao.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridJuncao.Size = new System.Drawing.Size(900, 180);
            this.gridJuncao.MainView = this.gridViewJuncao;
            this.gridJuncao.Name = "gridJuncao";
            this.gridJuncao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewJuncao });
            this.gridViewTitulos.GridControl = this.gridTitulos;
            this.gridViewTitulos.Name = "gridViewTitulos";
            this.gridViewTitulos.OptionsBehavior.Editable = false;
            this.gridViewTitulos.OptionsSelection.MultiSelect = true;
            this.gridTitulos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTitulos.MainView = this.gridViewTitulos;
            this.gridTitulos.Name = "gridTitulos";
            this.gridTitulos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewTitulos });
            this.Controls.Add(this.gridTitulos);
            this.Controls.Add(this.gridJuncao);
            this.Controls.Add(this.panelTop);
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmCadJuncao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Junção";
            this.Load += new System.EventHandler(this.frmCadJuncao_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridJuncao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewJuncao;
        private DevExpress.XtraGrid.Columns.GridColumn colCODJUNCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTDEDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORTOTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.GridControl gridTitulos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTitulos;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl lblVcto;
        private DevExpress.XtraEditors.DateEdit deVcto;
        private DevExpress.XtraEditors.SimpleButton btnTitulos;
        private DevExpress.XtraEditors.SimpleButton btnJuntar;
        private DevExpress.XtraEditors.SimpleButton btnDesfazer;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
