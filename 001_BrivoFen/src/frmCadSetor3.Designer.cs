namespace BrivoFen
{
    partial class frmCadSetor3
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadSetor3));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fUNCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSENHA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTNASC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colENDERECO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCEP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFONE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTCIVIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCPF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTENTRADA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOGIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUTRASINF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNIVSEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGERENTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPERFIL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEXPIRAEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltecOSMEC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFUNCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERFIL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFUNCFILIAIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnAddUser = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelUser = new DevExpress.XtraEditors.SimpleButton();
            this.colDescTarefa = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDPERFILTAF = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDPERFIL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDTAREFASOP = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPERFIL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTAREFASOP = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTAREFAS = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAbrev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.pERFILTAFBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUNCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pERFILTAFBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 22);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(783, 534);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(781, 511);
            this.xtraTabPage1.Text = "Membros";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fUNCBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 53);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(781, 458);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // fUNCBindingSource
            // 
            this.fUNCBindingSource.DataSource = typeof(DAO.FUNC);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDFUNC,
            this.colIDEMPRESA,
            this.colCODFUNC,
            this.colNOME,
            this.colSENHA,
            this.colDTNASC,
            this.colENDERECO,
            this.colBAIRRO,
            this.colCEP,
            this.colFONE1,
            this.colFONE2,
            this.colESTCIVIL,
            this.colRG,
            this.colCPF,
            this.colDTCADASTRO,
            this.colDTENTRADA,
            this.colLOGIN,
            this.colOUTRASINF,
            this.colNIVSEG,
            this.colOPCAD,
            this.colGERENTE,
            this.colEMAIL,
            this.colIDCCUSTO,
            this.colIDFUNCAO,
            this.colSITUACAO,
            this.colIDPERFIL1,
            this.colEXPIRAEM,
            this.colCCUSTO,
            this.coltecOSMEC1,
            this.colFUNCAO,
            this.colPERFIL1,
            this.colFUNCFILIAIS,
            this.colNomeEmpresa});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.Name = "colIDFUNC";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.Name = "colCODFUNC";
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Usúario";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 0;
            // 
            // colSENHA
            // 
            this.colSENHA.FieldName = "SENHA";
            this.colSENHA.Name = "colSENHA";
            // 
            // colDTNASC
            // 
            this.colDTNASC.FieldName = "DTNASC";
            this.colDTNASC.Name = "colDTNASC";
            // 
            // colENDERECO
            // 
            this.colENDERECO.FieldName = "ENDERECO";
            this.colENDERECO.Name = "colENDERECO";
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.Name = "colBAIRRO";
            // 
            // colCEP
            // 
            this.colCEP.FieldName = "CEP";
            this.colCEP.Name = "colCEP";
            // 
            // colFONE1
            // 
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.Name = "colFONE1";
            // 
            // colFONE2
            // 
            this.colFONE2.FieldName = "FONE2";
            this.colFONE2.Name = "colFONE2";
            // 
            // colESTCIVIL
            // 
            this.colESTCIVIL.FieldName = "ESTCIVIL";
            this.colESTCIVIL.Name = "colESTCIVIL";
            // 
            // colRG
            // 
            this.colRG.FieldName = "RG";
            this.colRG.Name = "colRG";
            // 
            // colCPF
            // 
            this.colCPF.FieldName = "CPF";
            this.colCPF.Name = "colCPF";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colDTENTRADA
            // 
            this.colDTENTRADA.FieldName = "DTENTRADA";
            this.colDTENTRADA.Name = "colDTENTRADA";
            // 
            // colLOGIN
            // 
            this.colLOGIN.FieldName = "LOGIN";
            this.colLOGIN.Name = "colLOGIN";
            // 
            // colOUTRASINF
            // 
            this.colOUTRASINF.FieldName = "OUTRASINF";
            this.colOUTRASINF.Name = "colOUTRASINF";
            // 
            // colNIVSEG
            // 
            this.colNIVSEG.FieldName = "NIVSEG";
            this.colNIVSEG.Name = "colNIVSEG";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colGERENTE
            // 
            this.colGERENTE.FieldName = "GERENTE";
            this.colGERENTE.Name = "colGERENTE";
            // 
            // colEMAIL
            // 
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            // 
            // colIDFUNCAO
            // 
            this.colIDFUNCAO.FieldName = "IDFUNCAO";
            this.colIDFUNCAO.Name = "colIDFUNCAO";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colIDPERFIL1
            // 
            this.colIDPERFIL1.FieldName = "IDPERFIL";
            this.colIDPERFIL1.Name = "colIDPERFIL1";
            // 
            // colEXPIRAEM
            // 
            this.colEXPIRAEM.FieldName = "EXPIRAEM";
            this.colEXPIRAEM.Name = "colEXPIRAEM";
            // 
            // colCCUSTO
            // 
            this.colCCUSTO.FieldName = "CCUSTO";
            this.colCCUSTO.Name = "colCCUSTO";
            // 
            // coltecOSMEC1
            // 
            this.coltecOSMEC1.FieldName = "tecOSMEC1";
            this.coltecOSMEC1.Name = "coltecOSMEC1";
            // 
            // colFUNCAO
            // 
            this.colFUNCAO.FieldName = "FUNCAO";
            this.colFUNCAO.Name = "colFUNCAO";
            // 
            // colPERFIL1
            // 
            this.colPERFIL1.FieldName = "PERFIL";
            this.colPERFIL1.Name = "colPERFIL1";
            // 
            // colFUNCFILIAIS
            // 
            this.colFUNCFILIAIS.FieldName = "FUNCFILIAIS";
            this.colFUNCFILIAIS.Name = "colFUNCFILIAIS";
            // 
            // colNomeEmpresa
            // 
            this.colNomeEmpresa.FieldName = "NomeEmpresa";
            this.colNomeEmpresa.Name = "colNomeEmpresa";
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
            this.ribbon.Size = new System.Drawing.Size(783, 22);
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
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnAddUser);
            this.panelControl2.Controls.Add(this.btnDelUser);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(781, 53);
            this.panelControl2.TabIndex = 3;
            // 
            // btnAddUser
            // 
            this.btnAddUser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAddUser.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddUser.ImageOptions.Image")));
            this.btnAddUser.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddUser.Location = new System.Drawing.Point(11, 8);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(102, 37);
            this.btnAddUser.TabIndex = 1;
            this.btnAddUser.Text = "Add Usúario";
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // btnDelUser
            // 
            this.btnDelUser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelUser.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelUser.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDelUser.ImageOptions.SvgImage")));
            this.btnDelUser.Location = new System.Drawing.Point(119, 8);
            this.btnDelUser.Name = "btnDelUser";
            this.btnDelUser.Size = new System.Drawing.Size(122, 37);
            this.btnDelUser.TabIndex = 2;
            this.btnDelUser.Text = "Excluir Usúario";
            this.btnDelUser.Click += new System.EventHandler(this.btnDelUser_Click);
            // 
            // colDescTarefa
            // 
            this.colDescTarefa.Caption = "Descrição Tarefa";
            this.colDescTarefa.FieldName = "DESCRICAO";
            this.colDescTarefa.Name = "colDescTarefa";
            this.colDescTarefa.Visible = true;
            this.colDescTarefa.VisibleIndex = 0;
            this.colDescTarefa.Width = 63;
            // 
            // colIDPERFILTAF
            // 
            this.colIDPERFILTAF.FieldName = "IDPERFILTAF";
            this.colIDPERFILTAF.Name = "colIDPERFILTAF";
            this.colIDPERFILTAF.Width = 63;
            // 
            // colIDPERFIL
            // 
            this.colIDPERFIL.FieldName = "IDPERFIL";
            this.colIDPERFIL.Name = "colIDPERFIL";
            this.colIDPERFIL.Width = 63;
            // 
            // colIDTAREFASOP
            // 
            this.colIDTAREFASOP.FieldName = "IDTAREFASOP";
            this.colIDTAREFASOP.Name = "colIDTAREFASOP";
            this.colIDTAREFASOP.Width = 63;
            // 
            // colPERFIL
            // 
            this.colPERFIL.FieldName = "PERFIL";
            this.colPERFIL.Name = "colPERFIL";
            this.colPERFIL.Width = 64;
            // 
            // colTAREFASOP
            // 
            this.colTAREFASOP.FieldName = "TAREFASOP";
            this.colTAREFASOP.Name = "colTAREFASOP";
            this.colTAREFASOP.Width = 64;
            // 
            // colTAREFAS
            // 
            this.colTAREFAS.FieldName = "TAREFAS";
            this.colTAREFAS.Name = "colTAREFAS";
            this.colTAREFAS.Width = 64;
            // 
            // colAbrev
            // 
            this.colAbrev.Caption = "colAbrev";
            this.colAbrev.FieldName = "ABREV";
            this.colAbrev.Name = "colAbrev";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(655, 1);
            this.xtraTabPage3.Text = "xtraTabPage3";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(590, 1);
            this.xtraTabPage4.Text = "xtraTabPage4";
            // 
            // pERFILTAFBindingSource
            // 
            this.pERFILTAFBindingSource.DataSource = typeof(DAO.PERFILTAF);
            // 
            // frmCadSetor3
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 556);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadSetor3";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Perfis de Usúarios";
            this.Load += new System.EventHandler(this.frmCadPerfis3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUNCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pERFILTAFBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.SimpleButton btnAddUser;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDescTarefa;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDPERFILTAF;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDPERFIL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDTAREFASOP;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPERFIL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTAREFASOP;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTAREFAS;
        private System.Windows.Forms.BindingSource pERFILTAFBindingSource;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private System.Windows.Forms.BindingSource fUNCBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colSENHA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTNASC;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colCEP;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE2;
        private DevExpress.XtraGrid.Columns.GridColumn colESTCIVIL;
        private DevExpress.XtraGrid.Columns.GridColumn colRG;
        private DevExpress.XtraGrid.Columns.GridColumn colCPF;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTENTRADA;
        private DevExpress.XtraGrid.Columns.GridColumn colLOGIN;
        private DevExpress.XtraGrid.Columns.GridColumn colOUTRASINF;
        private DevExpress.XtraGrid.Columns.GridColumn colNIVSEG;
        private DevExpress.XtraGrid.Columns.GridColumn colOPCAD;
        private DevExpress.XtraGrid.Columns.GridColumn colGERENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPERFIL1;
        private DevExpress.XtraGrid.Columns.GridColumn colEXPIRAEM;
        private DevExpress.XtraGrid.Columns.GridColumn colCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn coltecOSMEC1;
        private DevExpress.XtraGrid.Columns.GridColumn colFUNCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPERFIL1;
        private DevExpress.XtraGrid.Columns.GridColumn colFUNCFILIAIS;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeEmpresa;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAbrev;
        private DevExpress.XtraEditors.SimpleButton btnDelUser;
        private DevExpress.XtraEditors.PanelControl panelControl2;
    }
}
