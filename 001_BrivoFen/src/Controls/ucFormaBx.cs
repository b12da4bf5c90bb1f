/*
 * Shows a fixed checklist of six settlement methods, all checked at start, and reports the checked
 * ones through wFormaPag. The property has no backing field. Every read calls Verifica, which
 * walks the list control's items and collects the text of each checked one, so the result follows
 * the current check states. Writing to wFormaPag has no effect.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;

namespace BrivoFen.Controls
{
    public class ucFormaBx : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.CheckedListBoxControl clbFormaBx;
        private System.ComponentModel.IContainer components = null;

        public ucFormaBx()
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




        /// <summary>
        /// Returns the text of each checked row, such as "Dinheiro". Selection (highlight) is
        /// ignored; with nothing checked the list is empty.
        /// </summary>
        protected List<string> Verifica()
        {
            List<string> parat = new List<string>();
            // Goes through all items by index and asks the control for each item's check state.
            // With the starting setup this returns all six names in display order, and unchecking
            // "Cheque" leaves five.
            for (int i = 0; i < clbFormaBx.ItemCount; i++)
            {
                if (clbFormaBx.GetItemChecked(i))
                    parat.Add(clbFormaBx.GetItemText(i));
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
            this.clbFormaBx = new DevExpress.XtraEditors.CheckedListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.clbFormaBx)).BeginInit();
            this.SuspendLayout();
            // 
            // clbFormaBx
            // 
            this.clbFormaBx.Cursor = System.Windows.Forms.Cursors.Default;
            this.clbFormaBx.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Dinheiro", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Cheque", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Cheque de Terceiros", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Débito em Conta", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Transferência Eletrônica", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Permuta", System.Windows.Forms.CheckState.Checked)});
            this.clbFormaBx.Location = new System.Drawing.Point(3, 3);
            this.clbFormaBx.Name = "clbFormaBx";
            this.clbFormaBx.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.clbFormaBx.Size = new System.Drawing.Size(166, 128);
            this.clbFormaBx.TabIndex = 0;
            // 
            // ucFormaBx
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.clbFormaBx);
            this.Name = "ucFormaBx";
            this.Size = new System.Drawing.Size(172, 133);
            ((System.ComponentModel.ISupportInitialize)(this.clbFormaBx)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
