/*
 * Adds or edits one row in a DataTable the caller supplies, then closes; nothing is saved to a
 * database here. The caller must set dataTable, Ordem, Tipo and IdPneu before showing the form. On
 * load the lookup controls are filled, and when IdPneu is above zero the row whose Ordem matches
 * is copied into the editors, with position and vehicle locked. Saving either appends a row or
 * overwrites the matched one. Leaving the lookups pulls in related vehicle, position and KM
 * values.
 */
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Linq;

namespace BrivoFen
{
    public partial class frmCadBDMP3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Set only in ucPesPneus1_Leave, from the lookup's current record.
        /// </summary>
        private DAO.ViewFrtPneus Pneu;
        public DataTable dataTable { get; set; }
        /// <summary>
        /// IdPneu is a mode switch: load fills the editors only when it is above zero, while save
        /// adds a row only when it is exactly zero and otherwise edits.
        /// </summary>
        public int IdBdmpItem { get; set; }
        public int IdPneu { get; set; }
        public int Ordem { get; set; }
        /// <summary>
        /// "ENT" stores SAI_ENTRA as "E" and anything else as "S"; a null Tipo throws on save.
        /// </summary>
        public string Tipo { get; set; }

        public frmCadBDMP3()
        {
            InitializeComponent();
        }


        private void frmCadAbastecimento2_Load(object sender, EventArgs e)
        {
            // The lookups are loaded before the wId values are set below.
            ucPesVeiculoFrota1.getVeiculo();
            ucPesPneus1.getPneus();
            ucPesPosicao1.getPosicao();
            dtEvento.DateTime = DateTime.Now;
            
            if (IdPneu > 0)
            {
                txtOrdem.ReadOnly = true;
                string filter = "Ordem = " + Ordem.ToString();
                // For Ordem 3 the filter is "Ordem = 3". If no row matches, dtRow[0] throws.
                DataRow[] dtRow = dataTable.Select(filter);

                ucPesPneus1.wIdPneu = Convert.ToInt32(dtRow[0]["IDPNEU"]);
                ucPesVeiculoFrota1.wIdVeiculo = Convert.ToInt32(dtRow[0]["IDVEICULO"]);
                txtKm.EditValue = Convert.ToInt32(dtRow[0]["KM"]);
                meMotivo.EditValue = Convert.ToString(dtRow[0]["MOTIVO_EVENTO"]);

                txtSulco.EditValue = Convert.ToDecimal(dtRow[0]["SULCO"]);
                txtValor.EditValue = Convert.ToDecimal(dtRow[0]["VALOR"]);
                txtOrdem.EditValue = Convert.ToInt32(dtRow[0]["ORDEM"]);
                txtNumNF.EditValue = Convert.ToString(dtRow[0]["NUMNF"]);

                ucPesPosicao1.wIdPosicao = Convert.ToString(dtRow[0]["CODPOSICAO"]);
                dtEvento.EditValue = Convert.ToDateTime(dtRow[0]["DTEVENTO"]);
                ucPesPosicao1.Enabled = false;
                ucPesVeiculoFrota1.Enabled = false;
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (IdPneu == 0)
            {
                var row = dataTable.NewRow();
                // If Ordem is 4, the new row gets ORDEM 5 and Ordem becomes 5, so the caller can
                // read the last number used after the form closes.
                row["ORDEM"] = Ordem + 1;
                row["IDVEICULO"] = ucPesVeiculoFrota1.wIdVeiculo;
                row["IDPNEU"] = ucPesPneus1.wIdPneu;
                row["CODPOSICAO"] = ucPesPosicao1.wIdPosicao;
                // A blank editor converts to 0 here, while the edit branch stores EditValue
                // unconverted, which may be null.
                row["SULCO"] = Convert.ToDecimal(txtSulco.EditValue);
                row["KM"] = Convert.ToDecimal(txtKm.EditValue);
                if (Tipo.Equals("ENT")) row["SAI_ENTRA"] = "E"; else row["SAI_ENTRA"] = "S";
                row["NUMNF"] = txtNumNF.EditValue;
                row["VALOR"] = txtValor.EditValue;
                row["SITUACAO"] = "AT";

                row["DTEVENTO"] = dtEvento.DateTime;
                row["OPEVENTO"] = Usuario.IdFunc;
                row["SITEVENTO"] = "AT";
                row["MOTIVO_EVENTO"] = meMotivo.Text;

                dataTable.Rows.Add(row);
                Ordem += 1;
            }
            else
            {
                string filter = "Ordem = " + Ordem.ToString();
                // The lookup uses the same Ordem filter as the load, so it overwrites the row the
                // form was opened with.
                DataRow[] dtRow = dataTable.Select(filter);
                //alterar
                dtRow[0]["ORDEM"] = Ordem;
                dtRow[0]["IDVEICULO"] = ucPesVeiculoFrota1.wIdVeiculo;
                dtRow[0]["IDPNEU"] = ucPesPneus1.wIdPneu;
                dtRow[0]["CODPOSICAO"] = ucPesPosicao1.wIdPosicao;
                dtRow[0]["SULCO"] = txtSulco.EditValue;
                dtRow[0]["KM"] = txtKm.EditValue;
                if (Tipo.Equals("ENT")) dtRow[0]["SAI_ENTRA"] = "E"; else dtRow[0]["SAI_ENTRA"] = "S";
                dtRow[0]["NUMNF"] = txtNumNF.EditValue;
                dtRow[0]["VALOR"] = txtValor.EditValue;
                dtRow[0]["SITUACAO"] = "AT";
                dtRow[0]["DTEVENTO"] = dtEvento.DateTime;
                dtRow[0]["OPEVENTO"] = Usuario.IdFunc;
                dtRow[0]["SITEVENTO"] = "AT";
                dtRow[0]["MOTIVO_EVENTO"] = meMotivo.Text;
            }
            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ucPesPneus1_Leave(object sender, EventArgs e)
        {
            if (ucPesPneus1.wIdPneu > 0)
            {
                Pneu = ucPesPneus1.frtPneus;
                // For a null IDVEICULO the lifted comparison is false, so .Value is not reached.
                if (Pneu.IDVEICULO > 0 && Pneu.IDVEICULO != null) ucPesVeiculoFrota1.wIdVeiculo = Pneu.IDVEICULO.Value;
                if (!string.IsNullOrEmpty(Pneu.CODPOSICAO)) ucPesPosicao1.wIdPosicao = Pneu.CODPOSICAO;
            }
        }

        private void ucPesVeiculoFrota1_Leave(object sender, EventArgs e)
        {
            // Overwrites any typed KM with UltKm for the chosen vehicle as of now.
            txtKm.EditValue = BusinessFrota.VeiculoBo.UltKm(ucPesVeiculoFrota1.wIdVeiculo, DateTime.Now, 0);
        }
    }
}
