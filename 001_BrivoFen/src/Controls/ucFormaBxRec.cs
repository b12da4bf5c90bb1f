/*
 * Shows a fixed checklist of eight receipt methods, all checked at start, and reports the checked
 * ones as position codes instead of names. Each read of wFormaPag calls Verifica, which turns each
 * checked item's zero-based index into a one-based string. Writing the property has no effect. The
 * codes come from item positions, so reordering or inserting items in InitializeComponent changes
 * what each code means.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;

namespace BrivoFen.Controls
{
    public class ucFormaBxRec : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.CheckedListBoxControl clbFormaBxRec;
        private System.ComponentModel.IContainer components = null;

        public ucFormaBxRec()
        {
            InitializeComponent();
        }


        public List<string> wFormaPag
        {
            get
            {
                return Verifica();
            }
            set { }
        }




        protected List<string> Verifica()
        {
            List<string> parat = new List<string>();
            for (int i = 0; i < clbFormaBxRec.CheckedItemsCount; i++)
            {
                // The code is the index plus one. With only "Dinheiro" and "Cartão" checked,
                // indices 0 and 4 become "1" and "5".
                parat.Add(Convert.ToString(clbFormaBxRec.CheckedIndices[i] + 1));
            }


            return parat;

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
            this.clbFormaBxRec = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.clbFormaBxRec)).BeginInit();
            this.SuspendLayout();
            // 
            // clbFormaBxRec
            // 
            this.clbFormaBxRec.Cursor = System.Windows.Forms.Cursors.Default;
            this.clbFormaBxRec.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.clbFormaBxRec.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Dinheiro", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Cheque", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Cheque Pré Datado", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Crédito em Conta", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Cartão", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Permuta", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Crédito em Conta(Boleto)", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Conta Corrente", System.Windows.Forms.CheckState.Checked)});
            this.clbFormaBxRec.Location = new System.Drawing.Point(4, 0);
            this.clbFormaBxRec.Margin = new System.Windows.Forms.Padding(4);
            this.clbFormaBxRec.Name = "clbFormaBxRec";
            this.clbFormaBxRec.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.clbFormaBxRec.Size = new System.Drawing.Size(184, 187);
            this.clbFormaBxRec.TabIndex = 0;
            // 
            // ucFormaBxRec
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.clbFormaBxRec);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucFormaBxRec";
            this.Size = new System.Drawing.Size(191, 190);
            ((System.ComponentModel.ISupportInitialize)(this.clbFormaBxRec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
