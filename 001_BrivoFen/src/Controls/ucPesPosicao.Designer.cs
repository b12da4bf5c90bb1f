namespace BrivoFen.Controls
{
    partial class ucPesPosicao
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
            this.cbPesPosicao = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.frtPosicaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCODPOSICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesPosicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtPosicaoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Posição";
            // 
            // cbPesPosicao
            // 
            this.cbPesPosicao.EditValue = 0;
            this.cbPesPosicao.EnterMoveNextControl = true;
            this.cbPesPosicao.Location = new System.Drawing.Point(45, 3);
            this.cbPesPosicao.Name = "cbPesPosicao";
            this.cbPesPosicao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPesPosicao.Properties.DataSource = this.frtPosicaoBindingSource;
            this.cbPesPosicao.Properties.DisplayMember = "DESCRICAO";
            this.cbPesPosicao.Properties.NullText = "";
            this.cbPesPosicao.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesPosicao.Properties.ValueMember = "CODPOSICAO";
            this.cbPesPosicao.Size = new System.Drawing.Size(182, 20);
            this.cbPesPosicao.TabIndex = 0;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODPOSICAO,
            this.gridColumn1});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Descrição";
            this.gridColumn1.FieldName = "DESCRICAO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // frtPosicaoBindingSource
            // 
            this.frtPosicaoBindingSource.DataSource = typeof(DAO.FrtPosicao);
            // 
            // colCODPOSICAO
            // 
            this.colCODPOSICAO.Caption = "Código";
            this.colCODPOSICAO.FieldName = "CODPOSICAO";
            this.colCODPOSICAO.Name = "colCODPOSICAO";
            // 
            // ucPesPosicao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesPosicao);
            this.Name = "ucPesPosicao";
            this.Size = new System.Drawing.Size(228, 26);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesPosicao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtPosicaoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesPosicao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.BindingSource frtPosicaoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPOSICAO;
    }
}
