namespace BrivoFen
{
    partial class frmCadArqRemessa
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
            this.colDOCUMENTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Documento", FieldName = "DOCUMENTO", Name = "colDOCUMENTO", Visible = true, VisibleIndex = 0 };
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Parcela", FieldName = "PARCELA", Name = "colPARCELA", Visible = true, VisibleIndex = 1 };
            this.colNomeCliente = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Sacado", FieldName = "NomeCliente", Name = "colNomeCliente", Visible = true, VisibleIndex = 2 };
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Vencimento", FieldName = "DTVCTO", Name = "colDTVCTO", Visible = true, VisibleIndex = 3 };
            this.colDTBLOQUETE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Boleto", FieldName = "DTBLOQUETE", Name = "colDTBLOQUETE", Visible = true, VisibleIndex = 4 };
            this.colDescPortador = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Portador", FieldName = "DescPortador", Name = "colDescPortador", Visible = true, VisibleIndex = 5 };
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Valor", FieldName = "VALOR", Name = "colVALOR", Visible = true, VisibleIndex = 6 };
            this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
            this.deIni = new DevExpress.XtraEditors.DateEdit();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerarRemessa = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            this.lblPeriodo.Location = new System.Drawing.Point(8, 11);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Text = "Vencimento";
            this.panelTop.Controls.Add(this.lblPeriodo);
            this.deIni.Location = new System.Drawing.Point(70, 8);
            this.deIni.Name = "deIni";
            this.deIni.Size = new System.Drawing.Size(100, 20);
            this.panelTop.Controls.Add(this.deIni);
            this.deFim.Location = new System.Drawing.Point(176, 8);
            this.deFim.Name = "deFim";
            this.deFim.Size = new System.Drawing.Size(100, 20);
            this.panelTop.Controls.Add(this.deFim);
            this.ucPesPortador1.Location = new System.Drawing.Point(290, 8);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(312, 21);
            this.panelTop.Controls.Add(this.ucPesPortador1);
            this.btnPesquisar.Location = new System.Drawing.Point(8, 36);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 26);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.panelTop.Controls.Add(this.btnPesquisar);
            this.btnGerarRemessa.Location = new System.Drawing.Point(106, 36);
            this.btnGerarRemessa.Name = "btnGerarRemessa";
            this.btnGerarRemessa.Size = new System.Drawing.Size(110, 26);
            this.btnGerarRemessa.Text = "Gerar Remessa";
            this.btnGerarRemessa.Click += new System.EventHandler(this.btnGerarRemessa_Click);
            this.panelTop.Controls.Add(this.btnGerarRemessa);
            this.btnImprimir.Location = new System.Drawing.Point(224, 36);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(110, 26);
            this.btnImprimir.Text = "Imprimir Boletos";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            this.panelTop.Controls.Add(this.btnImprimir);
            this.btnFechar.Location = new System.Drawing.Point(342, 36);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.lblTotal.Location = new System.Drawing.Point(450, 42);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "Total: 0,00";
            this.panelTop.Controls.Add(this.lblTotal);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 70);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDOCUMENTO, this.colPARCELA, this.colNomeCliente, this.colDTVCTO, this.colDTBLOQUETE, this.colDescPortador, this.colVALOR });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Name = "frmCadArqRemessa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arquivo de Remessa";
            this.Load += new System.EventHandler(this.frmCadArqRemessa_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCUMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBLOQUETE;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPortador;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraEditors.LabelControl lblPeriodo;
        private DevExpress.XtraEditors.DateEdit deIni;
        private DevExpress.XtraEditors.DateEdit deFim;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnGerarRemessa;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.LabelControl lblTotal;
    }
}
