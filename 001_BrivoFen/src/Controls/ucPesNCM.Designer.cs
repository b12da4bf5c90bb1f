namespace BrivoFen.Controls
{
    partial class ucPesNCM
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
            tABNCMBindingSource = new System.Windows.Forms.BindingSource(components);
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            cbNCM = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)tABNCMBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNCM.Properties).BeginInit();
            SuspendLayout();
            // 
            // tABNCMBindingSource
            // 
            tABNCMBindingSource.DataSource = typeof(DAO.TABNCM);
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(3, 6);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(22, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "NCM";
            // 
            // cbNCM
            // 
            cbNCM.EditValue = "";
            cbNCM.EnterMoveNextControl = true;
            cbNCM.Location = new System.Drawing.Point(31, 3);
            cbNCM.Name = "cbNCM";
            cbNCM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            cbNCM.Size = new System.Drawing.Size(151, 20);
            cbNCM.TabIndex = 0;
            cbNCM.ButtonClick += cbNCM_ButtonClick;
            cbNCM.KeyDown += cbNCM_KeyDown;
            cbNCM.Leave += cbNCM_Leave;
            // 
            // ucPesNCM
            // 
            Appearance.BackColor = System.Drawing.Color.Transparent;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(labelControl1);
            Controls.Add(cbNCM);
            Name = "ucPesNCM";
            Size = new System.Drawing.Size(185, 26);
            ((System.ComponentModel.ISupportInitialize)tABNCMBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbNCM.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource tABNCMBindingSource;
        private DevExpress.XtraEditors.ButtonEdit cbNCM;
    }
}
