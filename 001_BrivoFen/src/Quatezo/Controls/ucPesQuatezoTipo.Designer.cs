namespace BrivoFen.Quatezo.Controls
{
    partial class ucPesQuatezoTipo
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbPesQuatezoTipo = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.treeListLookUpEdit1TreeList = new DevExpress.XtraTreeList.TreeList();
            this.colCODGRUPO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDESCRICAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.aTPTIPOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colIDEMPRESA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODTIPOATIVO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDESCRICAO1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSITUACAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colATPATIVO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDEMPRESA1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODTIPOATIVO1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDESCRICAO2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSITUACAO1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colATPATIVO1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesQuatezoTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aTPTIPOBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(20, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Tipo";
            // 
            // cbPesQuatezoTipo
            // 
            this.cbPesQuatezoTipo.EditValue = 0;
            this.cbPesQuatezoTipo.EnterMoveNextControl = true;
            this.cbPesQuatezoTipo.Location = new System.Drawing.Point(29, 3);
            this.cbPesQuatezoTipo.Name = "cbPesQuatezoTipo";
            this.cbPesQuatezoTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Delete", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cbPesQuatezoTipo.Properties.DataSource = this.aTPTIPOBindingSource;
            this.cbPesQuatezoTipo.Properties.DisplayMember = "DESCRICAO";
            this.cbPesQuatezoTipo.Properties.NullText = "";
            this.cbPesQuatezoTipo.Properties.TreeList = this.treeListLookUpEdit1TreeList;
            this.cbPesQuatezoTipo.Properties.ValueMember = "IDTIPOATIVO";
            this.cbPesQuatezoTipo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesGrupo_Properties_ButtonClick);
            this.cbPesQuatezoTipo.Properties.Click += new System.EventHandler(this.cbPesGrupo_Properties_Click);
            this.cbPesQuatezoTipo.Size = new System.Drawing.Size(272, 20);
            this.cbPesQuatezoTipo.TabIndex = 2;
            // 
            // treeListLookUpEdit1TreeList
            // 
            this.treeListLookUpEdit1TreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colIDEMPRESA1,
            this.colCODTIPOATIVO1,
            this.colDESCRICAO2,
            this.colSITUACAO1,
            this.colATPATIVO1});
            this.treeListLookUpEdit1TreeList.KeyFieldName = "IDTIPOATIVO";
            this.treeListLookUpEdit1TreeList.Location = new System.Drawing.Point(0, 0);
            this.treeListLookUpEdit1TreeList.Name = "treeListLookUpEdit1TreeList";
            this.treeListLookUpEdit1TreeList.OptionsBehavior.Editable = false;
            this.treeListLookUpEdit1TreeList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListLookUpEdit1TreeList.OptionsFind.AlwaysVisible = true;
            this.treeListLookUpEdit1TreeList.OptionsFind.Condition = DevExpress.Data.Filtering.FilterCondition.Contains;
            this.treeListLookUpEdit1TreeList.OptionsFind.ParserKind = DevExpress.Data.Filtering.FindPanelParserKind.Exact;
            this.treeListLookUpEdit1TreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUpEdit1TreeList.ParentFieldName = "IDPAI";
            this.treeListLookUpEdit1TreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEdit1TreeList.TabIndex = 0;
            // 
            // colCODGRUPO
            // 
            this.colCODGRUPO.Caption = "Código";
            this.colCODGRUPO.FieldName = "CODGRUPO";
            this.colCODGRUPO.Name = "colCODGRUPO";
            this.colCODGRUPO.Visible = true;
            this.colCODGRUPO.VisibleIndex = 0;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            // 
            // aTPTIPOBindingSource
            // 
            this.aTPTIPOBindingSource.DataSource = typeof(DAO.ATPTIPO);
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Visible = true;
            this.colIDEMPRESA.VisibleIndex = 0;
            // 
            // colCODTIPOATIVO
            // 
            this.colCODTIPOATIVO.FieldName = "CODTIPOATIVO";
            this.colCODTIPOATIVO.Name = "colCODTIPOATIVO";
            this.colCODTIPOATIVO.Visible = true;
            this.colCODTIPOATIVO.VisibleIndex = 1;
            // 
            // colDESCRICAO1
            // 
            this.colDESCRICAO1.FieldName = "DESCRICAO";
            this.colDESCRICAO1.Name = "colDESCRICAO1";
            this.colDESCRICAO1.Visible = true;
            this.colDESCRICAO1.VisibleIndex = 2;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 3;
            // 
            // colATPATIVO
            // 
            this.colATPATIVO.FieldName = "ATPATIVO";
            this.colATPATIVO.Name = "colATPATIVO";
            this.colATPATIVO.Visible = true;
            this.colATPATIVO.VisibleIndex = 4;
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            // 
            // colCODTIPOATIVO1
            // 
            this.colCODTIPOATIVO1.Caption = "Código";
            this.colCODTIPOATIVO1.FieldName = "CODTIPOATIVO";
            this.colCODTIPOATIVO1.Name = "colCODTIPOATIVO1";
            this.colCODTIPOATIVO1.Visible = true;
            this.colCODTIPOATIVO1.VisibleIndex = 0;
            this.colCODTIPOATIVO1.Width = 102;
            // 
            // colDESCRICAO2
            // 
            this.colDESCRICAO2.Caption = "Descrição";
            this.colDESCRICAO2.FieldName = "DESCRICAO";
            this.colDESCRICAO2.Name = "colDESCRICAO2";
            this.colDESCRICAO2.Visible = true;
            this.colDESCRICAO2.VisibleIndex = 1;
            this.colDESCRICAO2.Width = 991;
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.Name = "colSITUACAO1";
            // 
            // colATPATIVO1
            // 
            this.colATPATIVO1.FieldName = "ATPATIVO";
            this.colATPATIVO1.Name = "colATPATIVO1";
            // 
            // ucPesQuatezoTipo
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbPesQuatezoTipo);
            this.Controls.Add(this.labelControl1);
            this.Name = "ucPesQuatezoTipo";
            this.Size = new System.Drawing.Size(300, 26);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesQuatezoTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aTPTIPOBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TreeListLookUpEdit cbPesQuatezoTipo;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEdit1TreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODGRUPO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDESCRICAO;
        private System.Windows.Forms.BindingSource aTPTIPOBindingSource;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDEMPRESA1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODTIPOATIVO1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDESCRICAO2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSITUACAO1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colATPATIVO1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDEMPRESA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODTIPOATIVO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDESCRICAO1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSITUACAO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colATPATIVO;
    }
}
