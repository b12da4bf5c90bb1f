using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Editor of one tyre position (FrtPosicao, keyed by its code), opened by frmCadPosicao: an empty IdPosicao adds a position, a code edits it through PosicaoBo.
    /// </summary>
    public partial class frmCadPosicao2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>0 opens an empty record; a positive value loads that FrtPosicao.CODPOSICAO for editing.</summary>
        public string IdPosicao { get; set; }

        public frmCadPosicao2()
        {
            InitializeComponent();
        }

        private void frmCadPosicao2_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(IdPosicao))
                return;
            FrtPosicao r = PosicaoBo.getByID(IdPosicao);
            if (r == null)
                return;
            txtCODPOSICAO.Text = r.CODPOSICAO;
            txtDESCRICAO.Text = r.DESCRICAO;
            txtEIXO.Text = Convert.ToString(r.EIXO);
            txtLADO.Text = r.LADO;
            txtTIPO_IE.Text = r.TIPO_IE;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtCODPOSICAO.Text))
            {
                "Informe o Código".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCODPOSICAO.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtPosicao obj = !(string.IsNullOrEmpty(IdPosicao)) ? PosicaoBo.getByID(IdPosicao) : new FrtPosicao {  };
            obj.CODPOSICAO = txtCODPOSICAO.Text.Trim();
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.EIXO = txtEIXO.Text == "" ? (int?)null : Convert.ToInt32(txtEIXO.Text);
            obj.LADO = txtLADO.Text.Trim();
            obj.TIPO_IE = txtTIPO_IE.Text.Trim();
            if (!(string.IsNullOrEmpty(IdPosicao)))
                PosicaoBo.Alterar(obj);
            else
                PosicaoBo.Salvar(obj);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
