/*
 * Loads one taxa record into the form for editing, or sets defaults for a new one, and writes the
 * user's choices back through TaxaBo. CodTaxa, set by the caller before the form loads, picks the
 * mode: above zero means edit that record, otherwise create a new one. The radio buttons map to
 * one-letter codes, R/D for REC_DESP and V/P for TIPOVALOR, and Load and Save use the same
 * letters. Saving runs ValidaCampos first and closes the form only when a record was stored.
 */
using BusinessFrota;
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadTaxa2 : RibbonForm
    {
        /// <summary>
        /// Zero or less means a new record. Both Load and btnGravar_Click branch on this value.
        /// </summary>
        public int CodTaxa { get; set; } = 0;

        public frmCadTaxa2()
        {
            InitializeComponent();
        }

        private void frmCadTaxa2_Load(object sender, EventArgs e)
        {
            if (CodTaxa > 0)
            {
                FrtTAXA taxa = TaxaBo.getByID(CodTaxa);
                txtEditCodigo.ReadOnly = true;
                txtEditCodigo.EditValue = taxa.CODTAXA;
                txtEditDescricao.EditValue = taxa.DESCRICAO;

                // If a stored code matches neither letter, that group stays unchecked, and
                // ValidaCampos blocks saving until the user picks one.
                if (taxa.REC_DESP == "R")
                    radioReceita.Checked = true;
                if (taxa.REC_DESP == "D")
                    radioDespesa.Checked = true;
                if (taxa.TIPOVALOR == "V")
                    radioValor.Checked = true;
                if (taxa.TIPOVALOR == "P")
                    radioPercentual.Checked = true;

                txtEditValorPadrao.EditValue = taxa.VLRPADRAO;
            }
            else
            {
                // New records default to Receita, Valor and a zero default value, so the form
                // passes validation once a description is typed.
                radioReceita.Checked = true;
                radioValor.Checked = true;
                txtEditValorPadrao.EditValue = 0.0;
            }

        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // If neither radio is checked, the code stays an empty string, and ValidaCampos
            // rejects that case.
            string recdesp = "";
            if (radioReceita.Checked)
                recdesp = "R";
            if (radioDespesa.Checked)
                recdesp = "D";
            string tipoVlr = "";
            if (radioValor.Checked)
                tipoVlr = "V";
            if (radioPercentual.Checked)
                tipoVlr = "P";

            FrtTAXA taxa = new FrtTAXA();

            if (CodTaxa > 0)
            {
                // The stored record is reloaded so that fields this form does not show keep their
                // values. Nothing is stored if validation fails.
                taxa = TaxaBo.getByID(CodTaxa);
                taxa.DESCRICAO = txtEditDescricao.Text;
                taxa.TIPOVALOR = tipoVlr.ToString();
                taxa.REC_DESP = recdesp;
                taxa.VLRPADRAO = Convert.ToDecimal(txtEditValorPadrao.EditValue);

                if (ValidaCampos())
                    TaxaBo.Alterar(taxa);
                else
                {
                    MessageBox.Show("Algum campo precisa ser preenchido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
            {
                if (ValidaCampos())
                {
                    // A new record takes its company from Usuario.IdEmpresa. CODTAXA is not set
                    // here.
                    taxa.IDEMPRESA = Usuario.IdEmpresa;
                    taxa.DESCRICAO = txtEditDescricao.Text;
                    taxa.TIPOVALOR = tipoVlr.ToString();
                    taxa.REC_DESP = recdesp.ToString();
                    taxa.VLRPADRAO = Convert.ToDecimal(txtEditValorPadrao.EditValue);
                    TaxaBo.Salvar(taxa);
                }
                else
                {
                    MessageBox.Show("Algum campo precisa ser preenchido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            Close();
        }

        public bool ValidaCampos()
        {
            // These checks read Text, so a value field cleared by the user fails here.
            if (txtEditDescricao.Text == string.Empty)
                return false;
            else if (txtEditValorPadrao.Text == string.Empty)
                return false;
            else if (!radioDespesa.Checked && !radioReceita.Checked)
                return false;
            else if (!radioValor.Checked && !radioPercentual.Checked)
                return false;

            return true;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
