/*
 * Lets the user pick a month from a combo box and a year from a spin editor, and exposes them as
 * wMes (string) and wAno (int). A caller that assigns wAnoIni and wAnoFim sets the spin editor's
 * MinValue and MaxValue, which limits the years the editor accepts. Every property reads from or
 * writes to the editors directly, and the control keeps no state of its own.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;

namespace BrivoFen.Controls
{
    public class ucMesAno : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.ComboBoxEdit cbMes;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seAno;
        private System.ComponentModel.IContainer components = null;

        public ucMesAno()
        {
            InitializeComponent();
        }

        public string wMes
        {
            // A null EditValue does not throw on read. The setter calls ToString on its argument,
            // so assigning null throws.
            get { return Convert.ToString(this.cbMes.EditValue); }
            set { this.cbMes.EditValue = value.ToString(); }
        }

        public int wAno
        {
            // The spin editor holds a decimal. Convert.ToInt32 rounds any fractional part to the
            // nearest integer, with ties going to the even one.
            get { return Convert.ToInt32(this.seAno.EditValue); }
            set { this.seAno.EditValue = value; }
        }

        public int wAnoIni
        {
            get { return Convert.ToInt32(this.seAno.Properties.MinValue); }
            set { this.seAno.Properties.MinValue = value; }
        }

        public int wAnoFim
        {
            get { return Convert.ToInt32(this.seAno.Properties.MaxValue); }
            set { this.seAno.Properties.MaxValue = value; }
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
            this.cbMes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seAno = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAno.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbMes
            // 
            this.cbMes.Location = new System.Drawing.Point(31, 15);
            this.cbMes.Name = "cbMes";
            this.cbMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMes.Size = new System.Drawing.Size(146, 20);
            this.cbMes.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Mês";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(183, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Ano";
            // 
            // seAno
            // 
            this.seAno.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAno.Location = new System.Drawing.Point(208, 15);
            this.seAno.Name = "seAno";
            this.seAno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAno.Size = new System.Drawing.Size(100, 20);
            this.seAno.TabIndex = 3;
            // 
            // ucMesAno
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.seAno);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbMes);
            this.Name = "ucMesAno";
            this.Size = new System.Drawing.Size(317, 45);
            ((System.ComponentModel.ISupportInitialize)(this.cbMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAno.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
