namespace BrivoFen.Variacao.Controls
{
	partial class ucPesVarAtributoOpcao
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
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.cbPesAtributo = new DevExpress.XtraEditors.GridLookUpEdit();
			this.viewEstVarAtributoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.aTPEQUIPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cbPesOpcao = new DevExpress.XtraEditors.GridLookUpEdit();
			this.viewEstVarOpcaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.viewQuatezoEquipeFuncBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colIDVARATRIBUTO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSIGLA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colORDEM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colATIVO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQtdeOpAtivas = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQtdeOpTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDVAROPCAO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDVARATRIBUTO1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDEMPRESA1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescAtributo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSiglaAtributo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODOPCAO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescOpcao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHEXCOLOR = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colORDEM1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colATIVO1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDTCADASTRO1 = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.cbPesAtributo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewEstVarAtributoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aTPEQUIPEBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbPesOpcao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewEstVarOpcaoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewQuatezoEquipeFuncBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(8, 3);
			this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(45, 16);
			this.labelControl1.TabIndex = 2;
			this.labelControl1.Text = "Atributo";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(17, 35);
			this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(36, 16);
			this.labelControl2.TabIndex = 3;
			this.labelControl2.Text = "Opção";
			// 
			// cbPesAtributo
			// 
			this.cbPesAtributo.EditValue = 0;
			this.cbPesAtributo.EnterMoveNextControl = true;
			this.cbPesAtributo.Location = new System.Drawing.Point(61, 0);
			this.cbPesAtributo.Margin = new System.Windows.Forms.Padding(4);
			this.cbPesAtributo.Name = "cbPesAtributo";
			this.cbPesAtributo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbPesAtributo.Properties.DataSource = this.viewEstVarAtributoBindingSource;
			this.cbPesAtributo.Properties.DisplayMember = "NOME";
			this.cbPesAtributo.Properties.PopupView = this.gridLookUpEdit1View;
			this.cbPesAtributo.Properties.ValueMember = "IDVARATRIBUTO";
			this.cbPesAtributo.Size = new System.Drawing.Size(371, 22);
			this.cbPesAtributo.TabIndex = 0;
			this.cbPesAtributo.EditValueChanged += new System.EventHandler(this.cbPesEquipe_EditValueChanged);
			// 
			// viewEstVarAtributoBindingSource
			// 
			this.viewEstVarAtributoBindingSource.DataSource = typeof(DAO.ViewEstVarAtributo);
			// 
			// gridLookUpEdit1View
			// 
			this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDVARATRIBUTO,
            this.colIDEMPRESA,
            this.colNOME,
            this.colSIGLA,
            this.colORDEM,
            this.colATIVO,
            this.colDTCADASTRO,
            this.colQtdeOpAtivas,
            this.colQtdeOpTotal});
			this.gridLookUpEdit1View.DetailHeight = 431;
			this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
			this.gridLookUpEdit1View.OptionsEditForm.PopupEditFormWidth = 933;
			this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// aTPEQUIPEBindingSource
			// 
			this.aTPEQUIPEBindingSource.DataSource = typeof(DAO.ATPEQUIPE);
			// 
			// cbPesOpcao
			// 
			this.cbPesOpcao.Location = new System.Drawing.Point(61, 32);
			this.cbPesOpcao.Margin = new System.Windows.Forms.Padding(4);
			this.cbPesOpcao.Name = "cbPesOpcao";
			this.cbPesOpcao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbPesOpcao.Properties.DataSource = this.viewEstVarOpcaoBindingSource;
			this.cbPesOpcao.Properties.DisplayMember = "DescOpcao";
			this.cbPesOpcao.Properties.NullText = "";
			this.cbPesOpcao.Properties.PopupView = this.gridView1;
			this.cbPesOpcao.Properties.ValueMember = "IDVAROPCAO";
			this.cbPesOpcao.Size = new System.Drawing.Size(371, 22);
			this.cbPesOpcao.TabIndex = 1;
			// 
			// viewEstVarOpcaoBindingSource
			// 
			this.viewEstVarOpcaoBindingSource.DataSource = typeof(DAO.ViewEstVarOpcao);
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDVAROPCAO,
            this.colIDVARATRIBUTO1,
            this.colIDEMPRESA1,
            this.colDescAtributo,
            this.colSiglaAtributo,
            this.colCODOPCAO,
            this.colDescOpcao,
            this.colHEXCOLOR,
            this.colORDEM1,
            this.colATIVO1,
            this.colDTCADASTRO1});
			this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// viewQuatezoEquipeFuncBindingSource
			// 
			this.viewQuatezoEquipeFuncBindingSource.DataSource = typeof(DAO.viewQuatezoEquipeFunc);
			// 
			// colIDVARATRIBUTO
			// 
			this.colIDVARATRIBUTO.FieldName = "IDVARATRIBUTO";
			this.colIDVARATRIBUTO.Name = "colIDVARATRIBUTO";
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
			this.colNOME.Width = 884;
			// 
			// colSIGLA
			// 
			this.colSIGLA.Caption = "Sigla";
			this.colSIGLA.FieldName = "SIGLA";
			this.colSIGLA.Name = "colSIGLA";
			this.colSIGLA.Visible = true;
			this.colSIGLA.VisibleIndex = 0;
			this.colSIGLA.Width = 355;
			// 
			// colORDEM
			// 
			this.colORDEM.FieldName = "ORDEM";
			this.colORDEM.Name = "colORDEM";
			// 
			// colATIVO
			// 
			this.colATIVO.FieldName = "ATIVO";
			this.colATIVO.Name = "colATIVO";
			// 
			// colDTCADASTRO
			// 
			this.colDTCADASTRO.FieldName = "DTCADASTRO";
			this.colDTCADASTRO.Name = "colDTCADASTRO";
			// 
			// colQtdeOpAtivas
			// 
			this.colQtdeOpAtivas.FieldName = "QtdeOpAtivas";
			this.colQtdeOpAtivas.Name = "colQtdeOpAtivas";
			// 
			// colQtdeOpTotal
			// 
			this.colQtdeOpTotal.FieldName = "QtdeOpTotal";
			this.colQtdeOpTotal.Name = "colQtdeOpTotal";
			// 
			// colIDVAROPCAO
			// 
			this.colIDVAROPCAO.FieldName = "IDVAROPCAO";
			this.colIDVAROPCAO.Name = "colIDVAROPCAO";
			// 
			// colIDVARATRIBUTO1
			// 
			this.colIDVARATRIBUTO1.FieldName = "IDVARATRIBUTO";
			this.colIDVARATRIBUTO1.Name = "colIDVARATRIBUTO1";
			// 
			// colIDEMPRESA1
			// 
			this.colIDEMPRESA1.FieldName = "IDEMPRESA";
			this.colIDEMPRESA1.Name = "colIDEMPRESA1";
			// 
			// colDescAtributo
			// 
			this.colDescAtributo.FieldName = "DescAtributo";
			this.colDescAtributo.Name = "colDescAtributo";
			// 
			// colSiglaAtributo
			// 
			this.colSiglaAtributo.FieldName = "SiglaAtributo";
			this.colSiglaAtributo.Name = "colSiglaAtributo";
			// 
			// colCODOPCAO
			// 
			this.colCODOPCAO.Caption = "Cód. Opção";
			this.colCODOPCAO.FieldName = "CODOPCAO";
			this.colCODOPCAO.Name = "colCODOPCAO";
			this.colCODOPCAO.Visible = true;
			this.colCODOPCAO.VisibleIndex = 0;
			this.colCODOPCAO.Width = 373;
			// 
			// colDescOpcao
			// 
			this.colDescOpcao.Caption = "Descrição";
			this.colDescOpcao.FieldName = "DescOpcao";
			this.colDescOpcao.Name = "colDescOpcao";
			this.colDescOpcao.Visible = true;
			this.colDescOpcao.VisibleIndex = 1;
			this.colDescOpcao.Width = 866;
			// 
			// colHEXCOLOR
			// 
			this.colHEXCOLOR.FieldName = "HEXCOLOR";
			this.colHEXCOLOR.Name = "colHEXCOLOR";
			// 
			// colORDEM1
			// 
			this.colORDEM1.FieldName = "ORDEM";
			this.colORDEM1.Name = "colORDEM1";
			// 
			// colATIVO1
			// 
			this.colATIVO1.FieldName = "ATIVO";
			this.colATIVO1.Name = "colATIVO1";
			// 
			// colDTCADASTRO1
			// 
			this.colDTCADASTRO1.FieldName = "DTCADASTRO";
			this.colDTCADASTRO1.Name = "colDTCADASTRO1";
			// 
			// ucPesVarAtributoOpcao
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.cbPesAtributo);
			this.Controls.Add(this.cbPesOpcao);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "ucPesVarAtributoOpcao";
			this.Size = new System.Drawing.Size(436, 60);
			((System.ComponentModel.ISupportInitialize)(this.cbPesAtributo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewEstVarAtributoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aTPEQUIPEBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbPesOpcao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewEstVarOpcaoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewQuatezoEquipeFuncBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraEditors.GridLookUpEdit cbPesAtributo;
		private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private System.Windows.Forms.BindingSource aTPEQUIPEBindingSource;
		private DevExpress.XtraEditors.GridLookUpEdit cbPesOpcao;
		private System.Windows.Forms.BindingSource viewQuatezoEquipeFuncBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private System.Windows.Forms.BindingSource viewEstVarAtributoBindingSource;
		private System.Windows.Forms.BindingSource viewEstVarOpcaoBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colIDVARATRIBUTO;
		private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
		private DevExpress.XtraGrid.Columns.GridColumn colNOME;
		private DevExpress.XtraGrid.Columns.GridColumn colSIGLA;
		private DevExpress.XtraGrid.Columns.GridColumn colORDEM;
		private DevExpress.XtraGrid.Columns.GridColumn colATIVO;
		private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
		private DevExpress.XtraGrid.Columns.GridColumn colQtdeOpAtivas;
		private DevExpress.XtraGrid.Columns.GridColumn colQtdeOpTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colIDVAROPCAO;
		private DevExpress.XtraGrid.Columns.GridColumn colIDVARATRIBUTO1;
		private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescAtributo;
		private DevExpress.XtraGrid.Columns.GridColumn colSiglaAtributo;
		private DevExpress.XtraGrid.Columns.GridColumn colCODOPCAO;
		private DevExpress.XtraGrid.Columns.GridColumn colDescOpcao;
		private DevExpress.XtraGrid.Columns.GridColumn colHEXCOLOR;
		private DevExpress.XtraGrid.Columns.GridColumn colORDEM1;
		private DevExpress.XtraGrid.Columns.GridColumn colATIVO1;
		private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO1;
	}
}
