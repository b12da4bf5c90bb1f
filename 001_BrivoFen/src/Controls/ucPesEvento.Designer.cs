namespace BrivoFen.Controls
{
    partial class ucPesEvento
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            cbEvento = new DevExpress.XtraEditors.SearchLookUpEdit();
            cLIEVENTOSBindingSource = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbEvento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cLIEVENTOSBindingSource).BeginInit();
            SuspendLayout();
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(3, 6);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(34, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Evento";
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1 });
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Descrição";
            gridColumn1.FieldName = "DESCRICAO";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // cbEvento
            // 
            cbEvento.EditValue = 0;
            cbEvento.Location = new System.Drawing.Point(43, 3);
            cbEvento.Name = "cbEvento";
            cbEvento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbEvento.Properties.DataSource = cLIEVENTOSBindingSource;
            cbEvento.Properties.DisplayMember = "DESCRICAO";
            cbEvento.Properties.NullText = "";
            cbEvento.Properties.PopupView = searchLookUpEdit1View;
            cbEvento.Properties.ValueMember = "IDCLIEVENTO";
            cbEvento.Size = new System.Drawing.Size(279, 20);
            cbEvento.TabIndex = 0;
            // 
            // cLIEVENTOSBindingSource
            // 
            cLIEVENTOSBindingSource.DataSource = typeof(DAO.CLIEVENTOS);
            // 
            // ucPesEvento
            // 
            Appearance.BackColor = System.Drawing.Color.Transparent;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(labelControl1);
            Controls.Add(cbEvento);
            Name = "ucPesEvento";
            Size = new System.Drawing.Size(324, 26);
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbEvento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cLIEVENTOSBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit cbEvento;
        private System.Windows.Forms.BindingSource cLIEVENTOSBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
