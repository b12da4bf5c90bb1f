namespace BrivoFen
{
    partial class frmCadBordero2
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
            this.colCODIGO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODIGO", Name = "colCODIGO", Visible = true, VisibleIndex = 0 };
            this.colDUPLICATA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Documento", FieldName = "DUPLICATA", Name = "colDUPLICATA", Visible = true, VisibleIndex = 1 };
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Parcela", FieldName = "PARCELA", Name = "colPARCELA", Visible = true, VisibleIndex = 2 };
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Fornecedor", FieldName = "NomeForn", Name = "colNomeForn", Visible = true, VisibleIndex = 3 };
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Vencimento", FieldName = "DTVCTO", Name = "colDTVCTO", Visible = true, VisibleIndex = 4 };
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Valor", FieldName = "VALOR", Name = "colVALOR", Visible = true, VisibleIndex = 5 };
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.lblDtEnvio = new DevExpress.XtraEditors.LabelControl();
            this.deDtEnvio = new DevExpress.XtraEditors.DateEdit();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblDescricao.Location = new System.Drawing.Point(8, 11);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Descrição";
            this.panelTop.Controls.Add(this.lblDescricao);
            this.txtDescricao.Location = new System.Drawing.Point(80, 8);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(300, 20);
            this.panelTop.Controls.Add(this.txtDescricao);
            this.ucPesConta1.Location = new System.Drawing.Point(400, 8);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(312, 21);
            this.panelTop.Controls.Add(this.ucPesConta1);
            this.lblDtEnvio.Location = new System.Drawing.Point(8, 39);
            this.lblDtEnvio.Name = "lblDtEnvio";
            this.lblDtEnvio.Text = "Data Envio";
            this.panelTop.Controls.Add(this.lblDtEnvio);
            this.deDtEnvio.Location = new System.Drawing.Point(80, 36);
            this.deDtEnvio.Name = "deDtEnvio";
            this.deDtEnvio.Size = new System.Drawing.Size(110, 20);
            this.panelTop.Controls.Add(this.deDtEnvio);
            this.lblTotal.Location = new System.Drawing.Point(210, 39);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "Total: 0,00";
            this.panelTop.Controls.Add(this.lblTotal);
            this.btnGravar.Location = new System.Drawing.Point(8, 66);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.panelTop.Controls.Add(this.btnGravar);
            this.btnFechar.Location = new System.Drawing.Point(106, 66);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 100);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODIGO, this.colDUPLICATA, this.colPARCELA, this.colNomeForn, this.colDTVCTO, this.colVALOR });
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
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Name = "frmCadBordero2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Borderô";
            this.Load += new System.EventHandler(this.frmCadBordero2_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODIGO;
        private DevExpress.XtraGrid.Columns.GridColumn colDUPLICATA;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private BrivoFen.Controls.ucPesConta ucPesConta1;
        private DevExpress.XtraEditors.LabelControl lblDtEnvio;
        private DevExpress.XtraEditors.DateEdit deDtEnvio;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
    }
}
