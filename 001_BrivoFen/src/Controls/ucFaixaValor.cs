/*
 * Lets the user enter a value range in two currency-masked numeric text boxes, captioned "Valor
 * Entre" and "e", and exposes the two ends as the decimals wValorIni and wValorFim. Each property
 * reads the editor's EditValue through Convert.ToDecimal and writes a decimal back as its string
 * form, so both directions use the current culture's number format. The two ends are independent,
 * and nothing here keeps wValorIni at or below wValorFim.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrivoFen.Controls
{
    public class ucFaixaValor : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtValorIni;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtValorFin;
        private System.ComponentModel.IContainer components = null;
    
        public ucFaixaValor()
        {
            InitializeComponent();
        }

        public decimal wValorIni
        {
            // Convert.ToDecimal returns 0 when EditValue is null, so a box that was never filled
            // reads as zero instead of throwing.
            get { return Convert.ToDecimal(this.txtValorIni.EditValue); }
            set { this.txtValorIni.EditValue = value.ToString(); }
        }

        public decimal wValorFim
        {
            get { return Convert.ToDecimal(this.txtValorFin.EditValue); }
            set { this.txtValorFin.EditValue = value.ToString(); }
        }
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorIni = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorFin = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorFin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Valor Entre";
            // 
            // txtValorIni
            // 
            this.txtValorIni.Location = new System.Drawing.Point(62, 0);
            this.txtValorIni.Name = "txtValorIni";
            this.txtValorIni.Properties.Mask.EditMask = "c";
            this.txtValorIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorIni.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorIni.Size = new System.Drawing.Size(86, 20);
            this.txtValorIni.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(154, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(6, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "e";
            // 
            // txtValorFin
            // 
            this.txtValorFin.Location = new System.Drawing.Point(166, 0);
            this.txtValorFin.Name = "txtValorFin";
            this.txtValorFin.Properties.Mask.EditMask = "c";
            this.txtValorFin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorFin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorFin.Size = new System.Drawing.Size(91, 20);
            this.txtValorFin.TabIndex = 3;
            // 
            // ucFaixaValor
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtValorFin);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtValorIni);
            this.Controls.Add(this.labelControl1);
            this.Name = "ucFaixaValor";
            this.Size = new System.Drawing.Size(260, 23);
            ((System.ComponentModel.ISupportInitialize)(this.txtValorIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorFin.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
