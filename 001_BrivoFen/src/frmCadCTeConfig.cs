/*
 * Edits the CT-e settings of the logged-in user's branch, plus that branch's certificate serial.
 * On load, the three lookups are filled with enum values and the `ConfigCte` and `oFilial` fields
 * are read from the store. The stored values are then copied into the editors. On save, both
 * records are written back, so the form must have loaded before `btnSalvar_Click` runs.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using BusinessFin;
using DAO;
using ACBrLib.Core.CTe;

namespace BrivoFen
{
    public partial class frmCadCTeConfig : RibbonForm
    {

        #region     Declarações
        /// <summary>
        /// CT-e settings record for the branch; its `IDFILIALCTE` decides whether saving updates or
        /// inserts.
        /// </summary>
        private FILIALCTE ConfigCte;
        private FILIAL oFilial;
        #endregion

        public frmCadCTeConfig()
        {
            InitializeComponent();
        }

        private void frmCadMdfeConfig_Load(object sender, EventArgs e)
        {
            cbTipoAmbiente.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.DFe.TipoAmbiente));
            cbVersaoServicos.Properties.DataSource = Enum.GetValues(typeof(VersaoCTe));
            cbTipoEmissao.Properties.DataSource = Enum.GetValues(typeof(ACBrLib.Core.DFe.TipoEmissao));

            ConfigCte = FilialCTEBo.getFilial(Usuario.IdFilial);
            oFilial = FilialBo.getFilial(Usuario.IdFilial);

            // When there is no record, or its id is not positive, the editors keep their designer
            // defaults.
            if (ConfigCte?.IDFILIALCTE > 0)
            {
                cbTipoAmbiente.EditValue = (ACBrLib.Core.DFe.TipoAmbiente)ConfigCte.AMBIENTE.Value;
                cbVersaoServicos.EditValue = (VersaoCTe)ConfigCte.VERSAOWS.Value;
                txtSchemas.Text = ConfigCte.DIR_SCHEMAS;
                txtXml.Text = ConfigCte.DIR_SALVAXML;
                txtTimeout.EditValue = ConfigCte.TIMEOUT;
                // A missing emission type is shown as enum value 0.
                cbTipoEmissao.EditValue = (ACBrLib.Core.DFe.TipoEmissao)(!ConfigCte.TIPOEMISSAO.HasValue ? 0 : ConfigCte.TIPOEMISSAO.Value);
            }
            // Read from the branch record, so it is filled even when no CT-e settings exist yet.
            txtCertificado.EditValue = oFilial?.CERTIFICADO;

        }

        private void btnSchemas_Click(object sender, EventArgs e)
        {
            // `SelectedPath` is copied whatever button closed the dialog.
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
                // An existing record is re-read before the edits are applied; otherwise a new one
                // is built.
                if (ConfigCte?.IDFILIALCTE > 0)
                {
                    ConfigCte = FilialCTEBo.getFilial(Usuario.IdFilial);
                }
                else
                {
                    ConfigCte = new FILIALCTE();
                }

                ConfigCte.AMBIENTE = (int)cbTipoAmbiente.EditValue;
                ConfigCte.VERSAOWS = (int)cbVersaoServicos.EditValue;
                ConfigCte.IDFILIAL = Usuario.IdFilial;
                // Non-numeric text throws here, which the catch block reports while the form stays
                // open.
                ConfigCte.TIMEOUT = Convert.ToInt32(txtTimeout.EditValue);
                ConfigCte.TIPOEMISSAO = (int)cbTipoEmissao.EditValue;
                oFilial.CERTIFICADO = txtCertificado.Text;

                // Empty folders fall back to paths under the executable's folder, e.g. `C:\App`
                // gives `C:\App\xml\CTe`.
                if (!String.IsNullOrEmpty(txtXml.Text))
                    ConfigCte.DIR_SALVAXML = txtXml.Text;
                else
                    ConfigCte.DIR_SALVAXML = Application.StartupPath + "\\xml" + "\\CTe";

                if (!String.IsNullOrEmpty(txtSchemas.Text))
                {
                    ConfigCte.DIR_SCHEMAS = txtSchemas.Text;
                }
                else
                {
                    ConfigCte.DIR_SCHEMAS = Application.StartupPath + "\\Schemas" + "\\CTe";
                }


                // Same id test as above: update an existing record, insert a new one. The branch
                // record is updated in both cases.
                if (ConfigCte?.IDFILIALCTE > 0)
                {
                    FilialCTEBo.Alterar(ConfigCte);
                    FilialBo.Alterar(oFilial);
                }
                else
                {
                    FilialCTEBo.Salvar(ConfigCte);
                    FilialBo.Alterar(oFilial);
                }

                // Reached only when every step succeeded.
                Close();
            }
            catch (Exception ex)
            {
                Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCert_Click(object sender, EventArgs e)
        {
            try
            {
                frmCadNFeCertificado oFrmCert = new frmCadNFeCertificado();
                oFrmCert.ShowDialog();
                // Only an OK result copies the chosen serial into the box.
                if (oFrmCert.DialogResult == DialogResult.OK)
                    txtCertificado.Text = oFrmCert.Serial;
            }
            catch (Exception ex)
            {
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
