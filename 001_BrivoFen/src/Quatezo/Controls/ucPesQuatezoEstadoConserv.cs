/*
 * Lookup for a conservation state. It lists the company's entries by DESCRICAO and exposes the
 * chosen IDESTADO as an int. getQuatezoEstadoConserv must run before a value can show text. The
 * Delete button resets the choice to 0.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Quatezo.Controls
{
    /// <summary>
    /// Picks one Conservação of the session's company; wIdEstado is 0 when none is chosen.
    /// </summary>
    public class ucPesQuatezoEstadoConserv : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbPes;

        public ucPesQuatezoEstadoConserv()
        {
            InitializeComponent();
        }

        public int wIdEstado
        {
            // An empty or null EditValue converts to 0.
            get { return Convert.ToInt32(cbPes.EditValue); }
            // Setting an id before the list is loaded shows no text.
            set { cbPes.EditValue = value; }
        }

        public void getQuatezoEstadoConserv()
        {
            var source = new BindingSource();
            // Wraps the list in a BindingSource used as the lookup's data source, so calling this
            // again replaces the choices.
            source.DataSource = BusinessAtivo.QuatezoEstadoConservBo.GetAllByEmpresa(Usuario.IdEmpresa);
            cbPes.Properties.DataSource = source;
        }

        private void cbPes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The caption matches the Delete button built in InitializeComponent. Setting 0 means
            // none.
            if (e.Button.Caption == "Delete")
                cbPes.EditValue = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so only the base disposal runs.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl { Name = "labelControl1", Text = "Conservação", Location = new System.Drawing.Point(3, 6), AutoSize = true };
            this.cbPes = new DevExpress.XtraEditors.LookUpEdit { Name = "cbPes", Location = new System.Drawing.Point(70, 3), Size = new System.Drawing.Size(272, 20), EditValue = 0 };
            this.SuspendLayout();
            this.cbPes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" } });
            this.cbPes.Properties.DisplayMember = "DESCRICAO";
            this.cbPes.Properties.ValueMember = "IDESTADO";
            this.cbPes.Properties.NullText = "";
            this.cbPes.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPes_ButtonClick);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPes);
            this.Name = "ucPesQuatezoEstadoConserv";
            this.Size = new System.Drawing.Size(350, 28);
            this.ResumeLayout(false);
        }
    }
}
