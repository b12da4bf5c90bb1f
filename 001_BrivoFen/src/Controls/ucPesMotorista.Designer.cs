namespace BrivoFen.Controls
{
    partial class ucPesMotorista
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
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            cbPesMotorista = new DevExpress.XtraEditors.SearchLookUpEdit();
            frtMOTORISTABindingSource = new System.Windows.Forms.BindingSource(components);
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDMOTORISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODMOTORISTA = new DevExpress.XtraGrid.Columns.GridColumn();
            colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            colRG = new DevExpress.XtraGrid.Columns.GridColumn();
            colCPF = new DevExpress.XtraGrid.Columns.GridColumn();
            colENDERECO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCOMPLEMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAIRRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCEP = new DevExpress.XtraGrid.Columns.GridColumn();
            colESCOLARIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDIOMAS = new DevExpress.XtraGrid.Columns.GridColumn();
            colDISPONIBILIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTNASC = new DevExpress.XtraGrid.Columns.GridColumn();
            colPERFIL = new DevExpress.XtraGrid.Columns.GridColumn();
            colHAB_NUMERO = new DevExpress.XtraGrid.Columns.GridColumn();
            colHAB_VALIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colHAB_CATEG = new DevExpress.XtraGrid.Columns.GridColumn();
            colRGEMISSOR = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colFONE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFONE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDUF = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            colFOTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            colUF = new DevExpress.XtraGrid.Columns.GridColumn();
            colFrtLocacao = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)cbPesMotorista.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)frtMOTORISTABindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            SuspendLayout();
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(4, 7);
            labelControl1.Margin = new System.Windows.Forms.Padding(4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(53, 16);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Motorista";
            // 
            // cbPesMotorista
            // 
            cbPesMotorista.EditValue = 0;
            cbPesMotorista.Location = new System.Drawing.Point(72, 4);
            cbPesMotorista.Margin = new System.Windows.Forms.Padding(4);
            cbPesMotorista.Name = "cbPesMotorista";
            cbPesMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            cbPesMotorista.Properties.DataSource = frtMOTORISTABindingSource;
            cbPesMotorista.Properties.DisplayMember = "NOME";
            cbPesMotorista.Properties.PopupView = searchLookUpEdit1View;
            cbPesMotorista.Properties.ValueMember = "IDMOTORISTA";
            cbPesMotorista.Size = new System.Drawing.Size(351, 22);
            cbPesMotorista.TabIndex = 1;
            cbPesMotorista.ButtonClick += cbPesMotorista_ButtonClick;
            // 
            // frtMOTORISTABindingSource
            // 
            frtMOTORISTABindingSource.DataSource = typeof(DAO.FrtMOTORISTA);
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDMOTORISTA, colIDEMPRESA, colCODMOTORISTA, colNOME, colRG, colCPF, colENDERECO, colCOMPLEMENTO, colBAIRRO, colCEP, colESCOLARIDADE, colIDIOMAS, colDISPONIBILIDADE, colDTNASC, colPERFIL, colHAB_NUMERO, colHAB_VALIDADE, colHAB_CATEG, colRGEMISSOR, colIDFORN, colFONE1, colFONE2, colIDUF, colCODCIDADE, colEMAIL, colFOTO, colCIDADE, colUF, colFrtLocacao, colDescCidade });
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colIDMOTORISTA
            // 
            colIDMOTORISTA.FieldName = "IDMOTORISTA";
            colIDMOTORISTA.Name = "colIDMOTORISTA";
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODMOTORISTA
            // 
            colCODMOTORISTA.FieldName = "CODMOTORISTA";
            colCODMOTORISTA.Name = "colCODMOTORISTA";
            // 
            // colNOME
            // 
            colNOME.Caption = "Motorista";
            colNOME.FieldName = "NOME";
            colNOME.Name = "colNOME";
            colNOME.Visible = true;
            colNOME.VisibleIndex = 0;
            // 
            // colRG
            // 
            colRG.FieldName = "RG";
            colRG.Name = "colRG";
            // 
            // colCPF
            // 
            colCPF.FieldName = "CPF";
            colCPF.Name = "colCPF";
            // 
            // colENDERECO
            // 
            colENDERECO.FieldName = "ENDERECO";
            colENDERECO.Name = "colENDERECO";
            // 
            // colCOMPLEMENTO
            // 
            colCOMPLEMENTO.FieldName = "COMPLEMENTO";
            colCOMPLEMENTO.Name = "colCOMPLEMENTO";
            // 
            // colBAIRRO
            // 
            colBAIRRO.FieldName = "BAIRRO";
            colBAIRRO.Name = "colBAIRRO";
            // 
            // colCEP
            // 
            colCEP.FieldName = "CEP";
            colCEP.Name = "colCEP";
            // 
            // colESCOLARIDADE
            // 
            colESCOLARIDADE.FieldName = "ESCOLARIDADE";
            colESCOLARIDADE.Name = "colESCOLARIDADE";
            // 
            // colIDIOMAS
            // 
            colIDIOMAS.FieldName = "IDIOMAS";
            colIDIOMAS.Name = "colIDIOMAS";
            // 
            // colDISPONIBILIDADE
            // 
            colDISPONIBILIDADE.FieldName = "DISPONIBILIDADE";
            colDISPONIBILIDADE.Name = "colDISPONIBILIDADE";
            // 
            // colDTNASC
            // 
            colDTNASC.FieldName = "DTNASC";
            colDTNASC.Name = "colDTNASC";
            // 
            // colPERFIL
            // 
            colPERFIL.FieldName = "PERFIL";
            colPERFIL.Name = "colPERFIL";
            // 
            // colHAB_NUMERO
            // 
            colHAB_NUMERO.FieldName = "HAB_NUMERO";
            colHAB_NUMERO.Name = "colHAB_NUMERO";
            // 
            // colHAB_VALIDADE
            // 
            colHAB_VALIDADE.FieldName = "HAB_VALIDADE";
            colHAB_VALIDADE.Name = "colHAB_VALIDADE";
            // 
            // colHAB_CATEG
            // 
            colHAB_CATEG.FieldName = "HAB_CATEG";
            colHAB_CATEG.Name = "colHAB_CATEG";
            // 
            // colRGEMISSOR
            // 
            colRGEMISSOR.FieldName = "RGEMISSOR";
            colRGEMISSOR.Name = "colRGEMISSOR";
            // 
            // colIDFORN
            // 
            colIDFORN.FieldName = "IDFORN";
            colIDFORN.Name = "colIDFORN";
            // 
            // colFONE1
            // 
            colFONE1.FieldName = "FONE1";
            colFONE1.Name = "colFONE1";
            // 
            // colFONE2
            // 
            colFONE2.FieldName = "FONE2";
            colFONE2.Name = "colFONE2";
            // 
            // colIDUF
            // 
            colIDUF.FieldName = "IDUF";
            colIDUF.Name = "colIDUF";
            // 
            // colCODCIDADE
            // 
            colCODCIDADE.FieldName = "CODCIDADE";
            colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colEMAIL
            // 
            colEMAIL.FieldName = "EMAIL";
            colEMAIL.Name = "colEMAIL";
            // 
            // colFOTO
            // 
            colFOTO.FieldName = "FOTO";
            colFOTO.Name = "colFOTO";
            // 
            // colCIDADE
            // 
            colCIDADE.FieldName = "CIDADE";
            colCIDADE.Name = "colCIDADE";
            // 
            // colUF
            // 
            colUF.FieldName = "UF";
            colUF.Name = "colUF";
            // 
            // colFrtLocacao
            // 
            colFrtLocacao.FieldName = "FrtLocacao";
            colFrtLocacao.Name = "colFrtLocacao";
            // 
            // colDescCidade
            // 
            colDescCidade.FieldName = "DescCidade";
            colDescCidade.Name = "colDescCidade";
            // 
            // ucPesMotorista
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(cbPesMotorista);
            Controls.Add(labelControl1);
            Margin = new System.Windows.Forms.Padding(4);
            Name = "ucPesMotorista";
            Size = new System.Drawing.Size(427, 33);
            ((System.ComponentModel.ISupportInitialize)cbPesMotorista.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)frtMOTORISTABindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesMotorista;
        private System.Windows.Forms.BindingSource frtMOTORISTABindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMOTORISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODMOTORISTA;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colRG;
        private DevExpress.XtraGrid.Columns.GridColumn colCPF;
        private DevExpress.XtraGrid.Columns.GridColumn colENDERECO;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPLEMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIRRO;
        private DevExpress.XtraGrid.Columns.GridColumn colCEP;
        private DevExpress.XtraGrid.Columns.GridColumn colESCOLARIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDIOMAS;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPONIBILIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colDTNASC;
        private DevExpress.XtraGrid.Columns.GridColumn colPERFIL;
        private DevExpress.XtraGrid.Columns.GridColumn colHAB_NUMERO;
        private DevExpress.XtraGrid.Columns.GridColumn colHAB_VALIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colHAB_CATEG;
        private DevExpress.XtraGrid.Columns.GridColumn colRGEMISSOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE1;
        private DevExpress.XtraGrid.Columns.GridColumn colFONE2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUF;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colFOTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colUF;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtLocacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDescCidade;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
    }
}
