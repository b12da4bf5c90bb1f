namespace BrivoFen.Controls
{
    partial class ucPesInventario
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
            this.cbPesInventario = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Data", FieldName = "DATA", Name = "gridColumn1", Visible = true, VisibleIndex = 0 };
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "gridColumn2", Visible = true, VisibleIndex = 1 };
            ((System.ComponentModel.ISupportInitialize)(this.cbPesInventario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Inventário";
            // 
            // cbPesInventario
            // 
            this.cbPesInventario.EditValue = 0;
            this.cbPesInventario.EnterMoveNextControl = true;
            this.cbPesInventario.Location = new System.Drawing.Point(48, 0);
            this.cbPesInventario.Name = "cbPesInventario";
            this.cbPesInventario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" }});
            this.cbPesInventario.Properties.DisplayMember = "DESCRICAO";
            this.cbPesInventario.Properties.NullText = "";
            this.cbPesInventario.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesInventario.Properties.ValueMember = "IDREGINVENT";
            this.cbPesInventario.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesInventario_Properties_ButtonClick);
            this.cbPesInventario.Size = new System.Drawing.Size(250, 20);
            this.cbPesInventario.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2 });
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucPesInventario
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesInventario);
            this.Name = "ucPesInventario";
            this.Size = new System.Drawing.Size(302, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesInventario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesInventario;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
