/*
 * Builds and saves a new movement item from an existing one chosen by the caller. On load, the
 * lookup controls are filled; when bDMPITEM is set, its IDPNEU, KM and SULCO are shown and those
 * inputs are locked. On save, IDBDMP, IDPNEU, KM and SULCO are copied from bDMPITEM. The typed
 * value, NF number, date, event and reason are added, then BdmpItemBo.Salvar stores the item and
 * the form closes. The caller must set bDMPITEM and Ordem before showing the form.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Windows.Forms;
using BusinessFrota;
using DAO;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace BrivoFen
{
    public partial class frmCadBDMP4 : RibbonForm
    {

        public int IdBdmpItem { get; set; }
        public int IdPneu { get; set; }
        public int Ordem { get; set; }

        public ViewFrtBDMPITEM bDMPITEM { get; set; }

        public frmCadBDMP4()
        {
            InitializeComponent();
 
        }

        private void frmCadAbastecimento2_Load(object sender, EventArgs e)
        {
            ucPesVeiculoFrota1.getVeiculo();
            ucPesPneus1.getPneus();
            ucPesPosicao1.getPosicao();
            ucPesPPEvento1.getEvento();
            dtEvento.DateTime = DateTime.Now;
            // With no bDMPITEM, every input stays editable, but saving still reads bDMPITEM.
            if (bDMPITEM != null)
            {
                ucPesPneus1.wIdPneu = bDMPITEM.IDPNEU;
                txtKm.EditValue = bDMPITEM.KM;
                txtSulco.EditValue = bDMPITEM.SULCO;
                dtEvento.EditValue = DateTime.Now;
                txtOrdem.ReadOnly = true;
                ucPesPneus1.Enabled = false;
                ucPesPosicao1.Enabled = false;
                ucPesVeiculoFrota1.Enabled = false;
                txtKm.Enabled = false;
                txtSulco.Enabled = false;
            }
            
        }

      
        private void btnGravar_Click(object sender, EventArgs e)
        {

            FrtBDMPITEM fBDMPITEM = new FrtBDMPITEM();
            // Index 1 is "Baixado" in the combo's list, so a reason is required only for that
            // choice. Nothing is saved and the form stays open.
            if ((cbSitEvento.SelectedIndex == 1) && string.IsNullOrEmpty(meMotivo.Text))
            {
                Extensoes.MsgPadrao("Informe o motivo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                fBDMPITEM.IDBDMP = bDMPITEM.IDBDMP;
                fBDMPITEM.IDPNEU = bDMPITEM.IDPNEU;
                fBDMPITEM.KM = bDMPITEM.KM;
                fBDMPITEM.MOTIVO_EVENTO = meMotivo.Text;
                fBDMPITEM.SITUACAO = "FC";
                fBDMPITEM.SULCO = bDMPITEM.SULCO;
                // A cleared field holds null (the mask uses ZeroThenNull), and
                // Convert.ToDecimal(null) gives 0.
                fBDMPITEM.VALOR = Convert.ToDecimal(txtValor.EditValue);
                // The new item goes after the caller's order, e.g. Ordem 3 saves ORDEM 4.
                fBDMPITEM.ORDEM = Ordem + 1;
                fBDMPITEM.OPEVENTO = Usuario.IdFunc;
                fBDMPITEM.NUM_NF = txtNumNF.Text;
                fBDMPITEM.DTEVENTO = Convert.ToDateTime(dtEvento.EditValue);
                fBDMPITEM.IDEVENTO = ucPesPPEvento1.wIdEvento;
                fBDMPITEM.SAI_ENTRA = "E";
                // With nothing selected (index -1), neither case matches and SITEVENTO is left
                // unset.
                switch (cbSitEvento.SelectedIndex)
                {
                    case 0:
                        fBDMPITEM.SITEVENTO = "AT";
                        break;
                    case 1:
                        fBDMPITEM.SITEVENTO = "BX";
                        break;
                }


                BdmpItemBo.Salvar(fBDMPITEM);

                Close();
            }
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
        }
    }
}
