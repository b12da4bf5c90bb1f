/*
 * Binds the company's employees to a lookup editor that shows NOME and exposes the picked IDFUNC
 * as an int. getFuncionario loads the rows, optionally dropping inactive ones, and the Delete
 * button resets the id to 0.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a technician (FUNC) of the session's company; wIdFuncionario is 0 when none is chosen.
    /// </summary>
    public class ucPesTecnico : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbPesTecnico;

        public ucPesTecnico()
        {
            InitializeComponent();
        }

        public int wIdFuncionario
        {
            get { return Convert.ToInt32(cbPesTecnico.EditValue); }
            set { cbPesTecnico.EditValue = value; }
        }

        /// <summary>
        /// Loads the company's employees by name: Situacao "A" lists all of them, any other value
        /// only the active ones (situation other than "IN").
        /// </summary>
        public void getFuncionario(string Situacao)
        {
            var lista = BusinessFin.FuncBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // The test is exact and case-sensitive, so "a", null or any value other than "A" drops
            // employees whose SITUACAO is "IN". An employee with a null SITUACAO is kept. ToList
            // evaluates the filter once, before binding.
            if (Situacao != "A")
                lista = lista.Where(f => f.SITUACAO != "IN").ToList();
            var bs = new BindingSource();
            bs.DataSource = lista;
            cbPesTecnico.Properties.DataSource = bs;
        }

        private void cbPesTecnico_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
                cbPesTecnico.EditValue = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the label and editor, maps NOME to the shown text and IDFUNC to EditValue, and
        /// wires the Delete button to cbPesTecnico_ButtonClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl { Name = "labelControl1", Text = "Técnico", Location = new System.Drawing.Point(3, 6), AutoSize = true };
            this.cbPesTecnico = new DevExpress.XtraEditors.LookUpEdit { Name = "cbPesTecnico", Location = new System.Drawing.Point(54, 3), Size = new System.Drawing.Size(272, 20), EditValue = 0 };
            this.SuspendLayout();
            this.cbPesTecnico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" } });
            this.cbPesTecnico.Properties.DisplayMember = "NOME";
            this.cbPesTecnico.Properties.ValueMember = "IDFUNC";
            this.cbPesTecnico.Properties.NullText = "";
            this.cbPesTecnico.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesTecnico_ButtonClick);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesTecnico);
            this.Name = "ucPesTecnico";
            this.Size = new System.Drawing.Size(330, 28);
            this.ResumeLayout(false);
        }
    }
}
