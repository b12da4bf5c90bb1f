/*
 * Lets the user pick a date range with two date editors and exposes it as DataIni and DataFim,
 * with Descricao for the caption label. DataPadrão and Ultimos30Dias preset both ends. DataPadrão
 * uses Usuario.DataInicial and DataFinal when both are set and falls back to today otherwise, and
 * Ultimos30Dias covers the last 30 days. Both presets assign through the properties, which write
 * straight into the editors.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrivoFen.Controls
{
    public class ucPeriodo : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dePeriodoIni;
        private DevExpress.XtraEditors.DateEdit dePeriodoFim;
        private System.ComponentModel.IContainer components = null;

        public ucPeriodo()
        {
            InitializeComponent();
        }

        public DateTime DataIni
        {
            get { return Convert.ToDateTime(this.dePeriodoIni.DateTime); }
            set { this.dePeriodoIni.DateTime = value; }
        }

        public DateTime DataFim
        {
            get { return Convert.ToDateTime(this.dePeriodoFim.DateTime); }
            set { this.dePeriodoFim.DateTime = value; }
        }

        public string Descricao
        {
            get { return this.labelControl1.Text; }
            set { this.labelControl1.Text = value; }
        }

        public void DataPadrão()
        {
            // The strict comparison with 01-01-0001 treats DateTime's default value as unset. Both
            // dates must be set, or the whole range falls back to today.
            if (Usuario.DataInicial > Convert.ToDateTime("01-01-0001") && Usuario.DataFinal > Convert.ToDateTime("01-01-0001"))
            {
                DataIni = Usuario.DataInicial;
                // Moving the end to 23:59 makes the range include the final day itself: an end of
                // day D at 00:00 becomes D at 23:59.
                DataFim = Usuario.DataFinal.AddHours(23).AddMinutes(59);
            }
            else
            {
                // Fallback covers today only, from 00:00 to 23:59.
                DataFim = DateTime.Today.AddHours(23).AddMinutes(59);
                DataIni = DateTime.Today;
            }
        }

        public void Ultimos30Dias()
        {
            // Unlike DataPadrão, the end stays at today 00:00. The start is 30 days earlier, so if
            // today is the 31st, the start falls on the 1st.
            DataIni = DateTime.Today.AddDays(-30);
            DataFim = DateTime.Today;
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dePeriodoIni = new DevExpress.XtraEditors.DateEdit();
            this.dePeriodoFim = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriodoIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriodoIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriodoFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriodoFim.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Período";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(148, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "de";
            // 
            // dePeriodoIni
            // 
            this.dePeriodoIni.EditValue = null;
            this.dePeriodoIni.EnterMoveNextControl = true;
            this.dePeriodoIni.Location = new System.Drawing.Point(42, 3);
            this.dePeriodoIni.Name = "dePeriodoIni";
            this.dePeriodoIni.Properties.BeepOnError = false;
            this.dePeriodoIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePeriodoIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePeriodoIni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dePeriodoIni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dePeriodoIni.Properties.MaskSettings.Set("spinWithCarry", true);
            this.dePeriodoIni.Properties.MaskSettings.Set("mask", "d");
            this.dePeriodoIni.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.dePeriodoIni.Properties.UseMaskAsDisplayFormat = true;
            this.dePeriodoIni.Size = new System.Drawing.Size(100, 20);
            this.dePeriodoIni.TabIndex = 2;
            // 
            // dePeriodoFim
            // 
            this.dePeriodoFim.EditValue = null;
            this.dePeriodoFim.EnterMoveNextControl = true;
            this.dePeriodoFim.Location = new System.Drawing.Point(166, 3);
            this.dePeriodoFim.Name = "dePeriodoFim";
            this.dePeriodoFim.Properties.BeepOnError = false;
            this.dePeriodoFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePeriodoFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePeriodoFim.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dePeriodoFim.Properties.MaskSettings.Set("mask", "d");
            this.dePeriodoFim.Properties.MaskSettings.Set("spinWithCarry", true);
            this.dePeriodoFim.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dePeriodoFim.Properties.UseMaskAsDisplayFormat = true;
            this.dePeriodoFim.Size = new System.Drawing.Size(100, 20);
            this.dePeriodoFim.TabIndex = 3;
            // 
            // ucPeriodo
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dePeriodoFim);
            this.Controls.Add(this.dePeriodoIni);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "ucPeriodo";
            this.Size = new System.Drawing.Size(269, 27);
            ((System.ComponentModel.ISupportInitialize)(this.dePeriodoIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriodoIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriodoFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePeriodoFim.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
