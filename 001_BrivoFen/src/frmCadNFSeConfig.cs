/*
 * Edits the NFSe settings of the current user's branch (Usuario.IdFilial). On load, the two
 * lookups get their enum values, and the branch's NFSe record and branch record are read. If the
 * NFSe record has a positive id, its fields are copied into the editors. Saving copies the editors
 * back, fills empty directories with defaults under the startup path, then updates or inserts the
 * NFSe record, writes the branch record, and closes the form. The certificate button opens another
 * dialog and takes its Serial into the certificate box.
 */
using System;
using System.Windows.Forms;
using ACBrLib.Core.DFe;
using ACBrLib.Core.NFSe;
using BusinessFin;
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using BrivoFen.Utils;

namespace BrivoFen
{
    public class frmCadNFSeConfig : RibbonForm
    {
        /// <summary>
        /// NFSe settings record: read in Load, then re-read or replaced in Save before being
        /// written.
        /// </summary>
        private FILIALNFSE ConfigNfse;
        /// <summary>
        /// Branch record. Only CERTIFICADO is edited here, and Save writes it back with
        /// FilialBo.Alterar on both the update and insert paths.
        /// </summary>
        private FILIAL oFilial;
        #region COMPONENTES
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private GroupControl groupControl1;
        private SeparatorControl separatorControl1;
        private SimpleButton btnDesistir;
        private SimpleButton btnSalvar;
        private LookUpEdit cbTipoAmbiente;
        private TextEdit txtSchemas;
        private LabelControl labelControl18;
        private LabelControl labelControl21;
        private SimpleButton btnXML;
        private SimpleButton btnSchemas;
        private TextEdit txtXml;
        private LabelControl labelControl23;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog2;
        private TextEdit txtItemServ;
        private LabelControl labelControl2;
        private TextEdit txtTributacao;
        private LabelControl labelControl1;
        private TextEdit txtAliquota;
        private LabelControl labelControl5;
        private LabelControl labelControl33;
        private SimpleButton btnCert;
        private TextEdit txtCertificado;
        private TextEdit txtNBS;
        private LabelControl labelControl3;
        private LookUpEdit cbTipoProvedor;
        private LabelControl labelControl4;
        private ComboBoxEdit cbModoEnvio;
        private LabelControl labelControl6;
        private System.ComponentModel.IContainer components = null;
        #endregion COMPONENTES

        public frmCadNFSeConfig()
        {
            InitializeComponent();
        }

        #region EVENTOS

        private void FrmCadNFSeConfig_Load(object sender, EventArgs e)
        {
            // Data sources are set before the EditValue assignments below, so those values match
            // items in the lists.
            cbTipoAmbiente.Properties.DataSource = Enum.GetValues(typeof(TipoAmbiente));
            cbTipoProvedor.Properties.DataSource = Enum.GetValues(typeof(LayoutNFSe));
            ConfigNfse = FILIALNFSEBo.getFilialNFSE(Usuario.IdFilial);
            oFilial = FilialBo.getFilial(Usuario.IdFilial);
            txtCertificado.EditValue = oFilial?.CERTIFICADO;
            // With no record, ?. gives null and the comparison is false, so the designer defaults
            // stay (ambient 0, provider 0, mode "Automático", rate 0).
            if (ConfigNfse?.IDFILIALNFSE > 0)
            {
                cbTipoAmbiente.EditValue = (TipoAmbiente)ConfigNfse.AMBIENTE.Value;
                // TIPOPROVEDOR is written as Int16 by Save; it is widened to int here before the
                // cast to the enum.
                cbTipoProvedor.EditValue = (LayoutNFSe)Convert.ToInt32(ConfigNfse.TIPOPROVEDOR);
                txtSchemas.Text = ConfigNfse.DIR_SCHEMAS;
                txtXml.Text = ConfigNfse.DIR_XML;
                txtTributacao.Text = ConfigNfse.CODIGOTRIBUTACAO;
                txtItemServ.Text = ConfigNfse.ITEMSERVICO;
                txtAliquota.EditValue = ConfigNfse.ISS;
                // The mode is kept as the item's position in cbModoEnvio, e.g. "Lote Sincrono" is
                // stored as 2, so reordering the five items changes what stored values mean.
                cbModoEnvio.SelectedIndex = Convert.ToInt32(ConfigNfse.TIPO_SINC);
                txtNBS.Text = ConfigNfse.CODNBS;
            }

        }

        private void BtnSchemas_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                txtSchemas.Text = folderBrowserDialog1.SelectedPath;
        }

