/*
 * Adds or edits one part-movement row in a DataTable supplied by the caller, with rows matched by
 * ORDEM. On load it fills the vehicle and part lookups; when IdPeca is above zero, it copies the
 * row whose ORDEM equals Ordem into the editors. Saving either appends a row numbered Ordem + 1
 * and advances Ordem, or overwrites the matched row, then closes. The caller must set dataTable,
 * Ordem and Tipo before showing the form.
 */
using DAO;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadBDME3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The last part read from ucPesPecas1 on leaving it, used only to pick up the part's
        /// vehicle.
        /// </summary>
        ViewFrtPecas Pecas;
        /// <summary>
        /// Rows are added or changed in place, so the caller sees the edits in its own table after
        /// the form closes.
        /// </summary>
        public DataTable dataTable { get; set; }
        public int IdBdmeItem { get; set; }

        public int IdPeca { get; set; }
        /// <summary>
        /// In add mode this is the last ORDEM used; for example 3 gives the new row ORDEM 4 and
        /// leaves Ordem at 4. In edit mode it is the ORDEM of the row to change.
        /// </summary>
        public int Ordem { get; set; }
        public string Tipo { get; set; }
        public frmCadBDME3()
        {
            InitializeComponent();

        }

        /// <summary>
        /// IdPeca above zero means edit mode. The row to edit is found by Ordem, so the caller's
        /// table must already hold a row with that ORDEM, or rows[0] throws.
        /// </summary>
        private void frmCadAbastecimento2_Load(object sender, EventArgs e)
        {
            ucPesVeiculoFrota1.getVeiculo();
            ucPesPecas1.getPecas();
            // Default event date; edit mode replaces it with the stored DTEVENTO.
            dtEvento.DateTime = DateTime.Now;
            if (IdPeca > 0)
            {
                txtOrdem.ReadOnly = true;
                string filter = "Ordem = " + this.Ordem.ToString();
                DataRow[] rows = this.dataTable.Select(filter);
                // The part id is kept in the IDPNEU column.
                ucPesPecas1.wIdPecas = Convert.ToInt32(rows[0]["IDPNEU"]);
                ucPesVeiculoFrota1.wIdVeiculo = Convert.ToInt32(rows[0]["IDVEICULO"]);
                txtKm.EditValue = Convert.ToInt32(rows[0]["KM"]);
                meMotivo.EditValue = Convert.ToString(rows[0]["MOTIVO_EVENTO"]);
                txtValor.EditValue = Convert.ToDecimal(rows[0]["VALOR"]);
                txtOrdem.EditValue = Convert.ToInt32(rows[0]["ORDEM"]);
                txtNumNF.EditValue = Convert.ToString(rows[0]["NUMNF"]);
                dtEvento.EditValue = Convert.ToDateTime(rows[0]["DTEVENTO"]);
                // While disabled, the vehicle lookup cannot take focus, so its Leave handler
                // cannot overwrite the loaded KM.
                ucPesVeiculoFrota1.Enabled = false;
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Zero means add; any other value, including a negative one, takes the edit branch.
            if (IdPeca == 0)
            {
                DataRow newRow = dataTable.NewRow();

                newRow["ORDEM"] = this.Ordem + 1;
                newRow["IDVEICULO"] = ucPesVeiculoFrota1.wIdVeiculo;
                newRow["IDPNEU"] = ucPesPecas1.wIdPecas;
                // Convert.ToDecimal turns a null editor value into 0, while the edit branch stores
                // the raw EditValue.
                newRow["KM"] = Convert.ToDecimal(txtKm.EditValue);
                // "ENT" maps to "E" and every other Tipo maps to "S"; a null Tipo throws here.
                if (Tipo.Equals("ENT"))
                    newRow["SAI_ENTRA"] = "E";
                else
                    newRow["SAI_ENTRA"] = "S";
                newRow["NUMNF"] = txtNumNF.EditValue;
                newRow["VALOR"] = txtValor.EditValue;
                newRow["SITUACAO"] = "AT";
                newRow["DTEVENTO"] = dtEvento.DateTime;
                newRow["OPEVENTO"] = Usuario.IdFunc;
                newRow["SITEVENTO"] = "AT";
                newRow["MOTIVO_EVENTO"] = meMotivo.Text;

                dataTable.Rows.Add(newRow);
                Ordem += 1;
            } else
            {
                string filter = "Ordem = " + this.Ordem.ToString();
                DataRow[] rows = this.dataTable.Select(filter);
                    // The row was found by this same ORDEM, so the value is unchanged.
                    rows[0]["ORDEM"] = Ordem;
                    rows[0]["IDVEICULO"] = ucPesVeiculoFrota1.wIdVeiculo;
                    rows[0]["IDPNEU"] = ucPesPecas1.wIdPecas;
                    rows[0]["KM"] = txtKm.EditValue;
                    if (Tipo.Equals("ENT"))
                        rows[0]["SAI_ENTRA"] = "E";
                    else
                        rows[0]["SAI_ENTRA"] = "S";
                    rows[0]["NUMNF"] = txtNumNF.EditValue;
                    rows[0]["VALOR"] = txtValor.EditValue;
                    rows[0]["SITUACAO"] = "AT";
                    rows[0]["DTEVENTO"] = dtEvento.DateTime;
                    rows[0]["OPEVENTO"] = Usuario.IdFunc;
                    rows[0]["SITEVENTO"] = "AT";
                    rows[0]["MOTIVO_EVENTO"] = meMotivo.Text;
            }
            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ucPesPneus1_Leave(object sender, EventArgs e)
        {
        }

        private void ucPesVeiculoFrota1_Leave(object sender, EventArgs e)
        {
            // Fills KM with the chosen vehicle's latest odometer reading as of now.
            txtKm.EditValue = BusinessFrota.VeiculoBo.UltKm(ucPesVeiculoFrota1.wIdVeiculo, DateTime.Now, 0);
        }

        private void ucPesPecas1_Leave(object sender, EventArgs e)
        {
            // A part already tied to a vehicle moves the vehicle lookup to it; a null or zero
            // IDVEICULO leaves the lookup as it was.
            if (ucPesPecas1.wIdPecas > 0)
            {
                Pecas = ucPesPecas1.frtPecas;
                if (Pecas.IDVEICULO != null && Pecas.IDVEICULO > 0)
                    ucPesVeiculoFrota1.wIdVeiculo = Pecas.IDVEICULO.Value;
            }
        }
    }

}
