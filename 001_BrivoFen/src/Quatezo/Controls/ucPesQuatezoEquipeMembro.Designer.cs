namespace BrivoFen.Quatezo.Controls
{
    partial class ucPesQuatezoEquipeMembro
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

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbPesEquipe = new DevExpress.XtraEditors.GridLookUpEdit();
            this.aTPEQUIPEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDEQUIPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODEQUIPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPAI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colATPTRANSF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colATPTRANSF1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colATPATIVO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colATPEQUIPEFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbPesMembro = new DevExpress.XtraEditors.GridLookUpEdit();
            this.viewQuatezoEquipeFuncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLIDER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODEQUIPE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescEquipe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEQUIPE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEQUIPEFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFuncao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeFunc = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesEquipe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aTPEQUIPEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesMembro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewQuatezoEquipeFuncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 3);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 16);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Equipe";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 35);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(47, 16);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Membro";
            // 
            // cbPesEquipe
            // 
            this.cbPesEquipe.EditValue = ((object)(0));
            this.cbPesEquipe.EnterMoveNextControl = true;
            this.cbPesEquipe.Location = new System.Drawing.Point(61, 0);
            this.cbPesEquipe.Margin = new System.Windows.Forms.Padding(4);
            this.cbPesEquipe.Name = "cbPesEquipe";
            this.cbPesEquipe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPesEquipe.Properties.DataSource = this.aTPEQUIPEBindingSource;
            this.cbPesEquipe.Properties.DisplayMember = "DESCRICAO";
            this.cbPesEquipe.Properties.PopupView = this.gridLookUpEdit1View;
            this.cbPesEquipe.Properties.ValueMember = "IDEQUIPE";
            this.cbPesEquipe.Size = new System.Drawing.Size(371, 22);
            this.cbPesEquipe.TabIndex = 0;
            this.cbPesEquipe.EditValueChanged += new System.EventHandler(this.cbPesEquipe_EditValueChanged);
            // 
            // aTPEQUIPEBindingSource
            // 
            this.aTPEQUIPEBindingSource.DataSource = typeof(DAO.ATPEQUIPE);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDEQUIPE,
            this.colIDEMPRESA,
            this.colCODEQUIPE,
            this.colDESCRICAO,
            this.colIDPAI,
            this.colSITUACAO,
            this.colIDFILIAL,
            this.colATPTRANSF,
            this.colATPTRANSF1,
            this.colATPATIVO,
            this.colFILIAL,
            this.colATPEQUIPEFUNC,
            this.colEstPedido});
            this.gridLookUpEdit1View.DetailHeight = 431;
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colIDEQUIPE
            // 
            this.colIDEQUIPE.FieldName = "IDEQUIPE";
            this.colIDEQUIPE.Name = "colIDEQUIPE";
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODEQUIPE
            // 
            this.colCODEQUIPE.Caption = "Código";
            this.colCODEQUIPE.FieldName = "CODEQUIPE";
            this.colCODEQUIPE.Name = "colCODEQUIPE";
            this.colCODEQUIPE.Visible = true;
            this.colCODEQUIPE.VisibleIndex = 0;
            this.colCODEQUIPE.Width = 219;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Equipe";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colDESCRICAO.Width = 1020;
            // 
            // colIDPAI
            // 
            this.colIDPAI.FieldName = "IDPAI";
            this.colIDPAI.Name = "colIDPAI";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colATPTRANSF
            // 
            this.colATPTRANSF.FieldName = "ATPTRANSF";
            this.colATPTRANSF.Name = "colATPTRANSF";
            // 
            // colATPTRANSF1
            // 
            this.colATPTRANSF1.FieldName = "ATPTRANSF1";
            this.colATPTRANSF1.Name = "colATPTRANSF1";
            // 
            // colATPATIVO
            // 
            this.colATPATIVO.FieldName = "ATPATIVO";
            this.colATPATIVO.Name = "colATPATIVO";
            // 
            // colFILIAL
            // 
            this.colFILIAL.FieldName = "FILIAL";
            this.colFILIAL.Name = "colFILIAL";
            // 
            // colATPEQUIPEFUNC
            // 
            this.colATPEQUIPEFUNC.FieldName = "ATPEQUIPEFUNC";
            this.colATPEQUIPEFUNC.Name = "colATPEQUIPEFUNC";
            // 
            // colEstPedido
            // 
            this.colEstPedido.FieldName = "EstPedido";
            this.colEstPedido.Name = "colEstPedido";
            // 
            // cbPesMembro
            // 
            this.cbPesMembro.Location = new System.Drawing.Point(61, 32);
            this.cbPesMembro.Margin = new System.Windows.Forms.Padding(4);
            this.cbPesMembro.Name = "cbPesMembro";
            this.cbPesMembro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPesMembro.Properties.DataSource = this.viewQuatezoEquipeFuncBindingSource;
            this.cbPesMembro.Properties.DisplayMember = "NomeFunc";
            this.cbPesMembro.Properties.NullText = "";
            this.cbPesMembro.Properties.PopupView = this.gridView1;
            this.cbPesMembro.Properties.ValueMember = "IDFUNC";
            this.cbPesMembro.Size = new System.Drawing.Size(371, 22);
            this.cbPesMembro.TabIndex = 1;
            // 
            // viewQuatezoEquipeFuncBindingSource
            // 
            this.viewQuatezoEquipeFuncBindingSource.DataSource = typeof(DAO.viewQuatezoEquipeFunc);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLIDER,
            this.colCODEQUIPE1,
            this.colDescEquipe,
            this.colIDEQUIPE1,
            this.colIDEQUIPEFUNC,
            this.colCODFUNCAO,
            this.colDescFuncao,
            this.colCODFUNC,
            this.colNomeFunc});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colLIDER
            // 
            this.colLIDER.Caption = "Líder";
            this.colLIDER.FieldName = "LIDER";
            this.colLIDER.Name = "colLIDER";
            this.colLIDER.Visible = true;
            this.colLIDER.VisibleIndex = 2;
            this.colLIDER.Width = 351;
            // 
            // colCODEQUIPE1
            // 
            this.colCODEQUIPE1.FieldName = "CODEQUIPE";
            this.colCODEQUIPE1.Name = "colCODEQUIPE1";
            // 
            // colDescEquipe
            // 
            this.colDescEquipe.FieldName = "DescEquipe";
            this.colDescEquipe.Name = "colDescEquipe";
            // 
            // colIDEQUIPE1
            // 
            this.colIDEQUIPE1.FieldName = "IDEQUIPE";
            this.colIDEQUIPE1.Name = "colIDEQUIPE1";
            // 
            // colIDEQUIPEFUNC
            // 
            this.colIDEQUIPEFUNC.FieldName = "IDEQUIPEFUNC";
            this.colIDEQUIPEFUNC.Name = "colIDEQUIPEFUNC";
            // 
            // colCODFUNCAO
            // 
            this.colCODFUNCAO.FieldName = "CODFUNCAO";
            this.colCODFUNCAO.Name = "colCODFUNCAO";
            // 
            // colDescFuncao
            // 
            this.colDescFuncao.FieldName = "DescFuncao";
            this.colDescFuncao.Name = "colDescFuncao";
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.Caption = "Código";
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Visible = true;
            this.colCODFUNC.VisibleIndex = 0;
            this.colCODFUNC.Width = 234;
            // 
            // colNomeFunc
            // 
            this.colNomeFunc.Caption = "Membro";
            this.colNomeFunc.FieldName = "NomeFunc";
            this.colNomeFunc.Name = "colNomeFunc";
            this.colNomeFunc.Visible = true;
            this.colNomeFunc.VisibleIndex = 1;
            this.colNomeFunc.Width = 654;
            // 
            // ucPesQuatezoEquipeMembro
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesEquipe);
            this.Controls.Add(this.cbPesMembro);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucPesQuatezoEquipeMembro";
            this.Size = new System.Drawing.Size(436, 60);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesEquipe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aTPEQUIPEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesMembro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewQuatezoEquipeFuncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GridLookUpEdit cbPesEquipe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.BindingSource aTPEQUIPEBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEQUIPE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEQUIPE;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPAI;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colATPTRANSF;
        private DevExpress.XtraGrid.Columns.GridColumn colATPTRANSF1;
        private DevExpress.XtraGrid.Columns.GridColumn colATPATIVO;
        private DevExpress.XtraGrid.Columns.GridColumn colFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colATPEQUIPEFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colEstPedido;
        private DevExpress.XtraEditors.GridLookUpEdit cbPesMembro;
        private System.Windows.Forms.BindingSource viewQuatezoEquipeFuncBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colLIDER;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEQUIPE1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescEquipe;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEQUIPE1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEQUIPEFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFuncao;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeFunc;
    }
}
