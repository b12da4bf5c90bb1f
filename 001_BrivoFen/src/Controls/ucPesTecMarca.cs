/*
 * Binds the company's equipment brands to a lookup editor built in code, and exposes the picked
 * brand id as an int. getMarca must run before anything can be picked, and the Delete button
 * resets the id to 0.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks an equipment brand (tecMARCA) of the session's company; wIdMarca is 0 when none is chosen.
    /// </summary>
    public class ucPesTecMarca : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbPes;

        public ucPesTecMarca()
        {
            InitializeComponent();
        }

        public int wIdMarca
        {
            // A null EditValue converts to 0, the same value used for no choice.
            get { return Convert.ToInt32(cbPes.EditValue); }
            set { cbPes.EditValue = value; }
        }

        public void getMarca()
        {
            var source = new BindingSource();
            source.DataSource = BusinessTec.TecMarcaBo.GetAllByEmpresa(Usuario.IdEmpresa);
            cbPes.Properties.DataSource = source;
        }

        private void cbPes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
                cbPes.EditValue = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Maps DESCRICAO to the shown text and IDMARCA to EditValue. The Delete button's caption
        /// must stay "Delete", because cbPes_ButtonClick matches it by text.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl { Name = "labelControl1", Text = "Marca", Location = new System.Drawing.Point(3, 6), AutoSize = true };
            this.cbPes = new DevExpress.XtraEditors.LookUpEdit { Name = "cbPes", Location = new System.Drawing.Point(70, 3), Size = new System.Drawing.Size(260, 20), EditValue = 0 };
            this.SuspendLayout();
            this.cbPes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" } });
            this.cbPes.Properties.DisplayMember = "DESCRICAO";
            this.cbPes.Properties.ValueMember = "IDMARCA";
            this.cbPes.Properties.NullText = "";
            this.cbPes.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPes_ButtonClick);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPes);
            this.Name = "ucPesTecMarca";
            this.Size = new System.Drawing.Size(336, 28);
            this.ResumeLayout(false);
        }
    }
}
