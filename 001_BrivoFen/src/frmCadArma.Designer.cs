namespace BrivoFen
{
    partial class frmCadArma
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
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.lblSerial = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblcbSituacao = new DevExpress.XtraEditors.LabelControl();
            this.txtTipoRegistro = new DevExpress.XtraEditors.TextEdit();
            this.lblTipoRegistro = new DevExpress.XtraEditors.LabelControl();
            this.txtRegistro = new DevExpress.XtraEditors.TextEdit();
            this.lblRegistro = new DevExpress.XtraEditors.LabelControl();
            this.dtValidade = new DevExpress.XtraEditors.DateEdit();
            this.lbldtValidade = new DevExpress.XtraEditors.LabelControl();
            this.txtObs = new DevExpress.XtraEditors.TextEdit();
            this.lblObs = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSERIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOREGISTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREGISTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 5;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(860, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Séries";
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
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(860, 96);
            this.lblSerial.Location = new System.Drawing.Point(10, 11);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Text = "Nº de Série";
            this.panelControl1.Controls.Add(this.lblSerial);
            this.txtSerial.EnterMoveNextControl = true;
            this.txtSerial.Location = new System.Drawing.Point(120, 8);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(290, 20);
            this.txtSerial.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtSerial);
            this.lblcbSituacao.Location = new System.Drawing.Point(440, 11);
            this.lblcbSituacao.Name = "lblcbSituacao";
            this.lblcbSituacao.Text = "Situação";
            this.panelControl1.Controls.Add(this.lblcbSituacao);
            this.cbSituacao.EnterMoveNextControl = true;
            this.cbSituacao.Location = new System.Drawing.Point(550, 8);
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Size = new System.Drawing.Size(290, 20);
            this.cbSituacao.TabIndex = 1;
            this.panelControl1.Controls.Add(this.cbSituacao);
            this.cbSituacao.Properties.Items.AddRange(new object[] { "AT - Disponível", "BX - Baixada" });
            this.cbSituacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lblTipoRegistro.Location = new System.Drawing.Point(10, 39);
            this.lblTipoRegistro.Name = "lblTipoRegistro";
            this.lblTipoRegistro.Text = "Tipo Registro";
            this.panelControl1.Controls.Add(this.lblTipoRegistro);
            this.txtTipoRegistro.EnterMoveNextControl = true;
            this.txtTipoRegistro.Location = new System.Drawing.Point(120, 36);
            this.txtTipoRegistro.Name = "txtTipoRegistro";
            this.txtTipoRegistro.Size = new System.Drawing.Size(290, 20);
            this.txtTipoRegistro.TabIndex = 2;
            this.panelControl1.Controls.Add(this.txtTipoRegistro);
            this.lblRegistro.Location = new System.Drawing.Point(440, 39);
            this.lblRegistro.Name = "lblRegistro";
            this.lblRegistro.Text = "Registro";
            this.panelControl1.Controls.Add(this.lblRegistro);
            this.txtRegistro.EnterMoveNextControl = true;
            this.txtRegistro.Location = new System.Drawing.Point(550, 36);
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(290, 20);
            this.txtRegistro.TabIndex = 3;
            this.panelControl1.Controls.Add(this.txtRegistro);
            this.lbldtValidade.Location = new System.Drawing.Point(10, 67);
            this.lbldtValidade.Name = "lbldtValidade";
            this.lbldtValidade.Text = "Validade";
            this.panelControl1.Controls.Add(this.lbldtValidade);
            this.dtValidade.EnterMoveNextControl = true;
            this.dtValidade.Location = new System.Drawing.Point(120, 64);
            this.dtValidade.Name = "dtValidade";
            this.dtValidade.Size = new System.Drawing.Size(290, 20);
            this.dtValidade.TabIndex = 4;
            this.panelControl1.Controls.Add(this.dtValidade);
            this.lblObs.Location = new System.Drawing.Point(440, 67);
            this.lblObs.Name = "lblObs";
            this.lblObs.Text = "Observação";
            this.panelControl1.Controls.Add(this.lblObs);
            this.txtObs.EnterMoveNextControl = true;
            this.txtObs.Location = new System.Drawing.Point(550, 64);
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(290, 20);
            this.txtObs.TabIndex = 5;
            this.panelControl1.Controls.Add(this.txtObs);
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(860, 300);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSERIAL, this.colSITUACAO, this.colTIPOREGISTRO, this.colREGISTRO, this.colDTVALIDADE, this.colOBS });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colSERIAL.Caption = "Nº de Série";
            this.colSERIAL.FieldName = "SERIAL";
            this.colSERIAL.Name = "colSERIAL";
            this.colSERIAL.Visible = true;
            this.colSERIAL.VisibleIndex = 0;
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 1;
            this.colTIPOREGISTRO.Caption = "Tipo Registro";
            this.colTIPOREGISTRO.FieldName = "TIPOREGISTRO";
            this.colTIPOREGISTRO.Name = "colTIPOREGISTRO";
            this.colTIPOREGISTRO.Visible = true;
            this.colTIPOREGISTRO.VisibleIndex = 2;
            this.colREGISTRO.Caption = "Registro";
            this.colREGISTRO.FieldName = "REGISTRO";
            this.colREGISTRO.Name = "colREGISTRO";
            this.colREGISTRO.Visible = true;
            this.colREGISTRO.VisibleIndex = 3;
            this.colDTVALIDADE.Caption = "Validade";
            this.colDTVALIDADE.FieldName = "DTVALIDADE";
            this.colDTVALIDADE.Name = "colDTVALIDADE";
            this.colDTVALIDADE.Visible = true;
            this.colDTVALIDADE.VisibleIndex = 4;
            this.colDTVALIDADE.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDTVALIDADE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOBS.Caption = "Observação";
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            this.colOBS.Visible = true;
            this.colOBS.VisibleIndex = 5;
            // 
            // frmCadArma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 520);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadArma";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Armas - Números de Série";
            this.Load += new System.EventHandler(this.frmCadArma_Load);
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
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraEditors.LabelControl lblSerial;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.LabelControl lblcbSituacao;
        private DevExpress.XtraEditors.TextEdit txtTipoRegistro;
        private DevExpress.XtraEditors.LabelControl lblTipoRegistro;
        private DevExpress.XtraEditors.TextEdit txtRegistro;
        private DevExpress.XtraEditors.LabelControl lblRegistro;
        private DevExpress.XtraEditors.DateEdit dtValidade;
        private DevExpress.XtraEditors.LabelControl lbldtValidade;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private DevExpress.XtraEditors.LabelControl lblObs;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSERIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOREGISTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colREGISTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
    }
}
