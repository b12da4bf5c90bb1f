/*
 * Edits a single branch record and reports the outcome through DialogResult. Load first fills the
 * three lookup controls, then, for an existing branch, copies every column into the editors. Save
 * copies the editors back onto either the stored row or a new one, asks FilialBo.Validar for a
 * list of missing fields, and stops with a message if that list is not empty. Otherwise it calls
 * Alterar or Salvar, depending on CodFilial. The flags are kept as "S"/"N" and the status as
 * "AT"/"IN", translated to check boxes and a combo index in both directions.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Edits one branch (FILIAL): CodFilial 0 adds a new one under IdPai (0 = top level), else
    /// the branch CodFilial is changed. Closes with OK after a save.
    /// </summary>
    public partial class frmCadFilial2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodFilial { get; set; }
        public int IdPai { get; set; }

        public frmCadFilial2()
        {
            InitializeComponent();
        }

        private void frmCadFilial2_Load(object sender, EventArgs e)
        {
            // Index 0 stands for "AT", so a new branch starts as active.
            cbSituacao.SelectedIndex = 0;
            ucPesReceita1.getFonRec();
            ucPesTipDoc1.getTipDoc();
            ucPesPortador1.getPortador();
            // A new branch stops here and keeps the blank editors.
            if (CodFilial <= 0) return;
            DAO.FILIAL r = BusinessFin.FilialBo.getFilial(CodFilial);
            txtCodigo.EditValue = r.CODFILIAL;
            // Only "IN" selects index 1; any other stored value shows as active.
            cbSituacao.SelectedIndex = r.SITUACAO == "IN" ? 1 : 0;
            txtDescricao.Text = r.DESCRICAO;
            txtFantasia.Text = r.FANTASIA;
            txtCnpj.Text = r.CGC;
            txtInscEst.Text = r.INSCEST;
            txtEndereco.Text = r.ENDERECO;
            txtNumero.Text = r.ENDNUMERO;
            txtBairro.Text = r.BAIRRO;
            txtCep.Text = r.CEP;
            txtUf.Text = r.IDUF;
            txtCodCidade.Text = r.CODCIDADE;
            txtFone.Text = r.FONE1;
            txtEmail.Text = r.EMAIL;
            ucPesReceita1.wIdFonRec = Convert.ToInt32(r.IDFONREC);
            ucPesTipDoc1.wIdTipDoc = Convert.ToInt32(r.IDTIPDOC);
            ucPesPortador1.wIdPortador = Convert.ToInt32(r.IDPORT);
            chkTipoAutorizaOc.Checked = r.TIPO_AUTORIZA_OC == "S";
            chkCobrarJuros.Checked = r.COBRARJUROS == "S";
            txtJurosApos.EditValue = r.JUROSAPOS;
            txtTaxaMora.EditValue = r.TAXAMORA;
            chkCobrarMulta.Checked = r.COBRARMULTA == "S";
            txtMultaApos.EditValue = r.MULTAAPOS;
            txtMultaMes.EditValue = r.MULTAMES;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An edit starts from the stored row so that columns not on this screen keep their
            // values. A new row gets the company, the current time and the logged-in operator.
            DAO.FILIAL r = CodFilial > 0 ? BusinessFin.FilialBo.getFilial(CodFilial) : new DAO.FILIAL { IDEMPRESA = Usuario.IdEmpresa, DTCADASTRO = DateTime.Now, OPCAD = Usuario.IdFunc };
            // The parent is only set on insert, and an IdPai of 0 leaves it unset (top level).
            // Editing never moves a branch.
            if (CodFilial <= 0 && IdPai > 0) r.IDFILIALPAI = IdPai;
            r.CODFILIAL = Convert.ToInt32(txtCodigo.EditValue);
            r.SITUACAO = cbSituacao.SelectedIndex == 1 ? "IN" : "AT";
            r.DESCRICAO = txtDescricao.Text;
            r.FANTASIA = txtFantasia.Text;
            r.CGC = txtCnpj.Text;
            r.INSCEST = txtInscEst.Text;
            r.ENDERECO = txtEndereco.Text;
            r.ENDNUMERO = txtNumero.Text;
            r.BAIRRO = txtBairro.Text;
            r.CEP = txtCep.Text;
            r.IDUF = txtUf.Text;
            r.CODCIDADE = txtCodCidade.Text;
            r.FONE1 = txtFone.Text;
            r.EMAIL = txtEmail.Text;
            r.IDFONREC = ucPesReceita1.wIdFonRec > 0 ? (int?)ucPesReceita1.wIdFonRec : null;
            r.IDTIPDOC = ucPesTipDoc1.wIdTipDoc > 0 ? (int?)ucPesTipDoc1.wIdTipDoc : null;
            r.IDPORT = ucPesPortador1.wIdPortador > 0 ? (int?)ucPesPortador1.wIdPortador : null;
            r.TIPO_AUTORIZA_OC = chkTipoAutorizaOc.Checked ? "S" : "N";
            r.COBRARJUROS = chkCobrarJuros.Checked ? "S" : "N";
            // An empty numeric editor converts to 0.
            r.JUROSAPOS = Convert.ToInt32(txtJurosApos.EditValue);
            r.TAXAMORA = Convert.ToDecimal(txtTaxaMora.EditValue);
            r.COBRARMULTA = chkCobrarMulta.Checked ? "S" : "N";
            r.MULTAAPOS = Convert.ToInt32(txtMultaApos.EditValue);
            r.MULTAMES = Convert.ToDecimal(txtMultaMes.EditValue);
            // Validar returns the names of the missing fields, one message line each.
            var msg = BusinessFin.FilialBo.Validar(r);
            if (msg.Count > 0)
            {
                Extensoes.MsgPadrao("Preencha os Campos Abaixo" + Environment.NewLine + string.Join(Environment.NewLine, msg), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (CodFilial > 0) BusinessFin.FilialBo.Alterar(r);
            else BusinessFin.FilialBo.Salvar(r);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
