namespace BrivoFen
{
    partial class frmPesqCliente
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPesqCliente));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnFiltros = new DevExpress.XtraEditors.SimpleButton();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.estClienteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCLIENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCLI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCGC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTATO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFANTASIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAXCOB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCELULAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCLASSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSC_MUNIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCateg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescArea = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estClienteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(926, 30);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnFiltros);
            this.panelControl1.Controls.Add(this.btnPesquisar);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtDescricao);
            this.panelControl1.Controls.Add(this.btnNovo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 30);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(926, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // btnFiltros
            // 
            this.btnFiltros.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFiltros.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFiltros.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFiltros.ImageOptions.SvgImage")));
            this.btnFiltros.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnFiltros.Location = new System.Drawing.Point(531, 6);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(75, 23);
            this.btnFiltros.TabIndex = 92;
            this.btnFiltros.Text = "+ Filtros";
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPesquisar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnPesquisar.Location = new System.Drawing.Point(450, 6);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(75, 23);
            this.btnPesquisar.TabIndex = 91;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(35, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 90;
            this.labelControl1.Text = "Pesquisar";
            // 
            // txtDescricao
            // 
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new System.Drawing.Point(87, 6);
            this.txtDescricao.MenuManager = this.ribbon;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(348, 20);
            this.txtDescricao.TabIndex = 89;
            this.txtDescricao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDescricao_KeyDown);
            // 
            // btnNovo
            // 
            this.btnNovo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNovo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnNovo.Location = new System.Drawing.Point(612, 6);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(99, 23);
            this.btnNovo.TabIndex = 1;
            this.btnNovo.Text = "Novo Cliente";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.estClienteBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 70);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(926, 376);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // estClienteBindingSource
            // 
            this.estClienteBindingSource.DataSource = typeof(DAO.viewCliente);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCLIENTE,
            this.colCODCLI,
            this.colIDEMPRESA,
            this.colNOME,
            this.colBAIRRO,
            this.colENDERECO,
            this.colCEP,
            this.colCGC,
            this.colINSCEST,
            this.colFONE2,
            this.colFONE1,
            this.colFAX,
            this.colDTCADASTRO,
            this.colCONTATO,
            this.colFANTASIA,
            this.colSITUACAO,
            this.colFAXCOB,
            this.colCELULAR,
            this.colEMAIL,
            this.colOPCAD,
            this.colCODCIDADE,
            this.colIDCATEG,
            this.colIDCLASSE,
            this.colIDUF,
            this.colRG,
            this.colINSC_MUNIC,
            this.colDescCidade,
            this.colDescCateg,
            this.colCODAREA,
            this.colDescArea});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colIDCLIENTE
            // 
            this.colIDCLIENTE.FieldName = "IDCLIENTE";
            this.colIDCLIENTE.Name = "colIDCLIENTE";
            // 
            // colCODCLI
            // 
            this.colCODCLI.Caption = "Código";
            this.colCODCLI.FieldName = "CODCLI";
            this.colCODCLI.Name = "colCODCLI";
            this.colCODCLI.Visible = true;
            this.colCODCLI.VisibleIndex = 0;
            this.colCODCLI.Width = 44;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Nome";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 1;
            this.colNOME.Width = 252;
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.Caption = "Bairro";
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.Name = "colBAIRRO";
            this.colBAIRRO.Visible = true;
            this.colBAIRRO.VisibleIndex = 5;
            this.colBAIRRO.Width = 97;
            // 
            // colENDERECO
            // 
            this.colENDERECO.Caption = "Endereço";
            this.colENDERECO.FieldName = "ENDERECO";
            this.colENDERECO.Name = "colENDERECO";
            this.colENDERECO.Visible = true;
            this.colENDERECO.VisibleIndex = 4;
            this.colENDERECO.Width = 209;
            // 
            // colCEP
            // 
            this.colCEP.Caption = "CEP";
            this.colCEP.FieldName = "CEP";
            this.colCEP.Name = "colCEP";
            this.colCEP.Visible = true;
            this.colCEP.VisibleIndex = 6;
            this.colCEP.Width = 82;
            // 
            // colCGC
            // 
            this.colCGC.Caption = "CNPJ/CPF";
            this.colCGC.FieldName = "CGC";
            this.colCGC.Name = "colCGC";
            this.colCGC.Visible = true;
            this.colCGC.VisibleIndex = 3;
            this.colCGC.Width = 100;
            // 
            // colINSCEST
            // 
            this.colINSCEST.Caption = "Insc Est";
            this.colINSCEST.FieldName = "INSCEST";
            this.colINSCEST.Name = "colINSCEST";
            this.colINSCEST.Visible = true;
            this.colINSCEST.VisibleIndex = 7;
            this.colINSCEST.Width = 44;
            // 
            // colFONE2
            // 
            this.colFONE2.Caption = "Fone 2";
            this.colFONE2.FieldName = "FONE2";
            this.colFONE2.Name = "colFONE2";
            this.colFONE2.Visible = true;
            this.colFONE2.VisibleIndex = 9;
            this.colFONE2.Width = 62;
            // 
            // colFONE1
            // 
            this.colFONE1.Caption = "Fone 1";
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.Name = "colFONE1";
            this.colFONE1.Visible = true;
            this.colFONE1.VisibleIndex = 8;
            this.colFONE1.Width = 54;
            // 
            // colFAX
            // 
            this.colFAX.FieldName = "FAX";
            this.colFAX.Name = "colFAX";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colCONTATO
            // 
            this.colCONTATO.Caption = "Contato";
            this.colCONTATO.FieldName = "CONTATO";
            this.colCONTATO.Name = "colCONTATO";
            this.colCONTATO.Visible = true;
            this.colCONTATO.VisibleIndex = 10;
            this.colCONTATO.Width = 93;
            // 
            // colFANTASIA
            // 
            this.colFANTASIA.Caption = "Fantasia";
            this.colFANTASIA.FieldName = "FANTASIA";
            this.colFANTASIA.Name = "colFANTASIA";
            this.colFANTASIA.Visible = true;
            this.colFANTASIA.VisibleIndex = 2;
            this.colFANTASIA.Width = 200;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Sit";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 11;
            this.colSITUACAO.Width = 47;
            // 
            // colFAXCOB
            // 
            this.colFAXCOB.FieldName = "FAXCOB";
            this.colFAXCOB.Name = "colFAXCOB";
            // 
            // colCELULAR
            // 
            this.colCELULAR.Caption = "Celular";
            this.colCELULAR.FieldName = "CELULAR";
            this.colCELULAR.Name = "colCELULAR";
            this.colCELULAR.Visible = true;
            this.colCELULAR.VisibleIndex = 12;
            this.colCELULAR.Width = 20;
            // 
            // colEMAIL
            // 
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDCATEG
            // 
            this.colIDCATEG.FieldName = "IDCATEG";
            this.colIDCATEG.Name = "colIDCATEG";
            // 
            // colIDCLASSE
            // 
            this.colIDCLASSE.FieldName = "IDCLASSE";
            this.colIDCLASSE.Name = "colIDCLASSE";
            // 
            // colIDUF
            // 
            this.colIDUF.Caption = "UF";
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.Name = "colIDUF";
            this.colIDUF.Visible = true;
            this.colIDUF.VisibleIndex = 13;
            this.colIDUF.Width = 20;
            // 
            // colRG
            // 
            this.colRG.FieldName = "RG";
            this.colRG.Name = "colRG";
            // 
            // colINSC_MUNIC
            // 
            this.colINSC_MUNIC.FieldName = "INSC_MUNIC";
            this.colINSC_MUNIC.Name = "colINSC_MUNIC";
            // 
            // colDescCidade
            // 
            this.colDescCidade.Caption = "Cidade";
            this.colDescCidade.FieldName = "DescCidade";
            this.colDescCidade.Name = "colDescCidade";
            this.colDescCidade.Visible = true;
            this.colDescCidade.VisibleIndex = 14;
            this.colDescCidade.Width = 20;
            // 
            // colDescCateg
            // 
            this.colDescCateg.Caption = "Categoria";
            this.colDescCateg.FieldName = "DescCateg";
            this.colDescCateg.Name = "colDescCateg";
            this.colDescCateg.Visible = true;
            this.colDescCateg.VisibleIndex = 15;
            this.colDescCateg.Width = 20;
            // 
            // colCODAREA
            // 
            this.colCODAREA.FieldName = "CODAREA";
            this.colCODAREA.Name = "colCODAREA";
            // 
            // colDescArea
            // 
            this.colDescArea.Caption = "Área";
            this.colDescArea.FieldName = "DescArea";
            this.colDescArea.Name = "colDescArea";
            this.colDescArea.Visible = true;
            this.colDescArea.VisibleIndex = 16;
            this.colDescArea.Width = 20;
            // 
            // frmPesqCliente
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 446);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPesqCliente";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisar Clientes";
            this.Load += new System.EventHandler(this.frmPesqProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estClienteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource estClienteBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.SimpleButton btnFiltros;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLI;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colCEP;
        private DevExpress.XtraGrid.Columns.GridColumn colCGC;
        private DevExpress.XtraGrid.Columns.GridColumn colINSCEST;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE2;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTATO;
        private DevExpress.XtraGrid.Columns.GridColumn colFANTASIA;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colFAXCOB;
        private DevExpress.XtraGrid.Columns.GridColumn colCELULAR;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCLASSE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF;
        private DevExpress.XtraGrid.Columns.GridColumn colRG;
        private DevExpress.XtraGrid.Columns.GridColumn colINSC_MUNIC;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidade;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCateg;
        private DevExpress.XtraGrid.Columns.GridColumn colCODAREA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescArea;
    }
}
