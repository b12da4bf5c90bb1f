namespace BrivoFen.Controls
{
    partial class ucPesProdutoVar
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.viewEstProdutoVarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbPesProdVar = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPRODUTOVAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARRAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodBarrasEfetivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricaoEfetiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComboAtributos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFLAG_LOTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFLAG_SERIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPESO_BRUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPESO_LIQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colALTURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLARGURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPRIMENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colATIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODDESPESA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDESCRICAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colESTOQUE_VAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTESTOQUE_VAR = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstProdutoVarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesProdVar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // viewEstProdutoVarBindingSource
            // 
            this.viewEstProdutoVarBindingSource.DataSource = typeof(DAO.ViewEstProdutoVar);
            // 
            // cbPesProdVar
            // 
            this.cbPesProdVar.EditValue = 0;
            this.cbPesProdVar.Location = new System.Drawing.Point(0, 4);
            this.cbPesProdVar.Margin = new System.Windows.Forms.Padding(4);
            this.cbPesProdVar.Name = "cbPesProdVar";
            this.cbPesProdVar.Properties.AdvancedModeOptions.Label = "Variação";
            this.cbPesProdVar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Delete", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cbPesProdVar.Properties.DataSource = this.viewEstProdutoVarBindingSource;
            this.cbPesProdVar.Properties.DisplayMember = "DescricaoEfetiva";
            this.cbPesProdVar.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesProdVar.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbPesProdVar.Properties.ValueMember = "IDPRODUTOVAR";
            this.cbPesProdVar.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesDespesa_Properties_ButtonClick);
            this.cbPesProdVar.Size = new System.Drawing.Size(411, 40);
            this.cbPesProdVar.TabIndex = 2;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPRODUTOVAR,
            this.colIDPRODUTO,
            this.colIDEMPRESA,
            this.colCodProduto,
            this.colDescProduto,
            this.colSKU,
            this.colCODBARRAS,
            this.colDescVar,
            this.colCodBarrasEfetivo,
            this.colDescricaoEfetiva,
            this.colComboAtributos,
            this.colFLAG_LOTE,
            this.colFLAG_SERIAL,
            this.colPESO_BRUTO,
            this.colPESO_LIQ,
            this.colALTURA,
            this.colLARGURA,
            this.colCOMPRIMENTO,
            this.colATIVO,
            this.colDTCADASTRO,
            this.colESTOQUE_VAR,
            this.colDTESTOQUE_VAR});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colIDPRODUTOVAR
            // 
            this.colIDPRODUTOVAR.FieldName = "IDPRODUTOVAR";
            this.colIDPRODUTOVAR.Name = "colIDPRODUTOVAR";
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCodProduto
            // 
            this.colCodProduto.FieldName = "CodProduto";
            this.colCodProduto.Name = "colCodProduto";
            // 
            // colDescProduto
            // 
            this.colDescProduto.FieldName = "DescProduto";
            this.colDescProduto.Name = "colDescProduto";
            this.colDescProduto.Width = 593;
            // 
            // colSKU
            // 
            this.colSKU.FieldName = "SKU";
            this.colSKU.Name = "colSKU";
            this.colSKU.Visible = true;
            this.colSKU.VisibleIndex = 1;
            this.colSKU.Width = 297;
            // 
            // colCODBARRAS
            // 
            this.colCODBARRAS.Caption = "Cód. Barras";
            this.colCODBARRAS.FieldName = "CODBARRAS";
            this.colCODBARRAS.Name = "colCODBARRAS";
            this.colCODBARRAS.Visible = true;
            this.colCODBARRAS.VisibleIndex = 2;
            this.colCODBARRAS.Width = 349;
            // 
            // colDescVar
            // 
            this.colDescVar.FieldName = "DescVar";
            this.colDescVar.Name = "colDescVar";
            // 
            // colCodBarrasEfetivo
            // 
            this.colCodBarrasEfetivo.FieldName = "CodBarrasEfetivo";
            this.colCodBarrasEfetivo.Name = "colCodBarrasEfetivo";
            // 
            // colDescricaoEfetiva
            // 
            this.colDescricaoEfetiva.Caption = "Descrição";
            this.colDescricaoEfetiva.FieldName = "DescricaoEfetiva";
            this.colDescricaoEfetiva.Name = "colDescricaoEfetiva";
            this.colDescricaoEfetiva.Visible = true;
            this.colDescricaoEfetiva.VisibleIndex = 0;
            this.colDescricaoEfetiva.Width = 693;
            // 
            // colComboAtributos
            // 
            this.colComboAtributos.FieldName = "ComboAtributos";
            this.colComboAtributos.Name = "colComboAtributos";
            // 
            // colFLAG_LOTE
            // 
            this.colFLAG_LOTE.FieldName = "FLAG_LOTE";
            this.colFLAG_LOTE.Name = "colFLAG_LOTE";
            // 
            // colFLAG_SERIAL
            // 
            this.colFLAG_SERIAL.FieldName = "FLAG_SERIAL";
            this.colFLAG_SERIAL.Name = "colFLAG_SERIAL";
            // 
            // colPESO_BRUTO
            // 
            this.colPESO_BRUTO.FieldName = "PESO_BRUTO";
            this.colPESO_BRUTO.Name = "colPESO_BRUTO";
            // 
            // colPESO_LIQ
            // 
            this.colPESO_LIQ.FieldName = "PESO_LIQ";
            this.colPESO_LIQ.Name = "colPESO_LIQ";
            // 
            // colALTURA
            // 
            this.colALTURA.FieldName = "ALTURA";
            this.colALTURA.Name = "colALTURA";
            // 
            // colLARGURA
            // 
            this.colLARGURA.FieldName = "LARGURA";
            this.colLARGURA.Name = "colLARGURA";
            // 
            // colCOMPRIMENTO
            // 
            this.colCOMPRIMENTO.FieldName = "COMPRIMENTO";
            this.colCOMPRIMENTO.Name = "colCOMPRIMENTO";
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
            // colCODDESPESA
            // 
            this.colCODDESPESA.Caption = "Código";
            this.colCODDESPESA.FieldName = "CODDESPESA";
            this.colCODDESPESA.MinWidth = 23;
            this.colCODDESPESA.Name = "colCODDESPESA";
            this.colCODDESPESA.Visible = true;
            this.colCODDESPESA.VisibleIndex = 0;
            this.colCODDESPESA.Width = 87;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 23;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colDESCRICAO.Width = 87;
            // 
            // colESTOQUE_VAR
            // 
            this.colESTOQUE_VAR.FieldName = "ESTOQUE_VAR";
            this.colESTOQUE_VAR.Name = "colESTOQUE_VAR";
            // 
            // colDTESTOQUE_VAR
            // 
            this.colDTESTOQUE_VAR.FieldName = "DTESTOQUE_VAR";
            this.colDTESTOQUE_VAR.Name = "colDTESTOQUE_VAR";
            // 
            // ucPesProdutoVar
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbPesProdVar);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucPesProdutoVar";
            this.Size = new System.Drawing.Size(413, 51);
            ((System.ComponentModel.ISupportInitialize)(this.viewEstProdutoVarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesProdVar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODDESPESA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDESCRICAO;
        private System.Windows.Forms.BindingSource viewEstProdutoVarBindingSource;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesProdVar;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTOVAR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colSKU;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARRAS;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVar;
        private DevExpress.XtraGrid.Columns.GridColumn colCodBarrasEfetivo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricaoEfetiva;
        private DevExpress.XtraGrid.Columns.GridColumn colComboAtributos;
        private DevExpress.XtraGrid.Columns.GridColumn colFLAG_LOTE;
        private DevExpress.XtraGrid.Columns.GridColumn colFLAG_SERIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colPESO_BRUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colPESO_LIQ;
        private DevExpress.XtraGrid.Columns.GridColumn colALTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colLARGURA;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPRIMENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colESTOQUE_VAR;
        private DevExpress.XtraGrid.Columns.GridColumn colDTESTOQUE_VAR;
    }
}
