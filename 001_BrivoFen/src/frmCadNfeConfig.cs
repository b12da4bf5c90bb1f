/*
 * Edits a branch's electronic-invoice settings and the branch's email account in one dialog. On
 * load, the lookups are filled with enum values and then the two records for the current user's
 * branch are read: one for invoice settings and one for the branch itself. Save copies the
 * controls back into those same two objects. It then updates or inserts the settings record and
 * always updates the branch record. Picking a version in the radio group overwrites every service
 * lookup with a preset.
 */
using System;
using BrivoFen.Utils;

using System.Windows.Forms;
using DAO;
using DevExpress.XtraEditors;

namespace BrivoFen
{
    public partial class frmCadNfeConfig : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Invoice settings read in Load and written back in Save. When no stored row exists (null
        /// or id not above zero), Save swaps in a new instance, which is then inserted rather than
        /// updated.
        /// </summary>
        FILIALNFE ConfigNfe;
        /// <summary>
        /// Branch record shared by both handlers; it holds the certificate, email account and
        /// product-code choice. Save dereferences it without a check, so a null value ends in the
        /// catch message.
        /// </summary>
        FILIAL oFilial;
        public frmCadNfeConfig()
        {
            InitializeComponent();
        }

        private void frmCadNfeConfig_Load(object sender, EventArgs e)
        {
            this.cbTipoAmbiente.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.DFe.TipoAmbiente));
            this.cbTipoEmissao.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.DFe.TipoEmissao));
            this.cbAutorizacao.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbCCeCancel.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbConsultaCadastro.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbConsultaDest.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbConsultaProtocolo.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbCsc.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbDistDFe.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbDownloadNFe.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbEventoEpec.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbEventoManifest.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbInutilização.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbProtocoloSeg.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbRecepcao.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbRetAutorizacao.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));
            this.cbStatusServico.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));

            // The security-protocol lookup takes this list, so its EditValue holds a
            // SecurityProtocolType. Load and the version handler both assign values of that type.
            this.cbProtocoloSeg.Properties.DataSource = Enum.GetValues(typeof(System.Net.SecurityProtocolType));

            this.cbRetRecepcao.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.NFe.VersaoNFe));

            // Both reads use the same branch id, so the two records describe the same branch.
            ConfigNfe = BusinessFin.FILIALNFEBo.getFilial(Usuario.IdFilial);
            oFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);

            // The null-conditional makes a missing row compare false, so nothing but the
            // certificate is filled in. That includes the email fields, even though they come from
            // the branch record.
            if(ConfigNfe?.IDFILIALNFE > 0)
            {
                // If this changes the radio index, rgVersao_SelectedIndexChanged fires and applies
                // its preset. The assignments below run after it and replace the preset with the
                // stored values, so this line must stay first.
                if (ConfigNfe.VS_AUTORIZACAO == 2)
                    this.rgVersao.SelectedIndex = 0;
                else
                    this.rgVersao.SelectedIndex = 1;

                // Each .Value assumes the stored column is not null. A null column throws here,
                // and Load has no catch.
                this.cbAutorizacao.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_AUTORIZACAO.Value;
                this.cbCCeCancel.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_RECEPCAOCCECANCELA.Value;
                this.cbConsultaCadastro.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_CONSULTACADASTRO.Value;
                this.cbConsultaDest.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_CONSULTADEST.Value;
                this.cbConsultaProtocolo.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_CONSULTAPROTOC.Value;
                this.cbCsc.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_CSCNFCE.Value;
                this.cbDistDFe.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_DISTRIBUIDORDFE.Value;
                this.cbDownloadNFe.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_DOWNLOADNF.Value;
                this.cbEventoEpec.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_RECEPCAOEPEC.Value;
                this.cbEventoManifest.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_RECEPCAOMANIFESTA.Value;
                this.cbInutilização.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_INUTILIZA.Value;
                this.cbRecepcao.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_RECEPCAO.Value;
                this.cbRetAutorizacao.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_RETAUTORIZACAO.Value;
                this.cbStatusServico.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_STATUSSERVICO.Value;
                this.cbTipoAmbiente.EditValue = (ACBrLib.Core.DFe.TipoAmbiente)ConfigNfe.AMBIENTE.Value;
                this.cbTipoEmissao.EditValue = (ACBrLib.Core.DFe.TipoEmissao)ConfigNfe.TIPOEMISSAO.Value;
                this.cbRetRecepcao.EditValue = (ACBrLib.Core.NFe.VersaoNFe)ConfigNfe.VS_RETRECEPCAO.Value;
                this.cbProtocoloSeg.EditValue = (System.Net.SecurityProtocolType)ConfigNfe.PROTOCOLOSEG.Value;

                this.txtInfCpl.Text = ConfigNfe.INF_ADICIONAIS;
                this.txtSchemas.Text = ConfigNfe.DIR_SCHEMAS;
                this.txtXml.Text = ConfigNfe.DIR_XML;
                this.txtTimeout.EditValue = ConfigNfe.TIMEOUT;
                this.txtEmail.Text = oFilial.COBEMAIL;
                this.txtSMTP.Text = oFilial.COBSMTP;
                this.txtLogin.Text = oFilial.COBLOGIN;
                // chkSSL and chkCEanProd map "S"/"N" to checked/unchecked, so the stored strings
                // are shown directly.
                this.txtSenha.EditValue = oFilial.COBPASSWORD;
                this.chkSSL.EditValue = oFilial.COBSSL;
                this.chkCEanProd.EditValue = ConfigNfe.CODBARRASNADESCRICAO;
                if (oFilial.COBPORTA.HasValue)
                {
                    this.txtPorta.Text = oFilial.COBPORTA.ToString();
                }

                // Only "COD" and "REF" select an entry; any other stored value leaves the combo
                // with no selection.
                switch (oFilial.NFECODPROD)
                {
                    case "COD":
                        this.cbCodPadrao.SelectedIndex = 0;
                        break;
                    case "REF":
                        this.cbCodPadrao.SelectedIndex = 1;
                        break;
                }
            }
            // This runs outside the check above, so the certificate shows even when no settings
            // row exists; a null branch leaves it empty.
            this.txtCertificado.Text = oFilial?.CERTIFICADO;

        }

        private void btnSchemas_Click(object sender, EventArgs e)
        {
            // The dialog's result isn't tested, so SelectedPath is copied whichever way the dialog
            // closes. An empty path later makes Save use the default schema folder.
            System.Windows.Forms.FolderBrowserDialog pastas = new System.Windows.Forms.FolderBrowserDialog();
            pastas.ShowDialog();
            txtSchemas.Text = pastas.SelectedPath;
            pastas.Dispose();
        }

        private void btnXML_Click(object sender, EventArgs e)
        {
            // Same pattern as the schema button; an empty path makes Save fall back to the xml
            // folder under the startup path.
            System.Windows.Forms.FolderBrowserDialog pastas = new System.Windows.Forms.FolderBrowserDialog();
            pastas.ShowDialog();
            txtXml.Text = pastas.SelectedPath;
            pastas.Dispose();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Any exception here is logged and shown, and the form stays open with the user's
            // edits intact. Close is reached only when both writes succeed.
            try
            {
                if (ConfigNfe == null || ConfigNfe.IDFILIALNFE <= 0)
                {
                    ConfigNfe = new FILIALNFE();
                }
                ConfigNfe.IDFILIAL = Usuario.IdFilial;
                ConfigNfe.INF_ADICIONAIS = this.txtInfCpl.Text;
                // Convert.ToInt32 turns a null value into 0 and throws FormatException on text
                // that isn't numeric, which lands in the catch.
                ConfigNfe.TIMEOUT = Convert.ToInt32(this.txtTimeout.EditValue);
                // These two use a non-nullable cast, so an empty lookup throws during unboxing.
                // The others below use int? and store null instead.
                ConfigNfe.TIPOEMISSAO = (int)this.cbTipoEmissao.EditValue;
                ConfigNfe.VS_AUTORIZACAO = (int)this.cbAutorizacao.EditValue;
                ConfigNfe.VS_CONSULTACADASTRO = (int?)this.cbConsultaCadastro.EditValue;
                ConfigNfe.VS_CONSULTADEST = (int?)this.cbConsultaDest.EditValue;
                ConfigNfe.VS_CONSULTAPROTOC = (int?)this.cbConsultaProtocolo.EditValue;
                ConfigNfe.VS_CSCNFCE = (int?)this.cbCsc.EditValue;
                ConfigNfe.VS_DISTRIBUIDORDFE = (int?)this.cbDistDFe.EditValue;
                ConfigNfe.VS_DOWNLOADNF = (int?)this.cbDownloadNFe.EditValue;
                ConfigNfe.VS_INUTILIZA = (int?)this.cbInutilização.EditValue;
                ConfigNfe.VS_RECEPCAO = (int?)this.cbRecepcao.EditValue;
                ConfigNfe.VS_RECEPCAOCCECANCELA = (int?)this.cbCCeCancel.EditValue;
                ConfigNfe.VS_RECEPCAOEPEC = (int?)this.cbEventoEpec.EditValue;
                ConfigNfe.VS_RECEPCAOMANIFESTA = (int?)this.cbEventoManifest.EditValue;
                ConfigNfe.VS_RETAUTORIZACAO = (int?)this.cbRetAutorizacao.EditValue;
                ConfigNfe.VS_RETRECEPCAO = (int?)this.cbRetRecepcao.EditValue;
                ConfigNfe.VS_STATUSSERVICO = (int?)this.cbStatusServico.EditValue;
                ConfigNfe.AMBIENTE = (int?)this.cbTipoAmbiente.EditValue;
                ConfigNfe.PROTOCOLOSEG = (int?)this.cbProtocoloSeg.EditValue;
                oFilial.CERTIFICADO = this.txtCertificado.Text;
                // This assumes the check box has a value; a null EditValue throws here.
                ConfigNfe.CODBARRASNADESCRICAO = this.chkCEanProd.EditValue.ToString();

                // With an empty box, a startup path of C:\App gives C:\App\xml.
                if (!string.IsNullOrEmpty(this.txtXml.Text))
                    ConfigNfe.DIR_XML = this.txtXml.Text;
                else
                    ConfigNfe.DIR_XML = Application.StartupPath + "\\xml";

                oFilial.COBEMAIL = this.txtEmail.Text;
                oFilial.COBSMTP = this.txtSMTP.Text;
                oFilial.COBLOGIN = this.txtLogin.Text;
                oFilial.COBPASSWORD = this.txtSenha.Text;

                // A null check value leaves the stored SSL flag unchanged instead of clearing it.
                if (this.chkSSL.EditValue != null)
                    oFilial.COBSSL = this.chkSSL.EditValue.ToString();

                // A blank or whitespace port clears the stored port; other text is converted and
                // throws if it isn't a number.
                if (string.IsNullOrWhiteSpace(this.txtPorta.Text))
                    oFilial.COBPORTA = null;
                else
                    oFilial.COBPORTA = Convert.ToInt32(this.txtPorta.EditValue);

                // Index -1 (nothing selected) leaves NFECODPROD as it was.
                switch (this.cbCodPadrao.SelectedIndex)
                {
                    case 0:
                        oFilial.NFECODPROD = "COD";
                        break;
                    case 1:
                        oFilial.NFECODPROD = "REF";
                        break;
                }

                if (!string.IsNullOrEmpty(this.txtSchemas.Text))
                {
                    ConfigNfe.DIR_SCHEMAS = this.txtSchemas.Text;
                }
                else
                {
                    // With a startup path of C:\App, the default becomes C:\App\Schemas\NFe.
                    ConfigNfe.DIR_SCHEMAS = Application.StartupPath + "\\Schemas\\NFe";
                }

                // Existing settings rows are updated and new ones inserted. The branch row is
                // updated in both cases, since it was read in Load.
                if (ConfigNfe.IDFILIALNFE > 0)
                {
                    BusinessFin.FILIALNFEBo.Alterar(ConfigNfe);
                    BusinessFin.FilialBo.Alterar(oFilial);
                }
                else
                {
                    BusinessFin.FILIALNFEBo.Salvar(ConfigNfe);
                    BusinessFin.FilialBo.Alterar(oFilial);
                }


                this.Close();
            }
            catch (Exception ex)
            {
                Log.log(ex.ToString());
                BrivoFen.Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCert_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the certificate picker modally. Only an OK result copies its Serial, so
                // cancelling keeps the current text. Unlike Save, errors here are shown but not
                // logged.
                frmCadNFeCertificado frm = new frmCadNFeCertificado();

                frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                    this.txtCertificado.Text = frm.Serial;
            }

            catch (Exception ex)
            {
                BrivoFen.Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void rgVersao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the radio item labelled 3.10. It sets six services (consulta protocolo,
            // inutilização, recepção, ret autorização, status serviço, ret recepção) to ve310 and
            // the rest to ve400. The other branch sets every service to ve400, and both use Tls12.
            if (this.rgVersao.SelectedIndex == 0)
            {
                // Autorização gets ve400 under either choice, so only the six services listed
                // above differ between the two presets.
                this.cbAutorizacao.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbCCeCancel.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbConsultaCadastro.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbConsultaDest.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbConsultaProtocolo.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve310;
                this.cbCsc.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbDistDFe.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbDownloadNFe.EditValue= ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbEventoEpec.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbEventoManifest.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbInutilização.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve310;
                this.cbRecepcao.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve310;
                this.cbRetAutorizacao.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve310;
                this.cbStatusServico.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve310;
                this.cbRetRecepcao.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve310;
                this.cbProtocoloSeg.EditValue = System.Net.SecurityProtocolType.Tls12;
            }
            else
            {
                this.cbAutorizacao.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbCCeCancel.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbConsultaCadastro.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbConsultaDest.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbConsultaProtocolo.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbCsc.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbDistDFe.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbDownloadNFe.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbEventoEpec.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbEventoManifest.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbInutilização.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbRecepcao.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbRetAutorizacao.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbStatusServico.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbRetRecepcao.EditValue = ACBrLib.Core.NFe.VersaoNFe.ve400;
                this.cbProtocoloSeg.EditValue = System.Net.SecurityProtocolType.Tls12;
            }
        }
    }
}
