/*
 * Lists the vehicles of the session's company in a lookup that shows plates, and fills the linked
 * fields whenever the value changes. Load binds the list. Every EditValue change runs
 * cbPesVeiculo_EditValueChanged, whether it comes from the user, the IdVeiculo setter, Get or
 * Delete. That handler refetches the row into Veiculo, VeiculoNome and the read-only name box.
 */
using System;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a customer vehicle (tecVEICULO) of the session's company by plate; IdVeiculo is 0
    /// when none is chosen, and Veiculo holds the chosen row.
    /// </summary>
    public class ucPesVeiculoPesq : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbPesVeiculo;
        private DevExpress.XtraEditors.TextEdit txtNome;

        public ucPesVeiculoPesq()
        {
            InitializeComponent();
        }

        public string Situacao { get; set; }
        public tecVEICULO Veiculo { get; set; }
        public string VeiculoNome { get; set; }

        public int IdVeiculo
        {
            get { return Convert.ToInt32(cbPesVeiculo.EditValue); }
            set { cbPesVeiculo.EditValue = value; }
        }

        public string NomeVeilculo
        {
            get { return txtNome.Text; }
            set { txtNome.Text = value; }
        }

        /// <summary>Loads the vehicle by id and returns it; an unknown id clears the picker.</summary>
        public tecVEICULO Get(int Id)
        {
            // The setter raises EditValueChanged, and its handler has already filled Veiculo by
            // the time Veiculo is returned.
            IdVeiculo = Id;
            return Veiculo;
        }

        private void ucPesVeiculoPesq_Load(object sender, EventArgs e)
        {
            if (DesignMode) return;
            // An id set before Load is kept and written back after the list is bound, which
            // matches it against the new rows and reruns the change handler.
            int wId = IdVeiculo;
            var bs = new BindingSource();
            bs.DataSource = BusinessTec.TecVeiculoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            cbPesVeiculo.Properties.DataSource = bs;
            IdVeiculo = wId;
        }

        private void cbPesVeiculo_EditValueChanged(object sender, EventArgs e)
        {
            Veiculo = IdVeiculo > 0 ? BusinessTec.TecVeiculoBo.GetByID(IdVeiculo) : null;
            // An id with no row resets the editor to 0, which re-enters this handler and clears
            // the fields. For example, a missing id 57 leaves Veiculo null and IdVeiculo 0.
            if (Veiculo == null && IdVeiculo != 0) cbPesVeiculo.EditValue = 0;
            // For PLACA ABC1234 and NOME Van this gives ABC1234 - Van.
            VeiculoNome = Veiculo == null ? null : Veiculo.PLACA + " - " + Veiculo.NOME;
            txtNome.Text = Veiculo == null ? "" : Veiculo.NOME;
        }

        private void cbPesVeiculo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
                cbPesVeiculo.EditValue = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl { Name = "labelControl1", Text = "Veículo", Location = new System.Drawing.Point(3, 6), AutoSize = true };
            this.cbPesVeiculo = new DevExpress.XtraEditors.LookUpEdit { Name = "cbPesVeiculo", Location = new System.Drawing.Point(50, 3), Size = new System.Drawing.Size(110, 20), EditValue = 0 };
            this.txtNome = new DevExpress.XtraEditors.TextEdit { Name = "txtNome", Location = new System.Drawing.Point(164, 3), Size = new System.Drawing.Size(230, 20), ReadOnly = true };
            this.SuspendLayout();
            this.cbPesVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) { Caption = "Delete" } });
            this.cbPesVeiculo.Properties.DisplayMember = "PLACA";
            this.cbPesVeiculo.Properties.ValueMember = "IDVEICULO";
            this.cbPesVeiculo.Properties.NullText = "";
            this.cbPesVeiculo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesVeiculo_ButtonClick);
            this.cbPesVeiculo.EditValueChanged += new System.EventHandler(this.cbPesVeiculo_EditValueChanged);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPesVeiculo);
            this.Controls.Add(this.txtNome);
            this.Name = "ucPesVeiculoPesq";
            this.Size = new System.Drawing.Size(400, 28);
            this.Load += new System.EventHandler(this.ucPesVeiculoPesq_Load);
            this.ResumeLayout(false);
        }
    }
}
