/*
 * Loads the document-type list and the vehicle, branch and driver pickers, then, for a positive
 * CodOS, copies the stored FrtOSLEGAL row into the fields. Saving checks that a vehicle is picked
 * and builds the object from the stored row or a fresh one. Each field is mapped back, with blank
 * text and picker value 0 becoming null. It then calls Alterar or Salvar and closes with OK.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Editor of one legal maintenance order (FrtOSLEGAL: a vehicle document to renew, its month, supplier and amount), opened by frmCadOsLegal: CodOS 0 adds an order (its code is numbered on save and it starts open, "AB"), a positive IDOSLEGAL edits it through OSLegalBo.
    /// </summary>
    public partial class frmCadOsLegal2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>0 opens an empty record; a positive value loads that FrtOSLEGAL.IDOSLEGAL for editing.</summary>
        public int CodOS { get; set; }

        public frmCadOsLegal2()
        {
            InitializeComponent();
        }

        private void frmCadOsLegal2_Load(object sender, EventArgs e)
        {
            // The lookups are filled before any value is assigned to them further down.
            txtIDDOCTO.Properties.DataSource = DoctoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            ucIDVEICULO.getVeiculo();
            ucIDFILIAL.getFilial(false);
            ucIDMOTORISTA.getMotorista();
            // A new order starts with today as its opening date; an edit replaces it with the
            // stored date.
            if (CodOS <= 0)
                txtDTABERTURA.EditValue = DateTime.Today;
            if (CodOS <= 0)
                return;
            FrtOSLEGAL r = OSLegalBo.GetByID(CodOS);
            if (r == null)
                return;
            txtCODOSLEGAL.Text = Convert.ToString(r.CODOSLEGAL);
            txtSITUACAO.Text = Convert.ToString(r.SITUACAO);
            txtDTABERTURA.EditValue = r.DTABERTURA;
            txtDTVENCIMENTO.EditValue = r.DTVENCIMENTO;
            txtANO.Text = Convert.ToString(r.ANO);
            txtMES.Text = Convert.ToString(r.MES);
            txtKMCHAMADO.Text = Convert.ToString(r.KMCHAMADO);
            txtTIPO.Text = r.TIPO;
            txtVLRTOTAL.Text = Convert.ToString(r.VLRTOTAL);
            txtIDFORN.Text = Convert.ToString(r.IDFORN);
            txtOBS.Text = r.OBS;
            txtIDDOCTO.EditValue = r.IDDOCTO;
            ucIDVEICULO.wIdVeiculo = r.IDVEICULO;
            // A null branch or driver is shown as 0, the pickers' empty value; saving turns 0 back
            // into null.
            ucIDFILIAL.wIdFilial = r.IDFILIAL ?? 0;
            ucIDMOTORISTA.wIdMotorista = r.IDMOTORISTA ?? 0;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The vehicle is the only required field, and 0 means none is picked.
            if (ucIDVEICULO.wIdVeiculo == 0)
            {
                "Informe o Veículo".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtOSLEGAL obj = !(CodOS <= 0) ? OSLegalBo.GetByID(CodOS) : new FrtOSLEGAL { IDEMPRESA = Usuario.IdEmpresa, SITUACAO = "AB", OPCAD = Usuario.IdFunc };
            // A cleared date editor has a null EditValue, which is stored as null.
            obj.DTABERTURA = txtDTABERTURA.EditValue == null ? (DateTime?)null : Convert.ToDateTime(txtDTABERTURA.EditValue);
            obj.DTVENCIMENTO = txtDTVENCIMENTO.EditValue == null ? (DateTime?)null : Convert.ToDateTime(txtDTVENCIMENTO.EditValue);
            // Blank text stores null; otherwise the text must be an integer, so "2024" gives 2024,
            // and non-numeric text makes Convert.ToInt32 throw.
            obj.ANO = txtANO.Text == "" ? (int?)null : Convert.ToInt32(txtANO.Text);
            obj.MES = txtMES.Text == "" ? (int?)null : Convert.ToInt32(txtMES.Text);
            obj.KMCHAMADO = txtKMCHAMADO.Text == "" ? (int?)null : Convert.ToInt32(txtKMCHAMADO.Text);
            obj.TIPO = txtTIPO.Text.Trim();
            // Convert.ToDecimal parses with the current culture's decimal separator.
            obj.VLRTOTAL = txtVLRTOTAL.Text == "" ? (decimal?)null : Convert.ToDecimal(txtVLRTOTAL.Text);
            obj.IDFORN = txtIDFORN.Text == "" ? (int?)null : Convert.ToInt32(txtIDFORN.Text);
            obj.OBS = txtOBS.Text.Trim();
            obj.IDDOCTO = txtIDDOCTO.EditValue == null ? (int?)null : Convert.ToInt32(txtIDDOCTO.EditValue);
            obj.IDVEICULO = ucIDVEICULO.wIdVeiculo;
            obj.IDFILIAL = ucIDFILIAL.wIdFilial == 0 ? (int?)null : ucIDFILIAL.wIdFilial;
            obj.IDMOTORISTA = ucIDMOTORISTA.wIdMotorista == 0 ? (int?)null : ucIDMOTORISTA.wIdMotorista;
            if (!(CodOS <= 0))
                OSLegalBo.Alterar(obj);
            else
                OSLegalBo.Salvar(obj);
            // A cancel leaves DialogResult unset, so the OK result tells the caller that a save
            // happened.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
