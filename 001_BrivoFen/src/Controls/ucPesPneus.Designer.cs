namespace BrivoFen.Controls
{
    partial class ucPesPneus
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
            this.cbPesPneu = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMFERRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMEDIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDESENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBANDAPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVOBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPOSICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescBanda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBANDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescDesenho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescMarca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPosicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.viewFrtPneusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesPneu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtPneusBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // cbPesPneu
            // 
            this.cbPesPneu.EditValue = 0;
            this.cbPesPneu.EnterMoveNextControl = true;
            this.cbPesPneu.Location = new System.Drawing.Point(33, 3);
            this.cbPesPneu.Name = "cbPesPneu";
            this.cbPesPneu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPesPneu.Properties.DataSource = this.viewFrtPneusBindingSource;
            this.cbPesPneu.Properties.DisplayMember = "DESCRICAO";
            this.cbPesPneu.Properties.NullText = "";
            this.cbPesPneu.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesPneu.Properties.ValueMember = "IDPNEU";
            this.cbPesPneu.Size = new System.Drawing.Size(236, 20);
            this.cbPesPneu.TabIndex = 0;
            this.cbPesPneu.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.cbPesPneu_CustomDisplayText);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPNEU,
            this.colCODPNEU,
            this.colIDEMPRESA,
            this.colNUMFERRO,
            this.colDESCRICAO,
            this.colIDMARCA,
            this.colIDMEDIDA,
            this.colIDDESENHO,
            this.colSITUACAO,
            this.colDTCADASTRO,
            this.colDTBAIXA,
            this.colIDBANDAPNEU,
            this.colIDPRODUTO,
            this.colMOTIVOBAIXA,
            this.colTIPOLOCAL,
            this.colIDVEICULO,
            this.colIDFORN,
            this.colIDFILIAL,
            this.colCODPOSICAO,
            this.colDescBanda,
            this.colCODBANDA,
            this.colDescDesenho,
            this.colDescMarca,
            this.colDescMedida,
            this.colDescPosicao,
            this.colCODPRODUTO,
            this.colDescProduto,
            this.colIDUNIDADE,
            this.colIDGRUPO,
            this.colCODGRUPO,
            this.colDescGrupo,
            this.colCODVEICULO,
            this.colDescVeiculo,
            this.colCODFROTA,
            this.colPLACA,
            this.colCODFORN,
            this.colNomeForn});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colIDPNEU
            // 
            this.colIDPNEU.FieldName = "IDPNEU";
            this.colIDPNEU.Name = "colIDPNEU";
            // 
            // colCODPNEU
            // 
            this.colCODPNEU.FieldName = "CODPNEU";
            this.colCODPNEU.Name = "colCODPNEU";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colNUMFERRO
            // 
            this.colNUMFERRO.Caption = "Número Ferro";
            this.colNUMFERRO.FieldName = "NUMFERRO";
            this.colNUMFERRO.Name = "colNUMFERRO";
            this.colNUMFERRO.Visible = true;
            this.colNUMFERRO.VisibleIndex = 0;
            this.colNUMFERRO.Width = 227;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colDESCRICAO.Width = 878;
            // 
            // colIDMARCA
            // 
            this.colIDMARCA.FieldName = "IDMARCA";
            this.colIDMARCA.Name = "colIDMARCA";
            // 
            // colIDMEDIDA
            // 
            this.colIDMEDIDA.FieldName = "IDMEDIDA";
            this.colIDMEDIDA.Name = "colIDMEDIDA";
            // 
            // colIDDESENHO
            // 
            this.colIDDESENHO.FieldName = "IDDESENHO";
            this.colIDDESENHO.Name = "colIDDESENHO";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colDTBAIXA
            // 
            this.colDTBAIXA.FieldName = "DTBAIXA";
            this.colDTBAIXA.Name = "colDTBAIXA";
            // 
            // colIDBANDAPNEU
            // 
            this.colIDBANDAPNEU.FieldName = "IDBANDAPNEU";
            this.colIDBANDAPNEU.Name = "colIDBANDAPNEU";
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            // 
            // colMOTIVOBAIXA
            // 
            this.colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            this.colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";
            // 
            // colTIPOLOCAL
            // 
            this.colTIPOLOCAL.FieldName = "TIPOLOCAL";
            this.colTIPOLOCAL.Name = "colTIPOLOCAL";
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.Name = "colIDFORN";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colCODPOSICAO
            // 
            this.colCODPOSICAO.FieldName = "CODPOSICAO";
            this.colCODPOSICAO.Name = "colCODPOSICAO";
            // 
            // colDescBanda
            // 
            this.colDescBanda.FieldName = "DescBanda";
            this.colDescBanda.Name = "colDescBanda";
            // 
            // colCODBANDA
            // 
            this.colCODBANDA.FieldName = "CODBANDA";
            this.colCODBANDA.Name = "colCODBANDA";
            // 
            // colDescDesenho
            // 
            this.colDescDesenho.FieldName = "DescDesenho";
            this.colDescDesenho.Name = "colDescDesenho";
            // 
            // colDescMarca
            // 
            this.colDescMarca.FieldName = "DescMarca";
            this.colDescMarca.Name = "colDescMarca";
            // 
            // colDescMedida
            // 
            this.colDescMedida.FieldName = "DescMedida";
            this.colDescMedida.Name = "colDescMedida";
            // 
            // colDescPosicao
            // 
            this.colDescPosicao.FieldName = "DescPosicao";
            this.colDescPosicao.Name = "colDescPosicao";
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            // 
            // colDescProduto
            // 
            this.colDescProduto.FieldName = "DescProduto";
            this.colDescProduto.Name = "colDescProduto";
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            // 
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.Name = "colIDGRUPO";
            // 
            // colCODGRUPO
            // 
            this.colCODGRUPO.FieldName = "CODGRUPO";
            this.colCODGRUPO.Name = "colCODGRUPO";
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.Name = "colDescGrupo";
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colDescVeiculo
            // 
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.Name = "colDescVeiculo";
            // 
            // colCODFROTA
            // 
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.Name = "colCODFROTA";
            // 
            // colPLACA
            // 
            this.colPLACA.FieldName = "PLACA";
            this.colPLACA.Name = "colPLACA";
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.Name = "colCODFORN";
            // 
            // colNomeForn
            // 
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.Name = "colNomeForn";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Pneu";
            // 
            // viewFrtPneusBindingSource
            // 
            this.viewFrtPneusBindingSource.DataSource = typeof(DAO.ViewFrtPneus);
            // 
            // ucPesPneus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesPneu);
            this.Name = "ucPesPneus";
            this.Size = new System.Drawing.Size(271, 25);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesPneu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtPneusBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SearchLookUpEdit cbPesPneu;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource viewFrtPneusBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMFERRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMEDIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBANDAPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVOBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPOSICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescBanda;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBANDA;
        private DevExpress.XtraGrid.Columns.GridColumn colDescDesenho;
        private DevExpress.XtraGrid.Columns.GridColumn colDescMarca;
        private DevExpress.XtraGrid.Columns.GridColumn colDescMedida;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPosicao;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
    }
}
