/*
 * Keeps one edit panel in step with the grid's focused row for the logged-in company's drivers:
 * the field atual holds the row being edited, and null in it makes the next save an insert. Load,
 * focus changes, saves and deletes all end in InitGrid or Mostrar, which rebind the list and
 * refill the fields. Dates travel through the editors' EditValue, so an empty date is null both
 * when shown and when saved.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of drivers (FrtMOTORISTA): lists, adds, edits and deletes them through MotoristaBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadFrtMotorista : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null while a new driver is being typed; otherwise the grid row shown, whose IDMOTORISTA
        /// picks the row to update or delete.
        /// </summary>
        private FrtMOTORISTA atual;

        public frmCadFrtMotorista()
        {
            InitializeComponent();
        }

        private void frmCadFrtMotorista_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            // Only the current company's drivers are listed, and new rows get the same IDEMPRESA,
            // so the grid shows what this screen saves.
            gridControl1.DataSource = MotoristaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // Rebinding can move focus to another row, so atual is reset from it; an empty list
            // gives null and a blank form.
            Mostrar(gridView1.GetFocusedRow() as FrtMOTORISTA);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtMOTORISTA);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtMOTORISTA r)
        {
            atual = r;
            txtCODMOTORISTA.Text = r == null ? "" : Convert.ToString(r.CODMOTORISTA);
            txtNOME.Text = r == null ? "" : r.NOME;
            txtCPF.Text = r == null ? "" : r.CPF;
            txtRG.Text = r == null ? "" : r.RG;
            txtHAB_NUMERO.Text = r == null ? "" : r.HAB_NUMERO;
            txtHAB_CATEG.Text = r == null ? "" : r.HAB_CATEG;
            // Dates go through EditValue so a null clears the editor and the save can read null
            // back.
            txtHAB_VALIDADE.EditValue = r == null ? null : r.HAB_VALIDADE;
            txtDTNASC.EditValue = r == null ? null : r.DTNASC;
            txtFONE1.Text = r == null ? "" : r.FONE1;
            txtEMAIL.Text = r == null ? "" : r.EMAIL;
            txtENDERECO.Text = r == null ? "" : r.ENDERECO;
            txtBAIRRO.Text = r == null ? "" : r.BAIRRO;
            txtCEP.Text = r == null ? "" : r.CEP;
            txtSITUACAO.Text = r == null ? "" : r.SITUACAO;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Clearing atual turns the next save into an insert; choosing a grid row first sets it
            // again and refills the fields.
            Mostrar(null);
            txtNOME.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Whitespace-only names are rejected before any fetch or write.
            if (string.IsNullOrWhiteSpace(txtNOME.Text))
            {
                "Informe o Nome".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNOME.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtMOTORISTA obj = atual != null ? MotoristaBo.getByID(atual.IDMOTORISTA) : new FrtMOTORISTA { IDEMPRESA = Usuario.IdEmpresa };
            obj.NOME = txtNOME.Text.Trim();
            obj.CPF = txtCPF.Text.Trim();
            obj.RG = txtRG.Text.Trim();
            obj.HAB_NUMERO = txtHAB_NUMERO.Text.Trim();
            obj.HAB_CATEG = txtHAB_CATEG.Text.Trim();
            // A cleared date editor gives null; any other value goes through Convert.ToDateTime,
            // so a driver may be saved with no licence expiry or birth date.
            obj.HAB_VALIDADE = txtHAB_VALIDADE.EditValue == null ? (DateTime?)null : Convert.ToDateTime(txtHAB_VALIDADE.EditValue);
            obj.DTNASC = txtDTNASC.EditValue == null ? (DateTime?)null : Convert.ToDateTime(txtDTNASC.EditValue);
            obj.FONE1 = txtFONE1.Text.Trim();
            obj.EMAIL = txtEMAIL.Text.Trim();
            obj.ENDERECO = txtENDERECO.Text.Trim();
            obj.BAIRRO = txtBAIRRO.Text.Trim();
            obj.CEP = txtCEP.Text.Trim();
            // SITUACAO is free text here, trimmed like the other fields, with no check on its
            // value.
            obj.SITUACAO = txtSITUACAO.Text.Trim();
            if (atual == null)
                MotoristaBo.Salvar(obj);
            else
                MotoristaBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // With no row selected, or a new one being typed, there is nothing to delete.
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The row is fetched again by id so the stored entity, not the grid's copy, is passed
            // to Excluir.
            MotoristaBo.Excluir(MotoristaBo.getByID(atual.IDMOTORISTA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
