namespace BrivoFen.Controls
{
    partial class ucPesTipoProd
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
            this.cbPesTipoProd = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tipo", FieldName = "DESCRICAO", Name = "gridColumn1", Visible = true, VisibleIndex = 0 };
            ((System.ComponentModel.ISupportInitialize)(this.cbPesTipoProd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tipo";
            // 
            // cbPesTipoProd
            // 
            this.cbPesTipoProd.EnterMoveNextControl = true;
            this.cbPesTipoProd.Location = new System.Drawing.Point(48, 0);
            this.cbPesTipoProd.Name = "cbPesTipoProd";
            this.cbPesTipoProd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" }});
            this.cbPesTipoProd.Properties.DisplayMember = "DESCRICAO";
            this.cbPesTipoProd.Properties.NullText = "";
            this.cbPesTipoProd.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesTipoProd.Properties.ValueMember = "ID";
            this.cbPesTipoProd.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesTipoProd_Properties_ButtonClick);
            this.cbPesTipoProd.Size = new System.Drawing.Size(250, 20);
            this.cbPesTipoProd.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1 });
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucPesTipoProd
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesTipoProd);
            this.Name = "ucPesTipoProd";
            this.Size = new System.Drawing.Size(302, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesTipoProd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesTipoProd;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
