namespace BrivoFen.Controls
{
    partial class ucPesEventoMotorista
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            cbEventoMotorista = new DevExpress.XtraEditors.SearchLookUpEdit();
            frtEventoAdiantBindingSource = new System.Windows.Forms.BindingSource(components);
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDEVENTOADIANT = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colVLRPADRAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRESTARCONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDDESPESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODEVENTOADIANT = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESPESAS = new DevExpress.XtraGrid.Columns.GridColumn();
            colFrtLocPagMot = new DevExpress.XtraGrid.Columns.GridColumn();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)cbEventoMotorista.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)frtEventoAdiantBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            SuspendLayout();
            // 
            // cbEventoMotorista
            // 
            cbEventoMotorista.EditValue = 0;
            cbEventoMotorista.EnterMoveNextControl = true;
            cbEventoMotorista.Location = new System.Drawing.Point(56, 3);
            cbEventoMotorista.Name = "cbEventoMotorista";
            cbEventoMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbEventoMotorista.Properties.DataSource = frtEventoAdiantBindingSource;
            cbEventoMotorista.Properties.DisplayMember = "DESCRICAO";
            cbEventoMotorista.Properties.PopupView = searchLookUpEdit1View;
            cbEventoMotorista.Properties.ValueMember = "IDEVENTOADIANT";
            cbEventoMotorista.Size = new System.Drawing.Size(250, 20);
            cbEventoMotorista.TabIndex = 0;
            // 
            // frtEventoAdiantBindingSource
            // 
            frtEventoAdiantBindingSource.DataSource = typeof(DAO.FrtEventoAdiant);
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDEVENTOADIANT, colDESCRICAO, colVLRPADRAO, colPRESTARCONTA, colIDCCUSTO, colIDDESPESA, colCODEVENTOADIANT, colIDEMPRESA, colCCUSTO, colDESPESAS, colFrtLocPagMot });
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colIDEVENTOADIANT
            // 
            colIDEVENTOADIANT.Caption = "Código";
            colIDEVENTOADIANT.FieldName = "IDEVENTOADIANT";
            colIDEVENTOADIANT.Name = "colIDEVENTOADIANT";
            colIDEVENTOADIANT.Visible = true;
            colIDEVENTOADIANT.VisibleIndex = 0;
            colIDEVENTOADIANT.Width = 60;
            // 
            // colDESCRICAO
            // 
            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 1;
            colDESCRICAO.Width = 150;
            // 
            // colVLRPADRAO
            // 
            colVLRPADRAO.Caption = "Código";
            colVLRPADRAO.FieldName = "VLRPADRAO";
            colVLRPADRAO.Name = "colVLRPADRAO";
            // 
            // colPRESTARCONTA
            // 
            colPRESTARCONTA.Caption = "Código";
            colPRESTARCONTA.FieldName = "PRESTARCONTA";
            colPRESTARCONTA.Name = "colPRESTARCONTA";
            // 
            // colIDCCUSTO
            // 
            colIDCCUSTO.Caption = "Código";
            colIDCCUSTO.FieldName = "IDCCUSTO";
            colIDCCUSTO.Name = "colIDCCUSTO";
            // 
            // colIDDESPESA
            // 
            colIDDESPESA.Caption = "Código";
            colIDDESPESA.FieldName = "IDDESPESA";
            colIDDESPESA.Name = "colIDDESPESA";
            // 
            // colCODEVENTOADIANT
            // 
            colCODEVENTOADIANT.Caption = "Código";
            colCODEVENTOADIANT.FieldName = "CODEVENTOADIANT";
            colCODEVENTOADIANT.Name = "colCODEVENTOADIANT";
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.Caption = "Código";
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCCUSTO
            // 
            colCCUSTO.Caption = "Código";
            colCCUSTO.FieldName = "CCUSTO";
            colCCUSTO.Name = "colCCUSTO";
            // 
            // colDESPESAS
            // 
            colDESPESAS.Caption = "Código";
            colDESPESAS.FieldName = "DESPESAS";
            colDESPESAS.Name = "colDESPESAS";
            // 
            // colFrtLocPagMot
            // 
            colFrtLocPagMot.Caption = "Código";
            colFrtLocPagMot.FieldName = "FrtLocPagMot";
            colFrtLocPagMot.Name = "colFrtLocPagMot";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(4, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(41, 13);
            label1.TabIndex = 1;
            label1.Text = "Evento";
            // 
            // ucPesEventoMotorista
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(label1);
            Controls.Add(cbEventoMotorista);
            Name = "ucPesEventoMotorista";
            Size = new System.Drawing.Size(309, 27);
            ((System.ComponentModel.ISupportInitialize)cbEventoMotorista.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)frtEventoAdiantBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SearchLookUpEdit cbEventoMotorista;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource frtEventoAdiantBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEVENTOADIANT;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colVLRPADRAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPRESTARCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESPESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEVENTOADIANT;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCCUSTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESPESAS;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtLocPagMot;
    }
}
