namespace BrivoFen
{
    partial class frmCadRegInvent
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnGerar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.dtData = new DevExpress.XtraEditors.DateEdit();
            this.lbldtData = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDREGINVENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnGerar, this.btnExcluir, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 4;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(800, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Inventário";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnGerar);
            this.btnGerar.Caption = "Gerar";
            this.btnGerar.Id = 1;
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGerar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 2;
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 3;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 68);
            this.lblDescricao.Location = new System.Drawing.Point(10, 11);
            this.lblDescricao.Name = "lblDescricao";
            this.lblDescricao.Text = "Descrição";
            this.panelControl1.Controls.Add(this.lblDescricao);
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new System.Drawing.Point(120, 8);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(260, 20);
            this.txtDescricao.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtDescricao);
            this.lbldtData.Location = new System.Drawing.Point(410, 11);
            this.lbldtData.Name = "lbldtData";
            this.lbldtData.Text = "Data Base";
            this.panelControl1.Controls.Add(this.lbldtData);
            this.dtData.EnterMoveNextControl = true;
            this.dtData.Location = new System.Drawing.Point(520, 8);
            this.dtData.Name = "dtData";
            this.dtData.Size = new System.Drawing.Size(260, 20);
            this.dtData.TabIndex = 1;
            this.panelControl1.Controls.Add(this.dtData);
            this.ucPesFilial1.Location = new System.Drawing.Point(10, 36);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(380, 21);
            this.ucPesFilial1.TabIndex = 2;
            this.panelControl1.Controls.Add(this.ucPesFilial1);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(800, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colIDREGINVENT, this.colDESCRICAO, this.colDATA, this.colIDFILIAL, this.colDTCADASTRO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colIDREGINVENT.Caption = "Código";
            this.colIDREGINVENT.FieldName = "IDREGINVENT";
            this.colIDREGINVENT.Name = "colIDREGINVENT";
            this.colIDREGINVENT.Visible = true;
            this.colIDREGINVENT.VisibleIndex = 0;
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colDATA.Caption = "Data Base";
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.colDATA.Visible = true;
            this.colDATA.VisibleIndex = 2;
            this.colDATA.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDATA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIDFILIAL.Caption = "Filial";
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            this.colIDFILIAL.Visible = true;
            this.colIDFILIAL.VisibleIndex = 3;
            this.colDTCADASTRO.Caption = "Gerado em";
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Visible = true;
            this.colDTCADASTRO.VisibleIndex = 4;
            this.colDTCADASTRO.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDTCADASTRO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // frmCadRegInvent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadRegInvent";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gerar Registro de Inventário";
            this.Load += new System.EventHandler(this.frmCadRegInvent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnGerar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.DateEdit dtData;
        private DevExpress.XtraEditors.LabelControl lbldtData;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDREGINVENT;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
    }
}
