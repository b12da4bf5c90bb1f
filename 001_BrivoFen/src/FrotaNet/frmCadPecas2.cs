using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Editor of one tracked part (FrtPECAS), opened by frmCadPecas: IdPeca 0 adds a part (its code is numbered on save), optionally starting from the Pecas row being duplicated; a positive id edits it through PecasBo.
    /// </summary>
    public partial class frmCadPecas2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>0 opens an empty record; a positive value loads that FrtPECAS.IDPECA for editing.</summary>
        public int IdPeca { get; set; }

        /// <summary>With IdPeca 0, the vehicle the new part starts fitted to (0: none).</summary>
        public int IdVeiculo { get; set; }

        /// <summary>With IdPeca 0, a row whose values start the new record (a copy); null starts it empty.</summary>
        public ViewFrtPecas Pecas { get; set; }

        public frmCadPecas2()
        {
            InitializeComponent();
        }

        private void frmCadPecas2_Load(object sender, EventArgs e)
        {
            ucIDGRUPO.getGrupo();
            ucIDFILIAL.getFilial(false);
            ucIDVEICULO.getVeiculo();
            if (IdPeca <= 0 && IdVeiculo > 0)
                ucIDVEICULO.wIdVeiculo = IdVeiculo;
            if (IdPeca <= 0 && Pecas != null)
            {
                var peca = Pecas;
            txtDESCRICAO.Text = peca.DESCRICAO;
            txtNUMFERRO.Text = peca.NUMFERRO;
            txtSITUACAO.Text = peca.SITUACAO;
            txtTIPOLOCAL.Text = peca.TIPOLOCAL;
            txtIDPRODUTO.Text = Convert.ToString(peca.IDPRODUTO);
            txtIDFORN.Text = Convert.ToString(peca.IDFORN);
            ucIDGRUPO.wIdGrupo = peca.IDGRUPO ?? 0;
            ucIDFILIAL.wIdFilial = peca.IDFILIAL ?? 0;
            ucIDVEICULO.wIdVeiculo = peca.IDVEICULO ?? 0;
            }
            if (IdPeca <= 0)
                return;
            FrtPECAS r = PecasBo.getByID(IdPeca);
            if (r == null)
                return;
            txtCODPECA.Text = Convert.ToString(r.CODPECA);
            txtDESCRICAO.Text = r.DESCRICAO;
            txtNUMFERRO.Text = r.NUMFERRO;
            txtSITUACAO.Text = r.SITUACAO;
            txtTIPOLOCAL.Text = r.TIPOLOCAL;
            txtIDPRODUTO.Text = Convert.ToString(r.IDPRODUTO);
            txtIDFORN.Text = Convert.ToString(r.IDFORN);
            ucIDGRUPO.wIdGrupo = r.IDGRUPO ?? 0;
            ucIDFILIAL.wIdFilial = r.IDFILIAL ?? 0;
            ucIDVEICULO.wIdVeiculo = r.IDVEICULO ?? 0;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtNUMFERRO.Text))
            {
                "Informe o Número de Ferro".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNUMFERRO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtPECAS obj = !(IdPeca <= 0) ? PecasBo.getByID(IdPeca) : new FrtPECAS { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.NUMFERRO = txtNUMFERRO.Text.Trim();
            obj.SITUACAO = txtSITUACAO.Text.Trim();
            obj.TIPOLOCAL = txtTIPOLOCAL.Text.Trim();
            obj.IDPRODUTO = txtIDPRODUTO.Text == "" ? (int?)null : Convert.ToInt32(txtIDPRODUTO.Text);
            obj.IDFORN = txtIDFORN.Text == "" ? (int?)null : Convert.ToInt32(txtIDFORN.Text);
            obj.IDGRUPO = ucIDGRUPO.wIdGrupo == 0 ? (int?)null : ucIDGRUPO.wIdGrupo;
            obj.IDFILIAL = ucIDFILIAL.wIdFilial == 0 ? (int?)null : ucIDFILIAL.wIdFilial;
            obj.IDVEICULO = ucIDVEICULO.wIdVeiculo == 0 ? (int?)null : ucIDVEICULO.wIdVeiculo;
            if (!(IdPeca <= 0))
                PecasBo.Alterar(obj);
            else
                PecasBo.Salvar(obj);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
