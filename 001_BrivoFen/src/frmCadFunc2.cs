/*
 * Creates or edits one employee (DAO.FUNC) record through a DevExpress ribbon form, with a photo
 * and a signature kept as separate document records keyed by the employee id. CodFunc chooses the
 * mode: above zero, Load fills every control from the stored record and its two documents;
 * otherwise the form starts blank for an insert. The fields ImgFoto and ImgAssina carry the image
 * bytes from loading or picking a file through to the save. Save writes the employee first,
 * because a new insert supplies the id that both documents are keyed by. Clearing an image deletes
 * its document at once, not at save time.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrivoFen
{
    public partial class frmCadFunc2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadFunc2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set by the caller before the form is shown: it is passed to FuncBo.getbyId and used as
        /// IDDOC for both documents. After an insert it is replaced with the new IDFUNC.
        /// </summary>
        public int CodFunc { get; set; }

        /// <summary>
        /// Bytes of the photo as loaded or picked. Null means no photo, and the save then leaves
        /// the photo document alone.
        /// </summary>
        private byte[] ImgFoto { get; set; }
        private byte[] ImgAssina { get; set; }
        /// <summary>
        /// True while Load writes into the controls, so chkGerente_CheckedChanged ignores those
        /// programmatic changes.
        /// </summary>
        private bool carregando;

        private void frmCadFunc2_Load(object sender, EventArgs e)
        {
            // Raised before the default on the next line, so setting "N" does not trigger the
            // permission check in the change handler.
            carregando = true;
            chkGerente.EditValue = "N";
            dtAdmissao.EditValue = DateTime.Today;
            // The lookup controls are filled before their selected ids are assigned further down.
            ucPesFuncao1.getFuncao();
            ucPesPerfil1.getPerfil();
            ucPesSetor1.getSetor();
            if (CodFunc > 0)
            {
                // The code field is locked in edit mode; it is still read back and saved as
                // CODFUNC.
                txtCodigo.ReadOnly = true;
                DAO.FUNC registro = BusinessFin.FuncBo.getbyId(CodFunc);
                txtCodigo.EditValue = registro.CODFUNC;
                txtNome.Text = registro.NOME;
                txtEmail.Text = registro.EMAIL;
                txtSenha.Text = registro.SENHA;
                txtConfirmaSenha.Text = registro.SENHA;
                chkGerente.EditValue = registro.GERENTE;
                txtValorHH.EditValue = registro.VALORHH;
                dtAdmissao.EditValue = registro.DTENTRADA;
                txtValorOc.EditValue = registro.AUTORIZA_OC_LIMITE;
                chkAutorizaOC.Checked = Convert.ToBoolean(registro.AUTORIZA_OC);
                // A null id leaves the lookup at its default selection.
                if (registro.IDFUNCAO.HasValue) ucPesFuncao1.wIdFuncao = Convert.ToInt32(registro.IDFUNCAO);
                if (registro.IDPERFIL.HasValue) ucPesPerfil1.IdPerfil = Convert.ToInt32(registro.IDPERFIL);
                if (registro.IDSETOR.HasValue) ucPesSetor1.IdSetor = Convert.ToInt32(registro.IDSETOR);

                // The mapping is inverted: NIVSEG "0" selects index 1 and "1" selects index 0. The
                // save reverses it, and any other value leaves the combo unchanged.
                switch (registro.NIVSEG)
                {
                    case "0":
                        cbTipo.SelectedIndex = 1;
                        break;
                    case "1":
                        cbTipo.SelectedIndex = 0;
                        break;
                }
                // "A" selects index 0 and "IN" selects index 1, mirroring the save.
                switch (registro.SITUACAO)
                {
                    case "A":
                        cbSituacao.SelectedIndex = 0;
                        break;
                    case "IN":
                        cbSituacao.SelectedIndex = 1;
                        break;
                }
                DAO.DOCUMENTOS regFoto = BusinessFin.DocumentosBo.getDocPadrao(Usuario.IdEmpresa, "FFOTO", CodFunc);
                // The ?. yields null when no document exists, so the picture box stays empty and
                // ImgFoto stays null.
                ImgFoto = regFoto?.ARQUIVO;
                if (ImgFoto != null)
                    picFoto.Image = Usuario.byteArrayToImage(ImgFoto);

                DAO.DOCUMENTOS regAssinatura = BusinessFin.DocumentosBo.getDocPadrao(Usuario.IdEmpresa, "FASS", CodFunc);
                ImgAssina = regAssinatura?.ARQUIVO;
                if (ImgAssina != null)
                    picAssinatura.Image = Usuario.byteArrayToImage(ImgAssina);
            }
            carregando = false;
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtConfirmaSenha_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This only warns. It never sets e.Cancel, so focus can still leave the field;
            // btnSalvar_Click_1 repeats the check and blocks the save.
            if (txtConfirmaSenha.Text != txtSenha.Text)
            {
                Extensoes.MsgPadrao("Senha Diferente do Campo Senha", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void chkGerente_CheckedChanged(object sender, EventArgs e)
        {
            if (carregando) return;
            // Reads the logged-in user's own record on each change. Any NIVSEG other than "0"
            // resets the box to "N".
            DAO.FUNC regSolicitante = BusinessFin.FuncBo.getbyId(Usuario.IdFunc);
            if (regSolicitante.NIVSEG != "0")
            {
                Extensoes.MsgPadrao("Alteração Permitida Somente Para Superusuarios", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                chkGerente.EditValue = "N";
            }
        }

        private void btnSalvar_Click_1(object sender, EventArgs e)
        {
            // A mismatch returns before anything is written, and the form stays open.
            if (txtConfirmaSenha.Text != txtSenha.Text)
            {
                Extensoes.MsgPadrao("Senha Diferente do Campo Senha", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DAO.FUNC registro = new DAO.FUNC();
            if (CodFunc > 0)
            {
                // The stored record is reloaded so columns the form does not show keep their
                // values through Alterar.
                registro = BusinessFin.FuncBo.getbyId(CodFunc);
                registro.CODFUNC = Convert.ToInt32(txtCodigo.EditValue);
                registro.NOME = txtNome.Text;
                registro.EMAIL = txtEmail.Text;
                registro.SENHA = txtSenha.Text;
                registro.GERENTE = chkGerente.EditValue.ToString();
                // DTCADASTRO and OPCAD are overwritten with the current time and user on every
                // save, in both branches.
                registro.DTCADASTRO = System.DateTime.Now;
                registro.OPCAD = Usuario.IdFunc;
                registro.VALORHH = Convert.ToDecimal(txtValorHH.EditValue);
                // Only this branch checks for an empty date; with no date the stored DTENTRADA is
                // kept.
                if (dtAdmissao.EditValue != null) registro.DTENTRADA = dtAdmissao.DateTime;
                registro.AUTORIZA_OC_LIMITE = Convert.ToDecimal(txtValorOc.EditValue);
                registro.AUTORIZA_OC = chkAutorizaOC.Checked;
                // IDFUNCAO is assigned only when a function is selected and is never set to null.
                // Perfil and setor, by contrast, are cleared when nothing is chosen.
                if (ucPesFuncao1.wIdFuncao > 0) registro.IDFUNCAO = ucPesFuncao1.wIdFuncao;
                if (ucPesPerfil1.IdPerfil > 0) registro.IDPERFIL = ucPesPerfil1.IdPerfil; else registro.IDPERFIL = null;
                if (ucPesSetor1.IdSetor > 0) registro.IDSETOR = ucPesSetor1.IdSetor; else registro.IDSETOR = null;
                // Index 0 stores "1" and index 1 stores "0". With no selection (-1), NIVSEG keeps
                // its stored value.
                switch (cbTipo.SelectedIndex)
                {
                    case 0:
                        registro.NIVSEG = "1";
                        break;
                    case 1:
                        registro.NIVSEG = "0";
                        break;
                }
                switch (cbSituacao.SelectedIndex)
                {
                    case 0:
                        registro.SITUACAO = "A";
                        break;
                    case 1:
                        registro.SITUACAO = "IN";
                        break;
                }
                BusinessFin.FuncBo.Alterar(registro);
            }
            else
            {
                registro.CODFUNC = Convert.ToInt32(txtCodigo.EditValue);
                // IDEMPRESA is set only on insert; an edit keeps the company of the stored record.
                registro.IDEMPRESA = Usuario.IdEmpresa;
                registro.NOME = txtNome.Text;
                registro.EMAIL = txtEmail.Text;
                registro.SENHA = txtSenha.Text;
                registro.GERENTE = chkGerente.EditValue.ToString();
                registro.DTCADASTRO = System.DateTime.Now;
                registro.OPCAD = Usuario.IdFunc;
                registro.VALORHH = Convert.ToDecimal(txtValorHH.EditValue);
                registro.DTENTRADA = dtAdmissao.DateTime;
                registro.AUTORIZA_OC_LIMITE = Convert.ToDecimal(txtValorOc.EditValue);
                registro.AUTORIZA_OC = chkAutorizaOC.Checked;
                if (ucPesFuncao1.wIdFuncao > 0) registro.IDFUNCAO = ucPesFuncao1.wIdFuncao;
                if (ucPesPerfil1.IdPerfil > 0) registro.IDPERFIL = ucPesPerfil1.IdPerfil; else registro.IDPERFIL = null;
                if (ucPesSetor1.IdSetor > 0) registro.IDSETOR = ucPesSetor1.IdSetor; else registro.IDSETOR = null;
                switch (cbTipo.SelectedIndex)
                {
                    case 0:
                        registro.NIVSEG = "1";
                        break;
                    case 1:
                        registro.NIVSEG = "0";
                        break;
                }
                switch (cbSituacao.SelectedIndex)
                {
                    case 0:
                        registro.SITUACAO = "A";
                        break;
                    case 1:
                        registro.SITUACAO = "IN";
                        break;
                }
                BusinessFin.FuncBo.Salvar(registro);
                // IDFUNC is read after Salvar so that the document saves below key on the new
                // employee id.
                CodFunc = registro.IDFUNC;
            }
            // Upsert: look up the photo document by company, type code and CodFunc. If found,
            // replace its bytes; if not, create one with IDDOC set to CodFunc. A cleared photo
            // needs nothing here because the clear button already deleted it.
            if (ImgFoto != null)
            {
                DAO.DOCUMENTOS regFoto = BusinessFin.DocumentosBo.getDocPadrao(Usuario.IdEmpresa, "FFOTO", CodFunc);
                if (regFoto != null)
                {
                    regFoto.ARQUIVO = ImgFoto;
                    BusinessFin.DocumentosBo.Alterar(regFoto);
                }
                else
                {
                    DAO.DOCUMENTOS regNovo = new DAO.DOCUMENTOS();
                    regNovo.IDEMPRESA = Usuario.IdEmpresa;
                    regNovo.UPLOADDATE = System.DateTime.Now;
                    regNovo.ARQUIVO = ImgFoto;
                    regNovo.IDDOC = CodFunc;
                    regNovo.TPDOC = "FFOTO";
                    BusinessFin.DocumentosBo.Salvar(regNovo);
                }

            }
            // The same upsert for the signature under its own type code.
            if (ImgAssina != null)
            {
                DAO.DOCUMENTOS regAssinatura = BusinessFin.DocumentosBo.getDocPadrao(Usuario.IdEmpresa, "FASS", CodFunc);
                if (regAssinatura != null)
                {
                    regAssinatura.ARQUIVO = ImgAssina;
                    BusinessFin.DocumentosBo.Alterar(regAssinatura);
                }
                else
                {
                    DAO.DOCUMENTOS regNovo = new DAO.DOCUMENTOS();
                    regNovo.IDEMPRESA = Usuario.IdEmpresa;
                    regNovo.UPLOADDATE = System.DateTime.Now;
                    regNovo.ARQUIVO = ImgAssina;
                    regNovo.IDDOC = CodFunc;
                    regNovo.TPDOC = "FASS";
                    BusinessFin.DocumentosBo.Salvar(regNovo);
                }

            }
            Close();
        }

        /// <summary>
        /// Loads the signature image, showing it in picAssinatura and storing its bytes in
        /// ImgAssina. Nothing is saved until Salvar.
        /// </summary>
        private void btnImage_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.Filter = "Imagens (*.BMP;*.JPG;*.PNG)|*.BMP;*.JPG;*.PNG;";
            if (xtraOpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                long fileSize = new System.IO.FileInfo(xtraOpenFileDialog1.FileName).Length;
                // 2097152 is 2 × 1024 × 1024 bytes, matching the 2Mb in the message. A
                // 2097153-byte file is rejected, and one of exactly 2097152 bytes is accepted.
                if (fileSize > 2097152)
                {
                    Extensoes.MsgPadrao("Tamanho da Imagem maior que o permitido, 2Mb", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                System.Drawing.Image imagem = System.Drawing.Image.FromFile(xtraOpenFileDialog1.FileName);
                picAssinatura.Image = imagem;
                ImgAssina = Usuario.imageToByteArray(imagem);
            }

        }

        private void btnImageClear_Click(object sender, EventArgs e)
        {
            // Runs only when a signature is held, so clicking with an empty picture asks nothing.
            if (ImgAssina != null)
            {
                DialogResult result = Extensoes.MsgPadrao("Confirma exclusão da assinatura?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes)
                {
                    picAssinatura.Image = null;
                    ImgAssina = null;
                    // The stored document is deleted right away. Leaving through btnDesistir
                    // afterwards does not bring it back.
                    DAO.DOCUMENTOS deldoc = BusinessFin.DocumentosBo.getDocPadrao(Usuario.IdEmpresa, "FASS", CodFunc);
                    BusinessFin.DocumentosBo.Excluir(deldoc);

                }
            }
        }

        private void btnFoto_Click(object sender, EventArgs e)
        {
            // Same picker and 2097152-byte limit as the signature button, but the result goes to
            // picFoto and ImgFoto.
            xtraOpenFileDialog1.Filter = "Imagens (*.BMP;*.JPG;*.PNG)|*.BMP;*.JPG;*.PNG;";
            if (xtraOpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                long fileSize = new System.IO.FileInfo(xtraOpenFileDialog1.FileName).Length;
                if (fileSize > 2097152)
                {
                    Extensoes.MsgPadrao("Tamanho da Imagem maior que o permitido, 2Mb", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                System.Drawing.Image imagem = System.Drawing.Image.FromFile(xtraOpenFileDialog1.FileName);
                picFoto.Image = imagem;
                ImgFoto = Usuario.imageToByteArray(imagem);
            }
        }

        private void btnLimparFoto_Click(object sender, EventArgs e)
        {
            // Runs only when a photo is held.
            if (ImgFoto != null)
            {
                DialogResult result = Extensoes.MsgPadrao("Confirma exclusão da foto?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes)
                {
                    picFoto.Image = null;
                    ImgFoto = null;
                    // Deletes the stored photo immediately, independent of any later save.
                    DAO.DOCUMENTOS deldoc = BusinessFin.DocumentosBo.getDocPadrao(Usuario.IdEmpresa, "FFOTO", CodFunc);
                    BusinessFin.DocumentosBo.Excluir(deldoc);
                }
            }
        }

        private void picFoto_ImageChanged(object sender, EventArgs e)
        {

        }

        private void picAssinatura_ImageChanged(object sender, EventArgs e)
        {

        }
    }
}
