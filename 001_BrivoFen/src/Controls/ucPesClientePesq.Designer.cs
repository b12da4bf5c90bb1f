namespace BrivoFen.Controls
{
    partial class ucPesClientePesq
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
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtDescricao = new DevExpress.XtraEditors.ButtonEdit();
            txtCodigo = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)txtDescricao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodigo.Properties).BeginInit();
            SuspendLayout();
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(4, 7);
            labelControl1.Margin = new System.Windows.Forms.Padding(4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(65, 16);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Cliente";
            // 
            // txtDescricao
            // 
            txtDescricao.EnterMoveNextControl = true;
            txtDescricao.Location = new System.Drawing.Point(127, 4);
            txtDescricao.Margin = new System.Windows.Forms.Padding(4);
            txtDescricao.Name = "txtDescricao";
            txtDescricao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            txtDescricao.Size = new System.Drawing.Size(326, 22);
            txtDescricao.TabIndex = 3;
            txtDescricao.ButtonClick += txtDescricao_ButtonClick;
            txtDescricao.Modified += txtDescricao_Modified;
            txtDescricao.KeyDown += txtDescricao_KeyDown;
            // 
            // txtCodigo
            // 
            txtCodigo.EditValue = 0;
            txtCodigo.EnterMoveNextControl = true;
            txtCodigo.Location = new System.Drawing.Point(75, 4);
            txtCodigo.Margin = new System.Windows.Forms.Padding(4);
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Properties.Appearance.Options.UseTextOptions = true;
            txtCodigo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtCodigo.Size = new System.Drawing.Size(50, 22);
            txtCodigo.TabIndex = 2;
            txtCodigo.KeyDown += txtCodigo_KeyDown;
            // 
            // ucPesClientePesq
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(txtCodigo);
            Controls.Add(txtDescricao);
            Controls.Add(labelControl1);
            Margin = new System.Windows.Forms.Padding(4);
            Name = "ucPesClientePesq";
            Size = new System.Drawing.Size(454, 28);
            ((System.ComponentModel.ISupportInitialize)txtDescricao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodigo.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit txtDescricao;
        private DevExpress.XtraEditors.TextEdit txtCodigo;

    }
}
