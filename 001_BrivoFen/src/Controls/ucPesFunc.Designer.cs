namespace BrivoFen.Controls
{
    partial class ucPesFunc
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
            this.cbPesFunc = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODFUNC", Name = "gridColumn1", Visible = true, VisibleIndex = 0 };
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nome", FieldName = "NOME", Name = "gridColumn2", Visible = true, VisibleIndex = 1 };
            ((System.ComponentModel.ISupportInitialize)(this.cbPesFunc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Funcionário";
            // 
            // cbPesFunc
            // 
            this.cbPesFunc.EditValue = 0;
            this.cbPesFunc.EnterMoveNextControl = true;
            this.cbPesFunc.Location = new System.Drawing.Point(68, 0);
            this.cbPesFunc.Name = "cbPesFunc";
            this.cbPesFunc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" }});
            this.cbPesFunc.Properties.DisplayMember = "NOME";
            this.cbPesFunc.Properties.NullText = "";
            this.cbPesFunc.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesFunc.Properties.ValueMember = "IDFUNC";
            this.cbPesFunc.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesFunc_Properties_ButtonClick);
            this.cbPesFunc.Size = new System.Drawing.Size(250, 20);
            this.cbPesFunc.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2 });
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucPesFunc
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesFunc);
            this.Name = "ucPesFunc";
            this.Size = new System.Drawing.Size(322, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesFunc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesFunc;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
