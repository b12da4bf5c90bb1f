/*
 * A dialog for creating or editing one transport record. When the form opens, Load reads the
 * record whose ID is in CodTrans and fills the fields, and Salvar writes them back. If CodTrans is
 * zero or less, the form starts blank and Salvar inserts a new record. The CNPJ and IE buttons
 * call a lookup service and fill the name, address and phone, so the user can check them before
 * saving. The address fields live in the ucEndereco1 control, which all four handlers read or
 * write through its properties.
 */
using BusinessEst;
using BusinessFin;
using DAO;
using DevExpress.XtraEditors;
using BrivoFen.Utils;
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Validacao;

namespace BrivoFen
{
    public partial class frmCadTransportadora2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Because this field is static, every instance of the form shares the value set through
        /// CodTrans. It stays set after a form closes, so the next form sees the last ID unless the
        /// caller assigns it again.
        /// </summary>
        private static int _CodTrans;

        public frmCadTransportadora2()
        {
            InitializeComponent();
        }

        public int CodTrans
        {
            get { return _CodTrans; }
            set { _CodTrans = value; }
        }

        /// <summary>
        /// The wait form is shown before any database work. It is closed on both the success path
        /// and the error path, so it never stays on screen after an exception.
        /// </summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                splashScreenManager1.ShowWaitForm();
                EstTRANSPORTADOR t = new EstTRANSPORTADOR();
                // A positive ID means edit: the stored entity is loaded first, so columns this
                // form does not touch keep their stored values. Otherwise a fresh entity is tagged
                // with the current user's company and inserted.
                if (CodTrans > 0)
                {
                    t = EstTransportadorBo.getByID(CodTrans);
                    t.NOME = txtRazao.Text.Trim();
                    t.CNPJ = txtCNPJ.Text;
                    t.INSCRICAOEST = txtIE.Text;
                    // Plate and plate state are only assigned when the editor holds a value. On an
                    // edit, a null editor leaves the stored plate as it was instead of blanking
                    // it.
                    if (txtPlaca.EditValue != null)
                        t.PLACA = txtPlaca.Text;
                    if (txtUFPlaca.EditValue != null)
                        t.UFPLACA = txtUFPlaca.Text;
                    t.CEP = ucEndereco1.CEP;
                    t.BAIRRO = ucEndereco1.Bairro;
                    t.CODCIDADE = ucEndereco1.CodCidade;
                    t.ENDERECO = ucEndereco1.Endereco;
                    t.IDUF = ucEndereco1.wIdUF;
                    t.COMPLEMENTO = ucEndereco1.Complemento;
                    // Convert.ToString turns a null EditValue into an empty string.
                    t.FONE = Convert.ToString(txtFone.EditValue);
                    // The numeric mask yields a decimal. Convert.ToInt32 rounds it to the nearest
                    // integer, with halves going to even: 2.5 becomes 2 and 3.5 becomes 4. A null
                    // value becomes 0.
                    t.PESO = Convert.ToInt32(txtPeso.EditValue);
                    t.VOLUME = Convert.ToInt32(txtVolume.EditValue);
                    EstTransportadorBo.Alterar(t);
                }
                else
                {
                    t.IDEMPRESA = Usuario.IdEmpresa;
                    t.NOME = txtRazao.Text.Trim();
                    t.CNPJ = txtCNPJ.Text;
                    t.INSCRICAOEST = txtIE.Text;
                    if (txtPlaca.EditValue != null)
                        t.PLACA = txtPlaca.Text;
                    if (txtUFPlaca.EditValue != null)
                        t.UFPLACA = txtUFPlaca.Text;
                    t.CEP = ucEndereco1.CEP;
                    t.BAIRRO = ucEndereco1.Bairro;
                    t.CODCIDADE = ucEndereco1.CodCidade;
                    t.ENDERECO = ucEndereco1.Endereco;
                    t.IDUF = ucEndereco1.wIdUF;
                    t.COMPLEMENTO = ucEndereco1.Complemento;
                    t.FONE = Convert.ToString(txtFone.EditValue);
                    t.PESO = Convert.ToInt32(txtPeso.EditValue);
                    t.VOLUME = Convert.ToInt32(txtVolume.EditValue);
                    EstTransportadorBo.Salvar(t);
                }
                // The form only closes after a successful save. On failure the exception is logged
                // and shown, and the form stays open with the user's input intact.
                splashScreenManager1.CloseWaitForm();
                Close();
            }
            catch (Exception ex)
            {
                splashScreenManager1.CloseWaitForm();
                Log.log(ex.ToString());
                BrivoFen.Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmCadTransportadora2_Load(object sender, EventArgs e)
        {
            // This runs on every load, including new records. For an edit it runs before the
            // record's wIdUF is assigned below.
            ucEndereco1.getUF();
            if (CodTrans > 0)
            {
                EstTRANSPORTADOR t = EstTransportadorBo.getByID(CodTrans);
                txtRazao.EditValue = t.NOME;
                txtCNPJ.EditValue = t.CNPJ;
                txtIE.EditValue = t.INSCRICAOEST;
                txtPlaca.EditValue = t.PLACA;
                txtUFPlaca.EditValue = t.UFPLACA;
                ucEndereco1.CEP = t.CEP;
                ucEndereco1.Endereco = t.ENDERECO;
                ucEndereco1.Complemento = t.COMPLEMENTO;
                ucEndereco1.Bairro = t.BAIRRO;
                ucEndereco1.CodCidade = t.CODCIDADE;
                ucEndereco1.wIdUF = t.IDUF;
                txtFone.EditValue = t.FONE;
                // The stored weight and volume are pushed back as integers, so any fraction the
                // user typed before saving is not shown again.
                txtPeso.EditValue = Convert.ToInt32(t.PESO);
                txtVolume.EditValue = Convert.ToInt32(t.VOLUME);
            }
        }

        /// <summary>
        /// This handler only fills fields; nothing is saved until Salvar is clicked. If the CNPJ
        /// fails validation, no service is called and only a message is shown.
        /// </summary>
        private void BtnCNPJ_Click(object sender, EventArgs e)
        {
            try
            {
                if (ValidaCNPJ.IsCnpj(txtCNPJ.Text))
                {
                    ConsultaService consulta = new ConsultaService();
                    // The taxpayer lookup is tried first. If it returns null, the handler falls
                    // back to ConsultarCPNJ, which fills the same fields from a different result
                    // shape.
                    DadosCadastrais dc = consulta.ConsultaContribuinte(txtCNPJ.Text);
                    if (dc != null)
                    {
                        // The name is cut to 50 characters, which matches txtRazao's MaxLength; a
                        // 63-character name keeps its first 50.
                        if (dc.razaoSocial.Length > 50)
                        {
                            txtRazao.Text = dc.razaoSocial.Substring(0, 50);
                        }
                        else
                        {
                            txtRazao.Text = dc.razaoSocial;
                        }
                        txtCNPJ.Text = dc.cnpj;
                        // Dots and hyphens are stripped, so "57.000-000" becomes "57000000".
                        ucEndereco1.CEP = dc.numeroCep.Replace(".", "").Replace("-", "");
                        ucEndereco1.Endereco = dc.codigoTipoLogradouro + " " + dc.nomeLogradouro;
                        ucEndereco1.Numero = dc.numeroImovel;
                        if (!String.IsNullOrEmpty(dc.nomeComplemento))
                        {
                            // Runs of whitespace collapse to one space and the ends are trimmed
                            // before the 80-character cut. For example, "  SALA   3 " becomes
                            // "SALA 3".
                            if (Regex.Replace(dc.nomeComplemento, @"\s+", " ").Trim().Length > 80)
                            {
                                ucEndereco1.Complemento = Regex.Replace(dc.nomeComplemento, @"\s+", " ").Trim().Substring(0, 80);

                            }
                            else
                            {
                                ucEndereco1.Complemento = Regex.Replace(dc.nomeComplemento, @"\s+", " ").Trim();
                            }
                        }
                        
                        ucEndereco1.Bairro = dc.nomeBairro;
                        ucEndereco1.CodCidade = dc.codigoIbge;
                        ucEndereco1.wIdUF = dc.codigoUf;
                        // Everything except digits and commas is removed, so "(82) 3333-4444"
                        // becomes "8233334444".
                        if (dc.numeroTelefone != null)
                            txtFone.Text = Regex.Replace(dc.numeroTelefone, "[^0-9,]", "");
                    }
                    else
                    {
                        CNPJResult cn = consulta.ConsultarCPNJ(txtCNPJ.Text);
                        if (cn.Nome.Length > 50)
                        {
                            txtRazao.Text = cn.Nome.Substring(0, 50);
                        }
                        else
                        {
                            txtRazao.Text = cn.Nome;
                        }
                        ucEndereco1.CEP = cn.Cep.Replace(".", "").Replace("-", "");
                        ucEndereco1.Endereco = cn.Logradouro;
                        ucEndereco1.Numero = cn.Numero;

                        if (Regex.Replace(cn.Complemento, @"\s+", " ").Trim().Length > 80)
                        {
                            ucEndereco1.Complemento = Regex.Replace(cn.Complemento, @"\s+", " ").Trim().Substring(0, 80); ;

                        }
                        else
                        {
                            ucEndereco1.Complemento = Regex.Replace(cn.Complemento, @"\s+", " ").Trim();
                        }

                        ucEndereco1.Bairro = cn.Bairro;
                        // This result carries a city name rather than a code, so the code is
                        // resolved through CidadeBo by that name.
                        ucEndereco1.CodCidade = CidadeBo.GetCodCidadeByNome(cn.Municipio);
                        ucEndereco1.wIdUF = cn.Uf;
                        // The phone field may hold several numbers separated by '/'. Only the
                        // first is kept, then reduced to digits and commas like above.
                        String[] tel = cn.Telefone.Split('/');
                        txtFone.Text = Regex.Replace(tel[0], "[^0-9,]", "");
                    }
                }
                else
                {
                    BrivoFen.Extensoes.MsgPadrao("CNPJ Inválido", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception erro)
            {
                Log.log(erro.ToString());
                BrivoFen.Extensoes.MsgPadrao(erro.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Unlike the CNPJ path, there is no fallback service here and no message for an unmatched
        /// IE. If the prefix check fails or the lookup returns null, nothing changes.
        /// </summary>
        private void BtnIE_Click(object sender, EventArgs e)
        {
            try
            {
                // An ordinal comparison is used, so the check is a plain character match that does
                // not depend on culture. Only IEs with this prefix are sent to the service, which
                // matches the button's tooltip restricting it to one state.
                if (txtIE.Text.StartsWith("24", StringComparison.Ordinal))
                {
                    ConsultaService consulta = new ConsultaService();
                    DadosCadastrais dc = consulta.ConsultaContribuinte(txtIE.Text);
                    if (dc != null)
                    {
                        // Here the name is cut at 80 characters rather than the 50 used in
                        // BtnCNPJ_Click. Otherwise the fields are filled the same way as in the
                        // CNPJ lookup.
                        if (dc.razaoSocial.Length > 80)
                        {
                            txtRazao.Text = dc.razaoSocial.Substring(0, 80);
                        }
                        else
                        {
                            txtRazao.Text = dc.razaoSocial;
                        }
                        txtCNPJ.Text = dc.cnpj;
                        ucEndereco1.CEP = dc.numeroCep.Replace(".", "").Replace("-", "");
                        ucEndereco1.Endereco = dc.codigoTipoLogradouro + " " + dc.nomeLogradouro;
                        ucEndereco1.Numero = dc.numeroImovel;
                        if (!String.IsNullOrEmpty(dc.nomeComplemento))
                        {
                            if (Regex.Replace(dc.nomeComplemento, @"\s+", " ").Trim().Length > 80)
                            {
                                ucEndereco1.Complemento = Regex.Replace(dc.nomeComplemento, @"\s+", " ").Trim().Substring(0, 80);

                            }
                            else
                            {
                                ucEndereco1.Complemento = Regex.Replace(dc.nomeComplemento, @"\s+", " ").Trim();
                            }
                        }
                        ucEndereco1.Bairro = dc.nomeBairro;
                        ucEndereco1.CodCidade = dc.codigoIbge;
                        ucEndereco1.wIdUF = dc.codigoUf;
                        if (dc.numeroTelefone != null)
                            txtFone.Text = Regex.Replace(dc.numeroTelefone, "[^0-9,]", "");

                    }
                }
            }
            catch (Exception erro)
            {
                Log.log(erro.ToString());
                BrivoFen.Extensoes.MsgPadrao(erro.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void labelControl35_Click(object sender, EventArgs e)
        {

        }

        private void labelControl7_Click(object sender, EventArgs e)
        {

        }
    }
}
