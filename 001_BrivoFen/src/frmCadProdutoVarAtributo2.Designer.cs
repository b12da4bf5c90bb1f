namespace BrivoFen
{
    partial class frmCadProdutoVarAtributo2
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
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalvar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSelecionar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.lblNome = new DevExpress.XtraEditors.LabelControl();
            this.txtSigla = new DevExpress.XtraEditors.TextEdit();
            this.lblSigla = new DevExpress.XtraEditors.LabelControl();
            this.txtOrdem = new DevExpress.XtraEditors.SpinEdit();
            this.lblOrdem = new DevExpress.XtraEditors.LabelControl();
            this.chkAtivo = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDVARATRIBUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIGLA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colATIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnSelecionar, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 6;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(760, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Atributos";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.btnSalvar.Caption = "Salvar";
            this.btnSalvar.Id = 2;
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSelecionar);
            this.btnSelecionar.Caption = "Selecionar";
            this.btnSelecionar.Id = 4;
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelecionar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 5;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(760, 68);
            this.lblNome.Location = new System.Drawing.Point(10, 11);
            this.lblNome.Name = "lblNome";
            this.lblNome.Text = "Nome";
            this.panelControl1.Controls.Add(this.lblNome);
            this.txtNome.EnterMoveNextControl = true;
            this.txtNome.Location = new System.Drawing.Point(120, 8);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(240, 20);
            this.txtNome.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtNome);
            this.lblSigla.Location = new System.Drawing.Point(390, 11);
            this.lblSigla.Name = "lblSigla";
            this.lblSigla.Text = "Sigla";
            this.panelControl1.Controls.Add(this.lblSigla);
            this.txtSigla.EnterMoveNextControl = true;
            this.txtSigla.Location = new System.Drawing.Point(500, 8);
            this.txtSigla.Name = "txtSigla";
            this.txtSigla.Size = new System.Drawing.Size(240, 20);
            this.txtSigla.TabIndex = 1;
            this.panelControl1.Controls.Add(this.txtSigla);
            this.lblOrdem.Location = new System.Drawing.Point(10, 39);
            this.lblOrdem.Name = "lblOrdem";
            this.lblOrdem.Text = "Ordem";
            this.panelControl1.Controls.Add(this.lblOrdem);
            this.txtOrdem.EnterMoveNextControl = true;
            this.txtOrdem.Location = new System.Drawing.Point(120, 36);
            this.txtOrdem.Name = "txtOrdem";
            this.txtOrdem.Size = new System.Drawing.Size(240, 20);
            this.txtOrdem.TabIndex = 2;
            this.panelControl1.Controls.Add(this.txtOrdem);
            this.txtOrdem.Properties.DisplayFormat.FormatString = "n0";
            this.txtOrdem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.chkAtivo.Location = new System.Drawing.Point(500, 36);
            this.chkAtivo.Name = "chkAtivo";
            this.chkAtivo.Properties.Caption = "Ativo";
            this.chkAtivo.Size = new System.Drawing.Size(240, 20);
            this.chkAtivo.TabIndex = 3;
            this.panelControl1.Controls.Add(this.chkAtivo);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colIDVARATRIBUTO, this.colNOME, this.colSIGLA, this.colORDEM, this.colATIVO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colIDVARATRIBUTO.Caption = "Código";
            this.colIDVARATRIBUTO.FieldName = "IDVARATRIBUTO";
            this.colIDVARATRIBUTO.Name = "colIDVARATRIBUTO";
            this.colIDVARATRIBUTO.Visible = true;
            this.colIDVARATRIBUTO.VisibleIndex = 0;
            this.colNOME.Caption = "Nome";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 1;
            this.colSIGLA.Caption = "Sigla";
            this.colSIGLA.FieldName = "SIGLA";
            this.colSIGLA.Name = "colSIGLA";
            this.colSIGLA.Visible = true;
            this.colSIGLA.VisibleIndex = 2;
            this.colORDEM.Caption = "Ordem";
            this.colORDEM.FieldName = "ORDEM";
            this.colORDEM.Name = "colORDEM";
            this.colORDEM.Visible = true;
            this.colORDEM.VisibleIndex = 3;
            this.colATIVO.Caption = "Ativo";
            this.colATIVO.FieldName = "ATIVO";
            this.colATIVO.Name = "colATIVO";
            this.colATIVO.Visible = true;
            this.colATIVO.VisibleIndex = 4;
            // 
            // frmCadProdutoVarAtributo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadProdutoVarAtributo2";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Atributos de Variação";
            this.Load += new System.EventHandler(this.frmCadProdutoVarAtributo2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnSalvar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSelecionar;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.LabelControl lblNome;
        private DevExpress.XtraEditors.TextEdit txtSigla;
        private DevExpress.XtraEditors.LabelControl lblSigla;
        private DevExpress.XtraEditors.SpinEdit txtOrdem;
        private DevExpress.XtraEditors.LabelControl lblOrdem;
        private DevExpress.XtraEditors.CheckEdit chkAtivo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVARATRIBUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colSIGLA;
        private DevExpress.XtraGrid.Columns.GridColumn colORDEM;
        private DevExpress.XtraGrid.Columns.GridColumn colATIVO;
    }
}
