namespace BrivoFen.Controls
{
    partial class ucPesVeiculoFrota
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
            this.cbPesVeiculoFrota = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODVEICULO", Name = "gridColumn1", Visible = true, VisibleIndex = 0 };
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Veículo", FieldName = "DESCRICAO", Name = "gridColumn2", Visible = true, VisibleIndex = 1 };
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Placa", FieldName = "PLACA", Name = "gridColumn3", Visible = true, VisibleIndex = 2 };
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Frota", FieldName = "CODFROTA", Name = "gridColumn4", Visible = true, VisibleIndex = 3 };
            ((System.ComponentModel.ISupportInitialize)(this.cbPesVeiculoFrota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Veículo";
            // 
            // cbPesVeiculoFrota
            // 
            this.cbPesVeiculoFrota.EditValue = 0;
            this.cbPesVeiculoFrota.EnterMoveNextControl = true;
            this.cbPesVeiculoFrota.Location = new System.Drawing.Point(53, 0);
            this.cbPesVeiculoFrota.Name = "cbPesVeiculoFrota";
            this.cbPesVeiculoFrota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" }});
            this.cbPesVeiculoFrota.Properties.DisplayMember = "DESCRICAO";
            this.cbPesVeiculoFrota.Properties.NullText = "";
            this.cbPesVeiculoFrota.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesVeiculoFrota.Properties.ValueMember = "IDVEICULO";
            this.cbPesVeiculoFrota.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesVeiculoFrota_Properties_ButtonClick);
            this.cbPesVeiculoFrota.Size = new System.Drawing.Size(250, 20);
            this.cbPesVeiculoFrota.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4 });
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucPesVeiculoFrota
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesVeiculoFrota);
            this.Name = "ucPesVeiculoFrota";
            this.Size = new System.Drawing.Size(307, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbPesVeiculoFrota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesVeiculoFrota;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    }
}
