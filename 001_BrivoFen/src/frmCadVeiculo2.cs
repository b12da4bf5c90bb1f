/*
 * Keeps one piece of shared state, CodVeiculo, which links the grid, the edit fields and the
 * caller. Focusing a row copies it into the fields and sets CodVeiculo. Novo and a delete clear
 * it, and a save sets it to the saved record. Salvar reads CodVeiculo to choose between update and
 * insert, and Selecionar reads it to decide whether the form may close with OK.
 */
using System;
using System.Windows.Forms;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Register of the customers' vehicles served by the workshop (tecVEICULO): lists, adds,
    /// edits and deletes them. Selecionar (or a double click) closes with DialogResult.OK and the
    /// focused vehicle's id in CodVeiculo.
    /// </summary>
    public partial class frmCadVeiculo2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Zero means the fields hold a new vehicle. A positive value is the id being edited or
        /// selected.
        /// </summary>
        public int CodVeiculo { get; set; }

        public frmCadVeiculo2()
        {
            InitializeComponent();
        }

        private void frmCadVeiculo2_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecVeiculoBo.GetAllByEmpresa(Usuario.IdEmpresa);
        }

        private void Limpar()
        {
            CodVeiculo = 0;
            txtPlaca.Text = txtNome.Text = txtMarca.Text = txtModelo.Text = txtCor.Text = "";
            // A cleared form defaults the year to the current one.
            seAno.Value = DateTime.Today.Year;
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no focused row, for example an empty grid, the fields keep their current
            // contents.
            if (!(gridView1.GetFocusedRow() is tecVEICULO v)) return;
            CodVeiculo = v.IDVEICULO;
            txtPlaca.Text = v.PLACA;
            txtNome.Text = v.NOME;
            txtMarca.Text = v.MARCA;
            txtModelo.Text = v.MODELO;
            txtCor.Text = v.COR;
            seAno.Value = Convert.ToDecimal(v.ANO);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Limpar();
            txtPlaca.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An existing vehicle is reloaded by id so that fields this form does not edit keep
            // their stored values. A new one only gets the company.
            var obj = CodVeiculo > 0 ? BusinessTec.TecVeiculoBo.GetByID(CodVeiculo) : new tecVEICULO { IDEMPRESA = Usuario.IdEmpresa };
            // The plate is trimmed and upper-cased, so " abc1d23 " is stored as "ABC1D23".
            obj.PLACA = txtPlaca.Text.Trim().ToUpper();
            obj.NOME = txtNome.Text;
            obj.MARCA = txtMarca.Text;
            obj.MODELO = txtModelo.Text;
            obj.COR = txtCor.Text;
            obj.ANO = Convert.ToInt32(seAno.Value);
            var erros = BusinessTec.TecVeiculoBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Both branches run only after Validar returned no messages. An invalid form leaves
            // CodVeiculo and the grid unchanged.
            if (CodVeiculo > 0) BusinessTec.TecVeiculoBo.Alterar(obj);
            else BusinessTec.TecVeiculoBo.Salvar(obj);
            InitGrid();
            // This is set after the reload, so a focus change raised while rebinding cannot leave
            // CodVeiculo on another row. For a new vehicle it takes whatever IDVEICULO holds after
            // Salvar.
            CodVeiculo = obj.IDVEICULO;
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is tecVEICULO v)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // Any exception here is reported as the vehicle having movement. The form is then
                // cleared and reloaded either way.
                BusinessTec.TecVeiculoBo.Excluir(BusinessTec.TecVeiculoBo.GetByID(v.IDVEICULO));
            }
            catch
            {
                "Veículo com movimento".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            Limpar();
            InitGrid();
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            // With nothing chosen, for example right after Novo, Selecionar does nothing. Setting
            // DialogResult closes the modal form.
            if (CodVeiculo <= 0) return;
            DialogResult = DialogResult.OK;
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            // CodVeiculo keeps its last value on cancel, so the caller must check DialogResult
            // before reading it.
            DialogResult = DialogResult.Cancel;
        }
    }
}
