using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Editor of one document of a vehicle (FrtVEICDOCTO: document type, amount, preferred day and due month), opened by frmCadVeicDocto and frmCadVeicPneu: IdVeicDocto 0 adds one to the vehicle IdVeic, a positive id edits it through VeicDoctoBo.
    /// </summary>
    public partial class frmCadVeicDocto2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>0 opens an empty record; a positive value loads that FrtVEICDOCTO.IDVEICDOCTO for editing.</summary>
        public int IdVeicDocto { get; set; }

        /// <summary>Vehicle a new document is added to.</summary>
        public int IdVeic { get; set; }

        public frmCadVeicDocto2()
        {
            InitializeComponent();
        }

        private void frmCadVeicDocto2_Load(object sender, EventArgs e)
        {
            txtIDDOCTO.Properties.DataSource = DoctoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            if (IdVeicDocto <= 0)
                return;
            FrtVEICDOCTO r = VeicDoctoBo.getByID(IdVeicDocto);
            if (r == null)
                return;
            txtIDDOCTO.EditValue = r.IDDOCTO;
            txtVALOR.Text = Convert.ToString(r.VALOR);
            txtDIA_PREF.Text = Convert.ToString(r.DIA_PREF);
            txtMES_VCTO.Text = Convert.ToString(r.MES_VCTO);
            txtOBS.Text = r.OBS;
            txtATIVO.Checked = r.ATIVO;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtIDDOCTO.Text))
            {
                "Informe o Documento".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtIDDOCTO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtVEICDOCTO obj = !(IdVeicDocto <= 0) ? VeicDoctoBo.getByID(IdVeicDocto) : new FrtVEICDOCTO { IDVEICULO = IdVeic };
            obj.IDDOCTO = Convert.ToInt32(txtIDDOCTO.EditValue);
            obj.VALOR = txtVALOR.Text == "" ? (decimal?)null : Convert.ToDecimal(txtVALOR.Text);
            obj.DIA_PREF = txtDIA_PREF.Text == "" ? (int?)null : Convert.ToInt32(txtDIA_PREF.Text);
            obj.MES_VCTO = txtMES_VCTO.Text == "" ? (int?)null : Convert.ToInt32(txtMES_VCTO.Text);
            obj.OBS = txtOBS.Text.Trim();
            obj.ATIVO = txtATIVO.Checked;
            if (!(IdVeicDocto <= 0))
                VeicDoctoBo.Alterar(obj);
            else
                VeicDoctoBo.Salvar(obj);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
