/*
 * Adds or edits one item line in a DataTable that the caller passes in through itens. For an edit,
 * the caller also sets CodGrupo and the line's original Descricao, Qtde, ValorUnitario and
 * ValorTotal before showing the form. Load fills the editors from those properties, and leaving
 * the quantity or unit-price box recomputes the total. Gravar either rewrites the matching row in
 * place or appends a new row, then closes; the changes go only into the caller's table.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmAPD3 : RibbonForm
    {
        public DataTable itens { get; set; }
        public int CodGrupo { get; set; }
        public string Descricao { get; set; }
        public decimal Qtde { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotal { get; set; }

        public frmAPD3()
        {
            InitializeComponent();
        }

        private void frmAPD3_Load(object sender, EventArgs e)
        {
            ucPesGrupo1.getGrupo();

            // A CodGrupo above zero means edit mode; the same property values are used later by
            // btnGravar_Click to find the row, so they must equal the row as stored.
            if (CodGrupo > 0)
            {
                ucPesGrupo1.wIdGrupo = CodGrupo;
                this.txtItem.EditValue = Descricao;
                this.txtQtde.EditValue = Qtde;
                this.txtValorUnit.EditValue = ValorUnitario;
                this.txtValorTotal.EditValue = ValorTotal;
            }
            else
            {
                // A new line starts at quantity 1 and zero prices.
                this.txtQtde.EditValue = 1.0;
                this.txtValorUnit.EditValue = 0.0;
                this.txtValorTotal.EditValue = 0.0;
            }
        }

        private void txtValorUnit_Leave(object sender, EventArgs e)
        {
            // The quantity is rounded to an integer before multiplying; for example, 3 × 2,50
            // gives 7,50 and 2.5 rounds to 2.
            decimal Total = (decimal)Convert.ToInt32(txtQtde.EditValue) * Convert.ToDecimal(txtValorUnit.EditValue);
            txtValorTotal.EditValue = Total;
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The new row is only added to the table in the add branch below.
            var dtSource = itens.NewRow();

            if (CodGrupo > 0)
            {
                string expression = "GRUPO = " + CodGrupo.ToString();

                // Equals on boxed values checks type as well as value, so a row matches only if
                // QTDE holds an Int32 and VLRUNIT and VLRTOTAL hold decimals.
                DataRow[] foundRows = Array.FindAll(itens.Select(expression), r => Convert.ToString(r["DESCRICAO"]) == Descricao
                    && r["QTDE"].Equals((int)Qtde) && r["VLRUNIT"].Equals(ValorUnitario) && r["VLRTOTAL"].Equals(ValorTotal));

                // Edits the first row of CodGrupo that holds the values the line was opened with, so
                // of two lines sharing a group the one opened is changed (lines alike in every value
                // are interchangeable); if none matches, foundRows is empty and indexing throws.
                // Changing the group here moves the line to the new group.
                foundRows[0]["GRUPO"] = ucPesGrupo1.wIdGrupo;
                foundRows[0]["DESCRICAO"] = txtItem.EditValue;
                foundRows[0]["VLRUNIT"] = this.txtValorUnit.EditValue;
                foundRows[0]["QTDE"] = this.txtQtde.EditValue;
                foundRows[0]["VLRTOTAL"] = this.txtValorTotal.EditValue;
            }
            else
            {
                if (ValidarGrupo())
                {
                    dtSource["IdApdItem"] = 0;
                    dtSource["GRUPO"] = ucPesGrupo1.wIdGrupo;
                    dtSource["DESCRICAO"] = txtItem.EditValue;
                    dtSource["QTDE"] = this.txtQtde.EditValue;
                    dtSource["VLRUNIT"] = this.txtValorUnit.EditValue;
                    dtSource["VLRTOTAL"] = this.txtValorTotal.EditValue;
                    itens.Rows.Add(dtSource);
                }
                else
                    return;
            }
            // Reached after an edit or a successful add; a failed group check returns above and
            // leaves the form open.
            Close();
        }

        /// <summary>
        /// Returns false and warns the user while no group (id 0) is chosen.
        /// </summary>
        private bool ValidarGrupo()
        {
            if (ucPesGrupo1.wIdGrupo == 0)
            {
                "Por favor, selecione um GRUPO".MsgPadrao("Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void txtQtde_Leave(object sender, EventArgs e)
        {
            decimal Total = (decimal)Convert.ToInt32(txtQtde.EditValue) * Convert.ToDecimal(txtValorUnit.EditValue);
            txtValorTotal.EditValue = Total;
        }
    }
}
