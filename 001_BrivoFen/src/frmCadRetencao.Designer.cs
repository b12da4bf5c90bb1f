namespace BrivoFen
{
    partial class frmCadRetencao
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
            this.panelEdit = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colCODRETENCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblCODRETENCAO = new DevExpress.XtraEditors.LabelControl();
            this.txtCODRETENCAO = new DevExpress.XtraEditors.SpinEdit();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblDESCRICAO = new DevExpress.XtraEditors.LabelControl();
            this.txtDESCRICAO = new DevExpress.XtraEditors.TextEdit();
            this.colPERC_RET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblPERC_RET = new DevExpress.XtraEditors.LabelControl();
            this.txtPERC_RET = new DevExpress.XtraEditors.SpinEdit();
            this.colDIA_REC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblDIA_REC = new DevExpress.XtraEditors.LabelControl();
            this.txtDIA_REC = new DevExpress.XtraEditors.SpinEdit();
            this.SuspendLayout();
            this.btnNovo.Location = new System.Drawing.Point(8, 8);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(90, 26);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.btnSalvar.Location = new System.Drawing.Point(106, 8);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(90, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.btnExcluir.Location = new System.Drawing.Point(204, 8);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(90, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnFechar.Location = new System.Drawing.Point(302, 8);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnNovo);
            this.panelTop.Controls.Add(this.btnSalvar);
            this.panelTop.Controls.Add(this.btnExcluir);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(760, 42);
            this.lblCODRETENCAO.Location = new System.Drawing.Point(8, 13);
            this.lblCODRETENCAO.Name = "lblCODRETENCAO";
            this.lblCODRETENCAO.Text = "Código";
            this.txtCODRETENCAO.Location = new System.Drawing.Point(118, 10);
            this.txtCODRETENCAO.Name = "txtCODRETENCAO";
            this.txtCODRETENCAO.Properties.IsFloatValue = false;
            this.txtCODRETENCAO.Size = new System.Drawing.Size(250, 20);
            this.panelEdit.Controls.Add(this.lblCODRETENCAO);
            this.panelEdit.Controls.Add(this.txtCODRETENCAO);
            this.colCODRETENCAO.Caption = "Código";
            this.colCODRETENCAO.FieldName = "CODRETENCAO";
            this.colCODRETENCAO.Name = "colCODRETENCAO";
            this.colCODRETENCAO.Visible = true;
            this.colCODRETENCAO.VisibleIndex = 0;
            this.lblDESCRICAO.Location = new System.Drawing.Point(384, 13);
            this.lblDESCRICAO.Name = "lblDESCRICAO";
            this.lblDESCRICAO.Text = "Descrição";
            this.txtDESCRICAO.Location = new System.Drawing.Point(494, 10);
            this.txtDESCRICAO.Name = "txtDESCRICAO";
            this.txtDESCRICAO.Size = new System.Drawing.Size(250, 20);
            this.panelEdit.Controls.Add(this.lblDESCRICAO);
            this.panelEdit.Controls.Add(this.txtDESCRICAO);
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.lblPERC_RET.Location = new System.Drawing.Point(8, 41);
            this.lblPERC_RET.Name = "lblPERC_RET";
            this.lblPERC_RET.Text = "Percentual";
            this.txtPERC_RET.Location = new System.Drawing.Point(118, 38);
            this.txtPERC_RET.Name = "txtPERC_RET";
            this.txtPERC_RET.Size = new System.Drawing.Size(250, 20);
            this.panelEdit.Controls.Add(this.lblPERC_RET);
            this.panelEdit.Controls.Add(this.txtPERC_RET);
            this.colPERC_RET.Caption = "Percentual";
            this.colPERC_RET.FieldName = "PERC_RET";
            this.colPERC_RET.Name = "colPERC_RET";
            this.colPERC_RET.Visible = true;
            this.colPERC_RET.VisibleIndex = 2;
            this.lblDIA_REC.Location = new System.Drawing.Point(384, 41);
            this.lblDIA_REC.Name = "lblDIA_REC";
            this.lblDIA_REC.Text = "Dia Recolhimento";
            this.txtDIA_REC.Location = new System.Drawing.Point(494, 38);
            this.txtDIA_REC.Name = "txtDIA_REC";
            this.txtDIA_REC.Properties.IsFloatValue = false;
            this.txtDIA_REC.Size = new System.Drawing.Size(250, 20);
            this.panelEdit.Controls.Add(this.lblDIA_REC);
            this.panelEdit.Controls.Add(this.txtDIA_REC);
            this.colDIA_REC.Caption = "Dia Recolhimento";
            this.colDIA_REC.FieldName = "DIA_REC";
            this.colDIA_REC.Name = "colDIA_REC";
            this.colDIA_REC.Visible = true;
            this.colDIA_REC.VisibleIndex = 3;
            this.panelEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEdit.Name = "panelEdit";
            this.panelEdit.Size = new System.Drawing.Size(760, 72);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODRETENCAO, this.colDESCRICAO, this.colPERC_RET, this.colDIA_REC});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelEdit);
            this.Controls.Add(this.panelTop);
            this.Name = "frmCadRetencao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tipos de Retenção";
            this.Load += new System.EventHandler(this.frmCadRetencao_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelEdit;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colCODRETENCAO;
        private DevExpress.XtraEditors.LabelControl lblCODRETENCAO;
        private DevExpress.XtraEditors.SpinEdit txtCODRETENCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraEditors.LabelControl lblDESCRICAO;
        private DevExpress.XtraEditors.TextEdit txtDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPERC_RET;
        private DevExpress.XtraEditors.LabelControl lblPERC_RET;
        private DevExpress.XtraEditors.SpinEdit txtPERC_RET;
        private DevExpress.XtraGrid.Columns.GridColumn colDIA_REC;
        private DevExpress.XtraEditors.LabelControl lblDIA_REC;
        private DevExpress.XtraEditors.SpinEdit txtDIA_REC;
    }
}
