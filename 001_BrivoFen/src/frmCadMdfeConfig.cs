/*
 * Edits the MDFe settings record and the CERTIFICADO value tied to Usuario.IdFilial. Load binds
 * both lookups to enum values, reads both records, and copies the stored settings into the editors
 * when one exists. Save refills a fresh or new record from the editors and puts in default folders
 * where a path is empty. It then updates or inserts that record and always updates the filial
 * record.
 */
using ACBrLib.MDFe;
using BusinessRodov;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadMdfeConfig : RibbonForm
    {
        /// <summary>
        /// Read in Load and replaced in Save. An IDFILIALMDFE above zero marks a stored record;
        /// anything else makes Save insert a new one.
        /// </summary>
        DAO.FILIALMDFE ConfigMdfe;
        DAO.FILIAL oFilial;

        public frmCadMdfeConfig()
        {
            InitializeComponent();
        }

        private void frmCadMdfeConfig_Load(object sender, EventArgs e)
        {
            cbTipoAmbiente.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.DFe.TipoAmbiente));
            cbVersaoServicos.Properties.DataSource = Enum.GetValues(typeof(VersaoMDFe));
            ConfigMdfe = BusinessFin.FilialMDFEBo.getFilial(Usuario.IdFilial);
            oFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            // Without a stored record, the designer defaults stay, such as a timeout of 15000 and
            // an ambiente of 0.
            if (ConfigMdfe?.IDFILIALMDFE > 0)
            {
                cbTipoAmbiente.EditValue = (ACBrLib.Core.DFe.TipoAmbiente)ConfigMdfe.AMBIENTE.Value;
                cbVersaoServicos.EditValue = (VersaoMDFe)ConfigMdfe.VERSAOWS.Value;
                txtSchemas.Text = ConfigMdfe.DIR_SCHEMAS;
                txtXml.Text = ConfigMdfe.DIR_SALVAXML;
                txtTimeout.EditValue = ConfigMdfe.TIMEOUT;
            }
            txtCertificado.EditValue = oFilial?.CERTIFICADO;
        }

        private void btnSchemas_Click(object sender, EventArgs e)
        {
            // Whatever SelectedPath holds after the dialog closes replaces the text.
            folderBrowserDialog1.ShowDialog();
            txtSchemas.Text = folderBrowserDialog1.SelectedPath;
        }

        private void btnXML_Click(object sender, EventArgs e)
        {
            folderBrowserDialog2.ShowDialog();
            txtXml.Text = folderBrowserDialog2.SelectedPath;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads the stored record so the editor values are applied to a fresh copy
                // before Alterar.
                if (ConfigMdfe?.IDFILIALMDFE > 0)
                {
                    ConfigMdfe = BusinessFin.FilialMDFEBo.getFilial(Usuario.IdFilial);
                }
                else
                {
                    ConfigMdfe = new DAO.FILIALMDFE();
                }
                ConfigMdfe.AMBIENTE = (int)cbTipoAmbiente.EditValue;
                ConfigMdfe.VERSAOWS = (int)cbVersaoServicos.EditValue;
                ConfigMdfe.IDFILIAL = Usuario.IdFilial;
                // Text "15000" becomes 15000. Text that is not numeric throws, which the catch
                // below handles.
                ConfigMdfe.TIMEOUT = Convert.ToInt32(txtTimeout.EditValue);
                oFilial.CERTIFICADO = txtCertificado.Text;

                // An empty box falls back to a folder under the program's startup path.
                if (!string.IsNullOrEmpty(txtXml.Text))
                    ConfigMdfe.DIR_SALVAXML = txtXml.Text;
                else
                    ConfigMdfe.DIR_SALVAXML = Application.StartupPath + "\\xml\\MDFe";

                if (!string.IsNullOrEmpty(txtSchemas.Text))
                {
                    ConfigMdfe.DIR_SCHEMAS = txtSchemas.Text;
                }
                else
                {
                    ConfigMdfe.DIR_SCHEMAS = Application.StartupPath + "\\Schemas\\MDFe";
                }
                // The same id test picks an update or an insert for the settings record.
                if (ConfigMdfe?.IDFILIALMDFE > 0)
                {
                    BusinessFin.FilialMDFEBo.Alterar(ConfigMdfe);
                    BusinessFin.FilialBo.Alterar(oFilial);
                }
                else
                {
                    BusinessFin.FilialMDFEBo.Salvar(ConfigMdfe);
                    BusinessFin.FilialBo.Alterar(oFilial);
                }

                // Reached only when both writes succeed, so a failure keeps the form open.
                this.Close();
            }
            catch (Exception ex)
            {
                // The log gets the full exception, while the user sees only its message.
                Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
                frmCadNFeCertificado frmCadNFeCertificado = new frmCadNFeCertificado();
                frmCadNFeCertificado.ShowDialog();
                // Serial is copied only when the certificate dialog returns OK.
                if (frmCadNFeCertificado.DialogResult == DialogResult.OK)
                    txtCertificado.Text = frmCadNFeCertificado.Serial;
            }
            catch (Exception ex)
            {
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