        private void BtnXML_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog2.ShowDialog() == DialogResult.OK)
                txtXml.Text = folderBrowserDialog2.SelectedPath;
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                // An existing record is read again, so fields this form does not set keep their
                // stored values when Alterar writes it.
                if (ConfigNfse?.IDFILIALNFSE > 0)
                    ConfigNfse = FILIALNFSEBo.getFilialNFSE(Usuario.IdFilial);
                else
                    ConfigNfse = new FILIALNFSE();
                // Convert turns the enum held in EditValue into its number; a null EditValue gives
                // 0.
                ConfigNfse.AMBIENTE = Convert.ToInt16(cbTipoAmbiente.EditValue);
                ConfigNfse.TIPOPROVEDOR = Convert.ToInt16(cbTipoProvedor.EditValue);
                ConfigNfse.IDFILIAL = Usuario.IdFilial;
                ConfigNfse.ITEMSERVICO = txtItemServ.Text;
                ConfigNfse.CODIGOTRIBUTACAO = txtTributacao.Text;
                ConfigNfse.ISS = Convert.ToDecimal(txtAliquota.EditValue);
                oFilial.CERTIFICADO = txtCertificado.Text;
                ConfigNfse.TIPO_SINC = Convert.ToByte(cbModoEnvio.SelectedIndex);
                ConfigNfse.CODNBS = txtNBS.Text;
                // An empty box falls back to a folder under the startup path, e.g. startup C:\App
                // gives C:\App\xml\NFSe.
                if (!string.IsNullOrEmpty(txtXml.Text))
                    ConfigNfse.DIR_XML = txtXml.Text;
                else
                    ConfigNfse.DIR_XML = Application.StartupPath + "\\xml\\NFSe";
                if (!string.IsNullOrEmpty(txtSchemas.Text))
                    ConfigNfse.DIR_SCHEMAS = txtSchemas.Text;
                else
                    ConfigNfse.DIR_SCHEMAS = Application.StartupPath + "\\Schemas\\NFSe";
                // A record created above goes to Salvar unless its IDFILIALNFSE is already
                // positive.
                if (ConfigNfse?.IDFILIALNFSE > 0)
                {
                    FILIALNFSEBo.Alterar(ConfigNfse);
                    FilialBo.Alterar(oFilial);
                }
                else
                {
                    FILIALNFSEBo.Salvar(ConfigNfse);
                    FilialBo.Alterar(oFilial);
                }
                // Reached only after both writes succeed; on any exception the form stays open
                // with the user's input.
                this.Close();
            }
            catch (Exception exc)
            {
                // The full exception text goes to the log; the user sees only its message.
                Log.log(exc.ToString());
                Extensoes.MsgPadrao(exc.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void BtnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCert_Click(object sender, EventArgs e)
        {
            try
            {
                frmCadNFeCertificado frm = new frmCadNFeCertificado();
                frm.ShowDialog();
                // Serial is read only when the dialog returns OK; a cancel leaves the current
                // text.
                if (frm.DialogResult == DialogResult.OK) txtCertificado.Text = frm.Serial;
            }
            catch (Exception exc)
            {
                Extensoes.MsgPadrao(exc.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion EVENTOS

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Handlers for Load and the button clicks are attached only here, so renaming a handler
        /// means changing its += line too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadNFSeConfig));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbTipoProvedor = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtNBS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.btnCert = new DevExpress.XtraEditors.SimpleButton();
            this.txtCertificado = new DevExpress.XtraEditors.TextEdit();
            this.txtAliquota = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtItemServ = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTributacao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.cbTipoAmbiente = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSchemas = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.btnXML = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchemas = new DevExpress.XtraEditors.SimpleButton();
            this.txtXml = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.folderBrowserDialog2 = new System.Windows.Forms.FolderBrowserDialog();
            this.cbModoEnvio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoProvedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliquota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemServ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTributacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXml.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbModoEnvio.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(40, 37, 40, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 440;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(933, 28);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.cbModoEnvio);
            this.groupControl1.Controls.Add(this.cbTipoProvedor);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtNBS);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl33);
            this.groupControl1.Controls.Add(this.btnCert);
            this.groupControl1.Controls.Add(this.txtCertificado);
            this.groupControl1.Controls.Add(this.txtAliquota);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtItemServ);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtTributacao);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.separatorControl1);
            this.groupControl1.Controls.Add(this.btnDesistir);
            this.groupControl1.Controls.Add(this.btnSalvar);
            this.groupControl1.Controls.Add(this.cbTipoAmbiente);
            this.groupControl1.Controls.Add(this.txtSchemas);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.btnXML);
            this.groupControl1.Controls.Add(this.btnSchemas);
            this.groupControl1.Controls.Add(this.txtXml);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 28);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(933, 264);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Configurações";
            // 
            // cbTipoProvedor
            // 
            this.cbTipoProvedor.EditValue = 0;
            this.cbTipoProvedor.EnterMoveNextControl = true;
            this.cbTipoProvedor.Location = new System.Drawing.Point(571, 132);
            this.cbTipoProvedor.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.cbTipoProvedor.MenuManager = this.ribbon;
            this.cbTipoProvedor.Name = "cbTipoProvedor";
            this.cbTipoProvedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoProvedor.Properties.NullText = "";
            this.cbTipoProvedor.Size = new System.Drawing.Size(309, 22);
            this.cbTipoProvedor.TabIndex = 93;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(471, 135);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(87, 16);
            this.labelControl4.TabIndex = 94;
            this.labelControl4.Text = "Tipo Provedor";
            // 
            // txtNBS
            // 
            this.txtNBS.EnterMoveNextControl = true;
            this.txtNBS.Location = new System.Drawing.Point(118, 132);
            this.txtNBS.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtNBS.MenuManager = this.ribbon;
            this.txtNBS.Name = "txtNBS";
            this.txtNBS.Size = new System.Drawing.Size(291, 22);
            this.txtNBS.TabIndex = 91;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(48, 135);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 16);
            this.labelControl3.TabIndex = 92;
            this.labelControl3.Text = "Cód. NBS";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(453, 105);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(105, 16);
            this.labelControl33.TabIndex = 89;
            this.labelControl33.Text = "Certificado Digital";
            // 
            // btnCert
            // 
            this.btnCert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCert.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCert.ImageOptions.Image")));
            this.btnCert.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCert.Location = new System.Drawing.Point(872, 103);
            this.btnCert.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnCert.Name = "btnCert";
            this.btnCert.Size = new System.Drawing.Size(27, 23);
            this.btnCert.TabIndex = 88;
            this.btnCert.Click += new System.EventHandler(this.btnCert_Click);
            // 
            // txtCertificado
            // 
            this.txtCertificado.EnterMoveNextControl = true;
            this.txtCertificado.Location = new System.Drawing.Point(571, 102);
            this.txtCertificado.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtCertificado.MenuManager = this.ribbon;
            this.txtCertificado.Name = "txtCertificado";
            this.txtCertificado.Size = new System.Drawing.Size(291, 22);
            this.txtCertificado.TabIndex = 87;
            // 
            // txtAliquota
            // 
            this.txtAliquota.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAliquota.EnterMoveNextControl = true;
            this.txtAliquota.Location = new System.Drawing.Point(571, 162);
            this.txtAliquota.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtAliquota.MenuManager = this.ribbon;
            this.txtAliquota.Name = "txtAliquota";
            this.txtAliquota.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAliquota.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtAliquota.Properties.MaskSettings.Set("mask", "P4");
            this.txtAliquota.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtAliquota.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtAliquota.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.MinValue);
            this.txtAliquota.Properties.MaxLength = 6;
            this.txtAliquota.Size = new System.Drawing.Size(134, 22);
            this.txtAliquota.TabIndex = 51;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(512, 166);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 16);
            this.labelControl5.TabIndex = 52;
            this.labelControl5.Text = "Aliquota";
            // 
            // txtItemServ
            // 
            this.txtItemServ.EnterMoveNextControl = true;
            this.txtItemServ.Location = new System.Drawing.Point(118, 102);
            this.txtItemServ.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtItemServ.MenuManager = this.ribbon;
            this.txtItemServ.Name = "txtItemServ";
            this.txtItemServ.Size = new System.Drawing.Size(291, 22);
            this.txtItemServ.TabIndex = 49;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 106);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(74, 16);
            this.labelControl2.TabIndex = 50;
            this.labelControl2.Text = "Item Serviço";
            // 
            // txtTributacao
            // 
            this.txtTributacao.EnterMoveNextControl = true;
            this.txtTributacao.Location = new System.Drawing.Point(118, 70);
            this.txtTributacao.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtTributacao.MenuManager = this.ribbon;
            this.txtTributacao.Name = "txtTributacao";
            this.txtTributacao.Size = new System.Drawing.Size(291, 22);
            this.txtTributacao.TabIndex = 47;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 74);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(96, 16);
            this.labelControl1.TabIndex = 48;
            this.labelControl1.Text = "Cód. Tributação";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 194);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(11, 11, 11, 11);
            this.separatorControl1.Size = new System.Drawing.Size(933, 28);
            this.separatorControl1.TabIndex = 46;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDesistir.Location = new System.Drawing.Point(480, 229);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(101, 28);
            this.btnDesistir.TabIndex = 45;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.BtnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalvar.Location = new System.Drawing.Point(319, 229);
            this.btnSalvar.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(101, 28);
            this.btnSalvar.TabIndex = 44;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.BtnSalvar_Click);
            // 
            // cbTipoAmbiente
            // 
            this.cbTipoAmbiente.EditValue = 0;
            this.cbTipoAmbiente.EnterMoveNextControl = true;
            this.cbTipoAmbiente.Location = new System.Drawing.Point(118, 38);
            this.cbTipoAmbiente.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.cbTipoAmbiente.MenuManager = this.ribbon;
            this.cbTipoAmbiente.Name = "cbTipoAmbiente";
            this.cbTipoAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoAmbiente.Properties.NullText = "";
            this.cbTipoAmbiente.Size = new System.Drawing.Size(309, 22);
            this.cbTipoAmbiente.TabIndex = 32;
            // 
            // txtSchemas
            // 
            this.txtSchemas.EnterMoveNextControl = true;
            this.txtSchemas.Location = new System.Drawing.Point(571, 38);
            this.txtSchemas.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtSchemas.MenuManager = this.ribbon;
            this.txtSchemas.Name = "txtSchemas";
            this.txtSchemas.Size = new System.Drawing.Size(291, 22);
            this.txtSchemas.TabIndex = 29;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(449, 42);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(111, 16);
            this.labelControl18.TabIndex = 30;
            this.labelControl18.Text = "Diretório Schemas";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(18, 42);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(88, 16);
            this.labelControl21.TabIndex = 33;
            this.labelControl21.Text = "Tipo Ambiente";
            // 
            // btnXML
            // 
            this.btnXML.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnXML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnXML.ImageOptions.Image")));
            this.btnXML.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnXML.Location = new System.Drawing.Point(872, 71);
            this.btnXML.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnXML.Name = "btnXML";
            this.btnXML.Size = new System.Drawing.Size(27, 23);
            this.btnXML.TabIndex = 38;
            this.btnXML.Click += new System.EventHandler(this.BtnXML_Click);
            // 
            // btnSchemas
            // 
            this.btnSchemas.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSchemas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSchemas.ImageOptions.Image")));
            this.btnSchemas.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSchemas.Location = new System.Drawing.Point(872, 39);
            this.btnSchemas.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnSchemas.Name = "btnSchemas";
            this.btnSchemas.Size = new System.Drawing.Size(27, 23);
            this.btnSchemas.TabIndex = 37;
            this.btnSchemas.Click += new System.EventHandler(this.BtnSchemas_Click);
            // 
            // txtXml
            // 
            this.txtXml.EnterMoveNextControl = true;
            this.txtXml.Location = new System.Drawing.Point(571, 70);
            this.txtXml.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtXml.MenuManager = this.ribbon;
            this.txtXml.Name = "txtXml";
            this.txtXml.Size = new System.Drawing.Size(291, 22);
            this.txtXml.TabIndex = 35;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(480, 74);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(80, 16);
            this.labelControl23.TabIndex = 36;
            this.labelControl23.Text = "Diretório XML";
            // 
            // cbModoEnvio
            // 
            this.cbModoEnvio.EditValue = "Automático";
            this.cbModoEnvio.EnterMoveNextControl = true;
            this.cbModoEnvio.Location = new System.Drawing.Point(118, 161);
            this.cbModoEnvio.MenuManager = this.ribbon;
            this.cbModoEnvio.Name = "cbModoEnvio";
            this.cbModoEnvio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbModoEnvio.Properties.Items.AddRange(new object[] {
            "Automático",
            "Lote Assincrono",
            "Lote Sincrono",
            "Unitário",
            "Teste      "});
            this.cbModoEnvio.Size = new System.Drawing.Size(196, 22);
            this.cbModoEnvio.TabIndex = 95;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(75, 164);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(35, 16);
            this.labelControl6.TabIndex = 96;
            this.labelControl6.Text = "Modo";
            // 
            // frmCadNFSeConfig
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 292);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadNFSeConfig";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuração NFSe";
            this.Load += new System.EventHandler(this.FrmCadNFSeConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoProvedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAliquota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemServ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTributacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXml.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbModoEnvio.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
