/*
 * Fills the lookup editors, then, for a positive CodVeiculo, copies the stored vehicle into the
 * fields; saving reverses that mapping and reports success through DialogResult. Blank numeric
 * boxes become null, and an id of 0 in any lookup control means no link, so null ids load as 0 and
 * 0 saves as null. Validation runs before any fetch, so a rejected save touches nothing stored.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Editor of one fleet vehicle (FrtVEICULO), opened by frmCadVeiculo: CodVeiculo 0 adds a vehicle (its code is numbered on save), a positive id edits it through VeiculoBo.
    /// </summary>
    public partial class frmCadFrotaVeiculo2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>0 opens an empty record; a positive value loads that FrtVEICULO.IDVEICULO for editing.</summary>
        public int CodVeiculo { get; set; }

        public frmCadFrotaVeiculo2()
        {
            InitializeComponent();
        }

        private void frmCadFrotaVeiculo2_Load(object sender, EventArgs e)
        {
            // The lookup lists are filled before the early returns below, so a new vehicle gets
            // them too.
            txtIDOSPLANO.Properties.DataSource = OsPlanoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            ucIDCATEGVEIC.getCategVeic();
            ucIDFILIAL.getFilial(false);
            ucIDMOTORISTA.getMotorista();
            ucIDCCUSTO.getCustoAtivos();
            // Zero or a negative value leaves every field blank for a new vehicle.
            if (CodVeiculo <= 0)
                return;
            FrtVEICULO r = VeiculoBo.getByID(CodVeiculo);
            // An id with no stored row also leaves the fields blank.
            if (r == null)
                return;
            txtCODVEICULO.Text = Convert.ToString(r.CODVEICULO);
            txtDESCRICAO.Text = r.DESCRICAO;
            txtPLACA.Text = r.PLACA;
            txtCODFROTA.Text = r.CODFROTA;
            txtMARCA.Text = r.MARCA;
            txtMODELO.Text = r.MODELO;
            txtANO.Text = r.ANO;
            txtCOR.Text = r.COR;
            txtCHASSI.Text = r.CHASSI;
            txtRENAVAM.Text = r.RENAVAM;
            txtTIPO.Text = r.TIPO;
            txtTIPOCOMB.Text = r.TIPOCOMB;
            txtTANQUE.Text = Convert.ToString(r.TANQUE);
            txtODOM_INI.Text = Convert.ToString(r.ODOM_INI);
            txtQTDIGITO.Text = Convert.ToString(r.QTDIGITO);
            txtTIPOMEDIDOR.Text = r.TIPOMEDIDOR;
            txtQTPASSAG.Text = Convert.ToString(r.QTPASSAG);
            txtPESO_TARA.Text = Convert.ToString(r.PESO_TARA);
            txtNOME_PROPRIETARIO.Text = r.NOME_PROPRIETARIO;
            txtIDOSPLANO.EditValue = r.IDOSPLANO;
            // A null link shows as 0, the controls' value for no selection; the save maps 0 back
            // to null, so an empty IDFILIAL round-trips unchanged.
            ucIDCATEGVEIC.wIdCategVeic = r.IDCATEGVEIC ?? 0;
            ucIDFILIAL.wIdFilial = r.IDFILIAL ?? 0;
            ucIDMOTORISTA.wIdMotorista = r.IDMOTORISTA ?? 0;
            ucIDCCUSTO.wIdCCusto = r.IDCCUSTO ?? 0;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Both checks run before anything is fetched or written; whitespace-only text counts
            // as empty.
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtPLACA.Text))
            {
                "Informe a Placa".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPLACA.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtVEICULO obj = CodVeiculo > 0 ? VeiculoBo.getByID(CodVeiculo) : new FrtVEICULO { IDEMPRESA = Usuario.IdEmpresa, SITUACAO = "AT" };
            // Text fields are trimmed; an empty box stores an empty string, not null.
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.PLACA = txtPLACA.Text.Trim();
            obj.CODFROTA = txtCODFROTA.Text.Trim();
            obj.MARCA = txtMARCA.Text.Trim();
            obj.MODELO = txtMODELO.Text.Trim();
            obj.ANO = txtANO.Text.Trim();
            obj.COR = txtCOR.Text.Trim();
            obj.CHASSI = txtCHASSI.Text.Trim();
            obj.RENAVAM = txtRENAVAM.Text.Trim();
            obj.TIPO = txtTIPO.Text.Trim();
            obj.TIPOCOMB = txtTIPOCOMB.Text.Trim();
            // Each numeric box stores null when empty; other text must parse with Convert.ToInt32,
            // so "60" gives TANQUE 60.
            obj.TANQUE = txtTANQUE.Text == "" ? (int?)null : Convert.ToInt32(txtTANQUE.Text);
            obj.ODOM_INI = txtODOM_INI.Text == "" ? (int?)null : Convert.ToInt32(txtODOM_INI.Text);
            obj.QTDIGITO = txtQTDIGITO.Text == "" ? (int?)null : Convert.ToInt32(txtQTDIGITO.Text);
            obj.TIPOMEDIDOR = txtTIPOMEDIDOR.Text.Trim();
            obj.QTPASSAG = txtQTPASSAG.Text == "" ? (int?)null : Convert.ToInt32(txtQTPASSAG.Text);
            obj.PESO_TARA = txtPESO_TARA.Text == "" ? (int?)null : Convert.ToInt32(txtPESO_TARA.Text);
            obj.NOME_PROPRIETARIO = txtNOME_PROPRIETARIO.Text.Trim();
            // The plan lookup's EditValue is null when nothing is chosen; any other value is
            // converted to the IDOSPLANO int.
            obj.IDOSPLANO = txtIDOSPLANO.EditValue == null ? (int?)null : Convert.ToInt32(txtIDOSPLANO.EditValue);
            // Zero means no selection, so it is saved as null rather than as a link to id 0.
            obj.IDCATEGVEIC = ucIDCATEGVEIC.wIdCategVeic == 0 ? (int?)null : ucIDCATEGVEIC.wIdCategVeic;
            obj.IDFILIAL = ucIDFILIAL.wIdFilial == 0 ? (int?)null : ucIDFILIAL.wIdFilial;
            obj.IDMOTORISTA = ucIDMOTORISTA.wIdMotorista == 0 ? (int?)null : ucIDMOTORISTA.wIdMotorista;
            obj.IDCCUSTO = ucIDCCUSTO.wIdCCusto == 0 ? (int?)null : ucIDCCUSTO.wIdCCusto;
            // The same CodVeiculo test as the fetch above decides update versus insert, so the two
            // always agree.
            if (CodVeiculo > 0)
                VeiculoBo.Alterar(obj);
            else
                VeiculoBo.Salvar(obj);
            // OK is set only after a save, so a caller reading the dialog result can tell a save
            // from Cancelar, which closes without setting it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
