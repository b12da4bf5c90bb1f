namespace BrivoFen.Controls
{
    partial class ucPesEstado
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
            this.cbPesEstado = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Estado", FieldName = "DESCRICAO", Name = "gridColumn1", Visible = true, VisibleIndex = 0 };
            ((System.ComponentModel.ISupportInitialize)(this.cbPesEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Estado";
            this.cbPesEstado.EditValue = null;
            this.cbPesEstado.EnterMoveNextControl = true;
            this.cbPesEstado.Location = new System.Drawing.Point(58, 0);
            this.cbPesEstado.Name = "cbPesEstado";
            this.cbPesEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" }});
            this.cbPesEstado.Properties.DisplayMember = "DESCRICAO";
            this.cbPesEstado.Properties.NullText = "";
            this.cbPesEstado.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesEstado.Properties.ValueMember = "IDUF";
            this.cbPesEstado.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesEstado_Properties_ButtonClick);
            this.cbPesEstado.Size = new System.Drawing.Size(250, 20);
            this.cbPesEstado.TabIndex = 1;
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1 });
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesEstado);
            this.Name = "ucPesEstado";
            this.Size = new System.Drawing.Size(312, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesEstado;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
