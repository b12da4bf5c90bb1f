namespace BrivoFen.Controls
{
    partial class ucSituacaoProd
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
            this.cbSituacaoProd = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "DESCRICAO", Name = "gridColumn1", Visible = true, VisibleIndex = 0 };
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacaoProd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Situação";
            // 
            // cbSituacaoProd
            // 
            this.cbSituacaoProd.EditValue = "T";
            this.cbSituacaoProd.EnterMoveNextControl = true;
            this.cbSituacaoProd.Location = new System.Drawing.Point(48, 0);
            this.cbSituacaoProd.Name = "cbSituacaoProd";
            this.cbSituacaoProd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" }});
            this.cbSituacaoProd.Properties.DisplayMember = "DESCRICAO";
            this.cbSituacaoProd.Properties.NullText = "";
            this.cbSituacaoProd.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbSituacaoProd.Properties.ValueMember = "ID";
            this.cbSituacaoProd.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbSituacaoProd_Properties_ButtonClick);
            this.cbSituacaoProd.Size = new System.Drawing.Size(250, 20);
            this.cbSituacaoProd.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1 });
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucSituacaoProd
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbSituacaoProd);
            this.Name = "ucSituacaoProd";
            this.Size = new System.Drawing.Size(302, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacaoProd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbSituacaoProd;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
