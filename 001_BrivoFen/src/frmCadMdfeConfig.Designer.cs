namespace BrivoFen
{
    partial class frmCadMdfeConfig
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadMdfeConfig));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.btnCert = new DevExpress.XtraEditors.SimpleButton();
            this.txtCertificado = new DevExpress.XtraEditors.TextEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.txtTimeout = new DevExpress.XtraEditors.TextEdit();
            this.cbTipoAmbiente = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.txtSchemas = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.cbVersaoServicos = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.btnXML = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.btnSchemas = new DevExpress.XtraEditors.SimpleButton();
            this.txtXml = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.folderBrowserDialog2 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVersaoServicos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXml.Properties)).BeginInit();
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
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(685, 22);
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
            this.groupControl1.Controls.Add(this.labelControl33);
            this.groupControl1.Controls.Add(this.btnCert);
            this.groupControl1.Controls.Add(this.txtCertificado);
            this.groupControl1.Controls.Add(this.separatorControl1);
            this.groupControl1.Controls.Add(this.btnDesistir);
            this.groupControl1.Controls.Add(this.btnSalvar);
            this.groupControl1.Controls.Add(this.txtTimeout);
            this.groupControl1.Controls.Add(this.cbTipoAmbiente);
            this.groupControl1.Controls.Add(this.labelControl30);
            this.groupControl1.Controls.Add(this.txtSchemas);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.cbVersaoServicos);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.btnXML);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.btnSchemas);
            this.groupControl1.Controls.Add(this.txtXml);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 22);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(685, 193);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Configurações";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(339, 85);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(84, 13);
            this.labelControl33.TabIndex = 92;
            this.labelControl33.Text = "Certificado Digital";
            // 
            // btnCert
            // 
            this.btnCert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCert.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCert.ImageOptions.Image")));
            this.btnCert.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCert.Location = new System.Drawing.Point(654, 84);
            this.btnCert.Name = "btnCert";
            this.btnCert.Size = new System.Drawing.Size(21, 19);
            this.btnCert.TabIndex = 91;
            this.btnCert.Click += new System.EventHandler(this.btnCert_Click);
            // 
            // txtCertificado
            // 
            this.txtCertificado.EnterMoveNextControl = true;
            this.txtCertificado.Location = new System.Drawing.Point(429, 83);
            this.txtCertificado.MenuManager = this.ribbon;
            this.txtCertificado.Name = "txtCertificado";
            this.txtCertificado.Size = new System.Drawing.Size(219, 20);
            this.txtCertificado.TabIndex = 90;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 124);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(695, 23);
            this.separatorControl1.TabIndex = 46;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(358, 155);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(75, 23);
            this.btnDesistir.TabIndex = 45;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSalvar.Location = new System.Drawing.Point(237, 155);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(75, 23);
            this.btnSalvar.TabIndex = 44;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // txtTimeout
            // 
            this.txtTimeout.EditValue = 15000;
            this.txtTimeout.EnterMoveNextControl = true;
            this.txtTimeout.Location = new System.Drawing.Point(81, 83);
            this.txtTimeout.MenuManager = this.ribbon;
            this.txtTimeout.Name = "txtTimeout";
            this.txtTimeout.Properties.MaxLength = 6;
            this.txtTimeout.Size = new System.Drawing.Size(85, 20);
            this.txtTimeout.TabIndex = 43;
            // 
            // cbTipoAmbiente
            // 
            this.cbTipoAmbiente.EditValue = 0;
            this.cbTipoAmbiente.EnterMoveNextControl = true;
            this.cbTipoAmbiente.Location = new System.Drawing.Point(81, 31);
            this.cbTipoAmbiente.MenuManager = this.ribbon;
            this.cbTipoAmbiente.Name = "cbTipoAmbiente";
            this.cbTipoAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoAmbiente.Properties.NullText = "";
            this.cbTipoAmbiente.Size = new System.Drawing.Size(231, 20);
            this.cbTipoAmbiente.TabIndex = 32;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(37, 86);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(38, 13);
            this.labelControl30.TabIndex = 42;
            this.labelControl30.Text = "Timeout";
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
            // cbVersaoServicos
            // 
            this.cbVersaoServicos.EnterMoveNextControl = true;
            this.cbVersaoServicos.Location = new System.Drawing.Point(81, 57);
            this.cbVersaoServicos.MenuManager = this.ribbon;
            this.cbVersaoServicos.Name = "cbVersaoServicos";
            this.cbVersaoServicos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVersaoServicos.Properties.NullText = "";
            this.cbVersaoServicos.Size = new System.Drawing.Size(231, 20);
            this.cbVersaoServicos.TabIndex = 31;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(7, 34);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(68, 13);
            this.labelControl21.TabIndex = 33;
            this.labelControl21.Text = "Tipo Ambiente";
            // 
            // btnXML
            // 
            this.btnXML.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnXML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnXML.ImageOptions.Image")));
            this.btnXML.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnXML.Location = new System.Drawing.Point(654, 58);
            this.btnXML.Name = "btnXML";
            this.btnXML.Size = new System.Drawing.Size(21, 19);
            this.btnXML.TabIndex = 38;
            this.btnXML.Click += new System.EventHandler(this.btnXML_Click);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(4, 60);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(71, 13);
            this.labelControl22.TabIndex = 34;
            this.labelControl22.Text = "Versão Serviço";
            // 
            // btnSchemas
            // 
            this.btnSchemas.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSchemas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSchemas.ImageOptions.Image")));
            this.btnSchemas.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSchemas.Location = new System.Drawing.Point(654, 32);
            this.btnSchemas.Name = "btnSchemas";
            this.btnSchemas.Size = new System.Drawing.Size(21, 19);
            this.btnSchemas.TabIndex = 37;
            this.btnSchemas.Click += new System.EventHandler(this.btnSchemas_Click);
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
            // frmCadMdfeConfig
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 215);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.IconOptions.ShowIcon = false;
            this.Name = "frmCadMdfeConfig";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuração MDFe";
            this.Load += new System.EventHandler(this.frmCadMdfeConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchemas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVersaoServicos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXml.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtTimeout;
        private DevExpress.XtraEditors.LookUpEdit cbTipoAmbiente;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtSchemas;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LookUpEdit cbVersaoServicos;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton btnXML;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton btnSchemas;
        private DevExpress.XtraEditors.TextEdit txtXml;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog2;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.SimpleButton btnCert;
        private DevExpress.XtraEditors.TextEdit txtCertificado;
    }
}
