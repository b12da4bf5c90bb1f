/*
 * Edits the GNRe settings of the logged-in user's branch, along with that branch's certificate
 * value. On load, the two lookups are filled from the TipoAmbiente and VersaoGNRe enum values. The
 * settings and branch records are fetched, and stored values are copied into the editors when a
 * settings record with a positive id exists. Saving writes the editor values back and uses folders
 * under the startup path for blank paths. It then updates or inserts the settings record, and in
 * both cases updates the branch record.
 */
using ACBrLib.Core;
using ACBrLib.Core.DFe;
using ACBrLib.GNRe;
using BusinessFin;
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;
using CB = DevExpress.XtraBars.Ribbon;

namespace BrivoFen
{
    public class frmCadGnreConfig : RibbonForm
    {
        /// <summary>
        /// Settings record of the current branch; when it is null or its id is not positive, saving
        /// inserts a new record instead of updating.
        /// </summary>
        FILIALGNRE ConfigGnre;
        /// <summary>
        /// Branch record whose CERTIFICADO is edited here and saved together with the settings.
        /// </summary>
        FILIAL oFilial;

        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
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
        private FolderBrowserDialog folderBrowserDialog1;
        private FolderBrowserDialog folderBrowserDialog2;
        private LabelControl labelControl33;
        private SimpleButton btnCert;
        private TextEdit txtCertificado;
        private LookUpEdit cbDfe;
        private LabelControl labelControl1;
        private System.ComponentModel.IContainer components = null;

        public frmCadGnreConfig()
        {
            InitializeComponent();
        }

        private void FrmCadNFSeConfig_Load(object sender, EventArgs e)
        {
            cbTipoAmbiente.Properties.DataSource = Enum.GetValues(typeof(TipoAmbiente));
            cbDfe.Properties.DataSource = Enum.GetValues(typeof(VersaoGNRe));
            ConfigGnre = FILIALGNREBo.getFilialGNRE(Usuario.IdFilial);
            oFilial = FilialBo.getFilial(Usuario.IdFilial);

            // A null record makes the lifted comparison false, so the editors keep their designer
            // defaults (EditValue 0, empty paths).
            if (ConfigGnre?.IDFILIALGNRE > 0)
            {
                // Stored integers are cast back to the enums so the edit values match the enum
                // items bound as data sources.
                cbTipoAmbiente.EditValue = (TipoAmbiente)ConfigGnre.AMBIENTE.Value;
                cbDfe.EditValue = (VersaoGNRe)ConfigGnre.VERSAODFE.Value;
                txtSchemas.Text = ConfigGnre.PATHSCHEMAS;
                txtXml.Text = ConfigGnre.PATHSALVAR;
            }
            // The certificate is shown whether or not a settings record exists.
            txtCertificado.EditValue = oFilial?.CERTIFICADO;
        }

        private void BtnSchemas_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            txtSchemas.Text = folderBrowserDialog1.SelectedPath;
        }

