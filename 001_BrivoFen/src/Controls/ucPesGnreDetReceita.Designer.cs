namespace BrivoFen.Controls
{
    partial class ucPesGnreDetReceita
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
            this.cbPesDetReceita = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODDETRECEITA", Name = "gridColumn1", Visible = true, VisibleIndex = 0 };
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "gridColumn2", Visible = true, VisibleIndex = 1 };
            ((System.ComponentModel.ISupportInitialize)(this.cbPesDetReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Detalhamento";
            // 
            // cbPesDetReceita
            // 
            this.cbPesDetReceita.EnterMoveNextControl = true;
            this.cbPesDetReceita.Location = new System.Drawing.Point(80, 0);
            this.cbPesDetReceita.Name = "cbPesDetReceita";
            this.cbPesDetReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" }});
            this.cbPesDetReceita.Properties.DisplayMember = "DESCRICAO";
            this.cbPesDetReceita.Properties.NullText = "";
            this.cbPesDetReceita.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesDetReceita.Properties.ValueMember = "CODDETRECEITA";
            this.cbPesDetReceita.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesDetReceita_Properties_ButtonClick);
            this.cbPesDetReceita.Size = new System.Drawing.Size(225, 20);
            this.cbPesDetReceita.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2 });
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucPesGnreDetReceita
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesDetReceita);
            this.Name = "ucPesGnreDetReceita";
            this.Size = new System.Drawing.Size(308, 29);
            this.Load += new System.EventHandler(this.ucPesGnreDetReceita_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesDetReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesDetReceita;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
