namespace BrivoFen.Controls
{
    partial class ucPesHorarios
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
            this.cbHorarios = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.rodHORARIOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.colIDHORARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORASAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQUA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQUI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSEX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSAB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHEGADA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQTPOLT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEXTRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTINI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTFIM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLATAFORMA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHORARETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLINHA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrtVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrodMOVIM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrodLINHAS = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cbHorarios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodHORARIOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // cbHorarios
            // 
            this.cbHorarios.EditValue = 0;
            this.cbHorarios.EnterMoveNextControl = true;
            this.cbHorarios.Location = new System.Drawing.Point(44, 0);
            this.cbHorarios.Name = "cbHorarios";
            this.cbHorarios.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbHorarios.Properties.DataSource = this.rodHORARIOBindingSource;
            this.cbHorarios.Properties.DisplayMember = "HORASAIDA";
            this.cbHorarios.Properties.NullText = "";
            this.cbHorarios.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbHorarios.Properties.ValueMember = "IDHORARIO";
            this.cbHorarios.Size = new System.Drawing.Size(81, 20);
            this.cbHorarios.TabIndex = 0;
            // 
            // rodHORARIOBindingSource
            // 
            this.rodHORARIOBindingSource.DataSource = typeof(DAO.rodHORARIO);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDHORARIO,
            this.colHORASAIDA,
            this.colSEG,
            this.colTER,
            this.colQUA,
            this.colQUI,
            this.colSEX,
            this.colSAB,
            this.colDOM,
            this.colCHEGADA,
            this.colTIPOVEICULO,
            this.colQTPOLT,
            this.colEXTRA,
            this.colDTINI,
            this.colDTFIM,
            this.colPLATAFORMA,
            this.colCODVEICULO,
            this.colHORARETORNO,
            this.colIDLINHA,
            this.colIDVEICULO,
            this.colFrtVEICULO,
            this.colrodMOVIM,
            this.colrodLINHAS});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(0, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Horarios";
            // 
            // colIDHORARIO
            // 
            this.colIDHORARIO.FieldName = "IDHORARIO";
            this.colIDHORARIO.Name = "colIDHORARIO";
            // 
            // colHORASAIDA
            // 
            this.colHORASAIDA.Caption = "Hora Saída";
            this.colHORASAIDA.FieldName = "HORASAIDA";
            this.colHORASAIDA.Name = "colHORASAIDA";
            this.colHORASAIDA.Visible = true;
            this.colHORASAIDA.VisibleIndex = 0;
            // 
            // colSEG
            // 
            this.colSEG.FieldName = "SEG";
            this.colSEG.Name = "colSEG";
            // 
            // colTER
            // 
            this.colTER.FieldName = "TER";
            this.colTER.Name = "colTER";
            // 
            // colQUA
            // 
            this.colQUA.FieldName = "QUA";
            this.colQUA.Name = "colQUA";
            // 
            // colQUI
            // 
            this.colQUI.FieldName = "QUI";
            this.colQUI.Name = "colQUI";
            // 
            // colSEX
            // 
            this.colSEX.FieldName = "SEX";
            this.colSEX.Name = "colSEX";
            // 
            // colSAB
            // 
            this.colSAB.FieldName = "SAB";
            this.colSAB.Name = "colSAB";
            // 
            // colDOM
            // 
            this.colDOM.FieldName = "DOM";
            this.colDOM.Name = "colDOM";
            // 
            // colCHEGADA
            // 
            this.colCHEGADA.FieldName = "CHEGADA";
            this.colCHEGADA.Name = "colCHEGADA";
            // 
            // colTIPOVEICULO
            // 
            this.colTIPOVEICULO.FieldName = "TIPOVEICULO";
            this.colTIPOVEICULO.Name = "colTIPOVEICULO";
            // 
            // colQTPOLT
            // 
            this.colQTPOLT.FieldName = "QTPOLT";
            this.colQTPOLT.Name = "colQTPOLT";
            // 
            // colEXTRA
            // 
            this.colEXTRA.FieldName = "EXTRA";
            this.colEXTRA.Name = "colEXTRA";
            // 
            // colDTINI
            // 
            this.colDTINI.FieldName = "DTINI";
            this.colDTINI.Name = "colDTINI";
            // 
            // colDTFIM
            // 
            this.colDTFIM.FieldName = "DTFIM";
            this.colDTFIM.Name = "colDTFIM";
            // 
            // colPLATAFORMA
            // 
            this.colPLATAFORMA.FieldName = "PLATAFORMA";
            this.colPLATAFORMA.Name = "colPLATAFORMA";
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colHORARETORNO
            // 
            this.colHORARETORNO.FieldName = "HORARETORNO";
            this.colHORARETORNO.Name = "colHORARETORNO";
            // 
            // colIDLINHA
            // 
            this.colIDLINHA.FieldName = "IDLINHA";
            this.colIDLINHA.Name = "colIDLINHA";
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colFrtVEICULO
            // 
            this.colFrtVEICULO.FieldName = "FrtVEICULO";
            this.colFrtVEICULO.Name = "colFrtVEICULO";
            // 
            // colrodMOVIM
            // 
            this.colrodMOVIM.FieldName = "rodMOVIM";
            this.colrodMOVIM.Name = "colrodMOVIM";
            // 
            // colrodLINHAS
            // 
            this.colrodLINHAS.FieldName = "rodLINHAS";
            this.colrodLINHAS.Name = "colrodLINHAS";
            // 
            // ucPesHorarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbHorarios);
            this.Name = "ucPesHorarios";
            this.Size = new System.Drawing.Size(127, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbHorarios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodHORARIOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SearchLookUpEdit cbHorarios;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource rodHORARIOBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHORARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORASAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colSEG;
        private DevExpress.XtraGrid.Columns.GridColumn colTER;
        private DevExpress.XtraGrid.Columns.GridColumn colQUA;
        private DevExpress.XtraGrid.Columns.GridColumn colQUI;
        private DevExpress.XtraGrid.Columns.GridColumn colSEX;
        private DevExpress.XtraGrid.Columns.GridColumn colSAB;
        private DevExpress.XtraGrid.Columns.GridColumn colDOM;
        private DevExpress.XtraGrid.Columns.GridColumn colCHEGADA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPOLT;
        private DevExpress.XtraGrid.Columns.GridColumn colEXTRA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTINI;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFIM;
        private DevExpress.XtraGrid.Columns.GridColumn colPLATAFORMA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORARETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLINHA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colrodMOVIM;
        private DevExpress.XtraGrid.Columns.GridColumn colrodLINHAS;
    }
}