        private void BtnXML_Click(object sender, EventArgs e)
        {
            folderBrowserDialog2.ShowDialog();
            txtXml.Text = folderBrowserDialog2.SelectedPath;
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                // An existing record is reloaded from the store before the edits are applied to
                // it.
                if (ConfigGnre?.IDFILIALGNRE > 0)
                {
                    ConfigGnre = FILIALGNREBo.getFilialGNRE(Usuario.IdFilial);
                }
                else
                {
                    ConfigGnre = new FILIALGNRE();
                }

                // Convert turns the selected enum into its underlying number, e.g. an item with
                // value 1 is stored as 1.
                ConfigGnre.AMBIENTE = Convert.ToInt16(cbTipoAmbiente.EditValue);
                ConfigGnre.IDFILIAL = Usuario.IdFilial;
                oFilial.CERTIFICADO = txtCertificado.Text;
                ConfigGnre.VERSAODFE = Convert.ToInt32(cbDfe.EditValue);
                
                // A blank path falls back under the startup folder, e.g. a startup path of C:\App
                // gives C:\App\xml.
                if (!string.IsNullOrEmpty(txtXml.Text))
                    ConfigGnre.PATHSALVAR = txtXml.Text;
                else
                    ConfigGnre.PATHSALVAR = Application.StartupPath + "\\xml";

                if (!string.IsNullOrEmpty(txtSchemas.Text))
                {
                    ConfigGnre.PATHSCHEMAS = txtSchemas.Text;
                }
                else
                {
                    ConfigGnre.PATHSCHEMAS = Application.StartupPath + "\\Schemas\\GNRe";
                }

                // A freshly created record has no positive id, so this branch choice matches the
                // earlier one.
                if (ConfigGnre?.IDFILIALGNRE > 0)
                {
                    FILIALGNREBo.Alterar(ConfigGnre);
                    FilialBo.Alterar(oFilial);
                }  
                else
                {
                    FILIALGNREBo.Salvar(ConfigGnre);
                    FilialBo.Alterar(oFilial);
                }

                // Closing happens only after both saves succeed; on an exception the error is
                // logged, shown, and the form stays open.
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.Log.log(ex.ToString());
                ex.Message.MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
                frmCadNFeCertificado f = new frmCadNFeCertificado();
                f.ShowDialog();

                // The serial is copied only when the certificate dialog returns OK.
                if (f.DialogResult == DialogResult.OK)
                    txtCertificado.Text = f.Serial;
            }
            catch (Exception ex)
            {
                ex.Message.MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, wires the Load and Click handlers, and hides the ribbon, which still
        /// serves as menu manager for the editors.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadGnreConfig));
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.groupControl1 = new GroupControl();
            this.labelControl33 = new LabelControl();
            this.btnCert = new SimpleButton();
            this.txtCertificado = new TextEdit();
            this.separatorControl1 = new SeparatorControl();
            this.btnDesistir = new SimpleButton();
            this.btnSalvar = new SimpleButton();
            this.cbTipoAmbiente = new LookUpEdit();
            this.txtSchemas = new TextEdit();
            this.labelControl18 = new LabelControl();
            this.labelControl21 = new LabelControl();
            this.btnXML = new SimpleButton();
            this.btnSchemas = new SimpleButton();
            this.txtXml = new TextEdit();
            this.labelControl23 = new LabelControl();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.folderBrowserDialog2 = new FolderBrowserDialog();
            this.cbDfe = new LookUpEdit();
            this.labelControl1 = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXml.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDfe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(699, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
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
            this.groupControl1.Controls.Add(this.cbDfe);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl33);
            this.groupControl1.Controls.Add(this.btnCert);
            this.groupControl1.Controls.Add(this.txtCertificado);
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
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 22);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(699, 187);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Configurações";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(339, 85);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(84, 13);
            this.labelControl33.TabIndex = 89;
            this.labelControl33.Text = "Certificado Digital";
            // 
            // btnCert
            // 
            this.btnCert.ButtonStyle = BorderStyles.HotFlat;
            this.btnCert.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCert.ImageOptions.Image")));
            this.btnCert.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnCert.Location = new System.Drawing.Point(654, 84);
            this.btnCert.Name = "btnCert";
            this.btnCert.Size = new System.Drawing.Size(21, 19);
            this.btnCert.TabIndex = 88;
            this.btnCert.Click += new EventHandler(this.btnCert_Click);
            // 
            // txtCertificado
            // 
            this.txtCertificado.EnterMoveNextControl = true;
            this.txtCertificado.Location = new System.Drawing.Point(429, 83);
            this.txtCertificado.MenuManager = this.ribbon;
            this.txtCertificado.Name = "txtCertificado";
            this.txtCertificado.Size = new System.Drawing.Size(219, 20);
            this.txtCertificado.TabIndex = 87;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 131);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(699, 23);
            this.separatorControl1.TabIndex = 46;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(360, 160);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(75, 23);
            this.btnDesistir.TabIndex = 45;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new EventHandler(this.BtnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnSalvar.Location = new System.Drawing.Point(239, 160);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(75, 23);
            this.btnSalvar.TabIndex = 44;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new EventHandler(this.BtnSalvar_Click);
            // 
            // cbTipoAmbiente
            // 
            this.cbTipoAmbiente.EditValue = 0;
            this.cbTipoAmbiente.EnterMoveNextControl = true;
            this.cbTipoAmbiente.Location = new System.Drawing.Point(88, 31);
            this.cbTipoAmbiente.MenuManager = this.ribbon;
            this.cbTipoAmbiente.Name = "cbTipoAmbiente";
            this.cbTipoAmbiente.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cbTipoAmbiente.Properties.NullText = "";
            this.cbTipoAmbiente.Size = new System.Drawing.Size(231, 20);
            this.cbTipoAmbiente.TabIndex = 32;
            // 
            // txtSchemas
            // 
            this.txtSchemas.EnterMoveNextControl = true;
            this.txtSchemas.Location = new System.Drawing.Point(429, 31);
            this.txtSchemas.MenuManager = this.ribbon;
            this.txtSchemas.Name = "txtSchemas";
            this.txtSchemas.Size = new System.Drawing.Size(219, 20);
            this.txtSchemas.TabIndex = 29;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(337, 34);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(86, 13);
            this.labelControl18.TabIndex = 30;
            this.labelControl18.Text = "Diretório Schemas";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(14, 34);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(68, 13);
            this.labelControl21.TabIndex = 33;
            this.labelControl21.Text = "Tipo Ambiente";
            // 
            // btnXML
            // 
            this.btnXML.ButtonStyle = BorderStyles.HotFlat;
            this.btnXML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnXML.ImageOptions.Image")));
            this.btnXML.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnXML.Location = new System.Drawing.Point(654, 58);
            this.btnXML.Name = "btnXML";
            this.btnXML.Size = new System.Drawing.Size(21, 19);
            this.btnXML.TabIndex = 38;
            this.btnXML.Click += new EventHandler(this.BtnXML_Click);
            // 
            // btnSchemas
            // 
            this.btnSchemas.ButtonStyle = BorderStyles.HotFlat;
            this.btnSchemas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSchemas.ImageOptions.Image")));
            this.btnSchemas.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnSchemas.Location = new System.Drawing.Point(654, 32);
            this.btnSchemas.Name = "btnSchemas";
            this.btnSchemas.Size = new System.Drawing.Size(21, 19);
            this.btnSchemas.TabIndex = 37;
            this.btnSchemas.Click += new EventHandler(this.BtnSchemas_Click);
            // 
            // txtXml
            // 
            this.txtXml.EnterMoveNextControl = true;
            this.txtXml.Location = new System.Drawing.Point(429, 57);
            this.txtXml.MenuManager = this.ribbon;
            this.txtXml.Name = "txtXml";
            this.txtXml.Size = new System.Drawing.Size(219, 20);
            this.txtXml.TabIndex = 35;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(360, 60);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(63, 13);
            this.labelControl23.TabIndex = 36;
            this.labelControl23.Text = "Diretório XML";
            // 
            // cbDfe
            // 
            this.cbDfe.EditValue = 0;
            this.cbDfe.EnterMoveNextControl = true;
            this.cbDfe.Location = new System.Drawing.Point(88, 58);
            this.cbDfe.MenuManager = this.ribbon;
            this.cbDfe.Name = "cbDfe";
            this.cbDfe.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cbDfe.Properties.NullText = "";
            this.cbDfe.Size = new System.Drawing.Size(231, 20);
            this.cbDfe.TabIndex = 90;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(27, 61);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 13);
            this.labelControl1.TabIndex = 91;
            this.labelControl1.Text = "Versão DFe";
            // 
            // frmCadGnreConfig
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 209);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadGnreConfig";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Configuração NFSe";
            this.Load += new EventHandler(this.FrmCadNFSeConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXml.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDfe.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
