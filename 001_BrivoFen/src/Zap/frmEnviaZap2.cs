/*
 * A form for creating or editing a stored message configuration. On load it fetches the record
 * when IdConfiguracao is positive and fills the code, description and message fields. It then
 * lists the property names of the object in Entity, and double-clicking one inserts a bracketed
 * placeholder into the message. Saving either updates the fetched record or creates a new one,
 * copying in the description, TipoOp, the message text and the current user's company id.
 * IdConfiguracao, TipoOp and Entity must be set before the form is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace BrivoFen.Zap
{
    public class frmEnviaZap2 : RibbonForm
    {
        #region Controles

        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private GroupControl groupControl1;
        private Label label4;
        private SeparatorControl separatorControl1;
        private SimpleButton btnDesistir;
        private SimpleButton btnSalvar;
        private Label label2;
        private TextEdit txtDescricao;
        private Label label1;
        private TextEdit txtCodigo;
        private XtraOpenFileDialog xtraOpenFileDialog1;
        /// <summary>
        /// Holds the bytes of the picked image; it is set by btnImage_Click and set back to null by
        /// btnImageClear_Click.
        /// </summary>
        private byte[] Imagem
        {
            set;
            get;
        }

        private IContainer components = null;

        #endregion
        
        #region Construtores

        public frmEnviaZap2()
        {
            InitializeComponent();
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// A value above zero means edit that record; zero or a negative value means create a new
        /// one. Load and save both branch on this test.
        /// </summary>
        public int IdConfiguracao
        {
            get;
            set;
        }

        public string TipoOp
        {
            get;
            set;
        }

        /// <summary>
        /// Must be non-null before Load, because RetrieveProperties calls GetType on it.
        /// </summary>
        public object Entity
        {
            get;
            set;
        }

        #endregion

        #region Rotina Basicas
        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts from a blank record, which is replaced by the stored one when editing, so
                // columns the form doesn't touch keep their stored values on update.
                var Config = new DAO.ZapConfiguracao();
                

                if(IdConfiguracao>0)
                    Config = BusinessZap.ZapConfiguracaoBo.getZapConfiguracao(IdConfiguracao);

                Config.IDEMPRESA = Usuario.IdEmpresa;
                Config.DESCRICAO =txtDescricao.Text;

                Config.TIPOOP = TipoOp;
                Config.MENSAGEM = mmZap.Text;
                
                if (IdConfiguracao>0)
                    BusinessZap.ZapConfiguracaoBo.Alterar(Config);
                else
                    BusinessZap.ZapConfiguracaoBo.Salvar(Config);
                
                // A caller using ShowDialog gets OK only from here; closing by Desistir or the
                // window leaves it Cancel.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Close is reached only after a successful save, so a failed load or save leaves
                // the form open with the user's input intact.
                ex.TratarExcecao("Aviso");
            }
        }

        private void BtnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmCadAnalista2_Load(object sender, EventArgs e)
        {
            if (IdConfiguracao > 0)
            {
                var Config = BusinessZap.ZapConfiguracaoBo.getZapConfiguracao(IdConfiguracao);
                txtCodigo.EditValue = Config.CODCONFIGURACAO;
                txtDescricao.EditValue = Config.DESCRICAO;
                mmZap.Text = Config.MENSAGEM;
            }
            // Runs for new and existing records alike.
            CarregaCampos();

        }

        private void btnImage_Click(object sender, EventArgs e)
        {
            // Replaces the filter set in InitializeComponent on every click.
            this.xtraOpenFileDialog1.Filter = "Imagens (*.BMP;*.JPG;*.PNG)|*.BMP;*.JPG;*.PNG;";
            if (xtraOpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileInfo fi = new FileInfo(xtraOpenFileDialog1.FileName);
                long tamanho = fi.Length;

                // 2097152 is 2 × 1024 × 1024 bytes. The file's size on disk is checked before
                // loading, so a 2.5 MB file is rejected.
                if (tamanho > 2097152)  // 2Mb
                {
                    Extensoes.MsgPadrao("Tamanho da Imagem maior que o permitido, 2Mb", "Aviso",MessageBoxButtons.OK,MessageBoxIcon.Information);

                }
                else
                {
                    pictureBox1.Load(xtraOpenFileDialog1.FileName);
                    // Converts the displayed image object rather than reading the file's raw
                    // bytes.
                    Imagem = Usuario.imageToByteArray(pictureBox1.Image);

                }

            }

        }

        private void btnImageClear_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = null;
            Imagem = null;

        }

        #endregion
        private SimpleButton btnImageClear;
        private PictureBox pictureBox1;
        private SimpleButton btnImage;
        private MemoEdit mmZap;

        private void CarregaCampos()
        {

            var properties = RetrieveProperties(Entity);
            lstCampos.Items.Clear();
            foreach (var pi in properties)
            {
                // The match is case-sensitive, so a property named "IDEMPRESA" is skipped but
                // "IdEmpresa" is listed.
                if (pi.Name.StartsWith("ID")) continue;
                lstCampos.Items.Add(pi.Name);
            }


        }
        /// <summary>
        /// Returns the public properties of the runtime type; a null argument throws at GetType.
        /// </summary>
        public static PropertyInfo[] RetrieveProperties(object o)
        {
            var type = o.GetType();
            return type.GetProperties();
            
        }

        /// <summary>
        /// Same as RetrieveProperties, but for a fresh instance of the view type.
        /// </summary>
        public static PropertyInfo[] RetrievePropertiesCerticado()
        {
            var ent = new DAO.ViewLabCertificado();
            
            var type = ent.GetType();
            return type.GetProperties();

        }
        public static PropertyInfo[] RetrievePropertiesProtocolo()
        {
            var ent = new DAO.ViewLabProtocolo();

            var type = ent.GetType();
            return type.GetProperties();

        }
        private void lstCampos_DoubleClick(object sender, EventArgs e)
        {
            // Inserts "[Name]" at the caret without removing any selected text. For example, text
            // "Ola " with the caret at 4 and NOME chosen becomes "Ola [NOME]". With no selection
            // the result is "[]".
            mmZap.Text = mmZap.Text.Insert(mmZap.SelectionStart, "[" +lstCampos.SelectedValue?.ToString()+"]");
        }
        private Label label3;
        private ListBoxControl lstCampos;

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
        /// Wires Salvar, Desistir, the image buttons, the list double-click and Load. The image
        /// controls start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmEnviaZap2));
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.groupControl1 = new GroupControl();
            this.label3 = new Label();
            this.lstCampos = new ListBoxControl();
            this.mmZap = new MemoEdit();
            this.btnImageClear = new SimpleButton();
            this.pictureBox1 = new PictureBox();
            this.btnImage = new SimpleButton();
            this.label4 = new Label();
            this.separatorControl1 = new SeparatorControl();
            this.btnDesistir = new SimpleButton();
            this.btnSalvar = new SimpleButton();
            this.label2 = new Label();
            this.txtDescricao = new TextEdit();
            this.label1 = new Label();
            this.txtCodigo = new TextEdit();
            this.xtraOpenFileDialog1 = new XtraOpenFileDialog(this.components);
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            ((ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)(this.lstCampos)).BeginInit();
            ((ISupportInitialize)(this.mmZap.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new Size(707, 22);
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
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.lstCampos);
            this.groupControl1.Controls.Add(this.mmZap);
            this.groupControl1.Controls.Add(this.btnImageClear);
            this.groupControl1.Controls.Add(this.pictureBox1);
            this.groupControl1.Controls.Add(this.btnImage);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.separatorControl1);
            this.groupControl1.Controls.Add(this.btnDesistir);
            this.groupControl1.Controls.Add(this.btnSalvar);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.txtDescricao);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.txtCodigo);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new Point(0, 22);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(707, 413);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Analista";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(478, 48);
            this.label3.Name = "label3";
            this.label3.Size = new Size(45, 13);
            this.label3.TabIndex = 201;
            this.label3.Text = "Campos";
            // 
            // lstCampos
            // 
            this.lstCampos.Location = new Point(481, 64);
            this.lstCampos.Name = "lstCampos";
            this.lstCampos.Size = new Size(214, 250);
            this.lstCampos.TabIndex = 200;
            this.lstCampos.DoubleClick += new EventHandler(this.lstCampos_DoubleClick);
            // 
            // mmZap
            // 
            this.mmZap.Location = new Point(101, 89);
            this.mmZap.MenuManager = this.ribbon;
            this.mmZap.Name = "mmZap";
            this.mmZap.Size = new Size(361, 225);
            this.mmZap.TabIndex = 199;
            // 
            // btnImageClear
            // 
            this.btnImageClear.Location = new Point(114, 362);
            this.btnImageClear.Name = "btnImageClear";
            this.btnImageClear.Size = new Size(59, 28);
            this.btnImageClear.TabIndex = 197;
            this.btnImageClear.Text = "Limpar";
            this.btnImageClear.Visible = false;
            this.btnImageClear.Click += new EventHandler(this.btnImageClear_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new Point(12, 223);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(161, 133);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 196;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // btnImage
            // 
            this.btnImage.Location = new Point(12, 362);
            this.btnImage.Name = "btnImage";
            this.btnImage.Size = new Size(96, 28);
            this.btnImage.TabIndex = 195;
            this.btnImage.Text = "Assinatura";
            this.btnImage.Visible = false;
            this.btnImage.Click += new EventHandler(this.btnImage_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(37, 90);
            this.label4.Name = "label4";
            this.label4.Size = new Size(58, 13);
            this.label4.TabIndex = 198;
            this.label4.Text = "Mensagem";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new Point(43, 328);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(622, 23);
            this.separatorControl1.TabIndex = 192;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Location = ImageLocation.TopCenter;
            this.btnDesistir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDesistir.ImageOptions.SvgImage")));
            this.btnDesistir.Location = new Point(369, 357);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new Size(81, 38);
            this.btnDesistir.TabIndex = 193;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new EventHandler(this.BtnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Location = ImageLocation.TopCenter;
            this.btnSalvar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvar.ImageOptions.SvgImage")));
            this.btnSalvar.Location = new Point(258, 357);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new Size(81, 38);
            this.btnSalvar.TabIndex = 194;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new EventHandler(this.BtnSalvar_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(42, 64);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 13);
            this.label2.TabIndex = 190;
            this.label2.Text = "Descrição";
            // 
            // txtDescricao
            // 
            this.txtDescricao.EnterMoveNextControl = true;
            this.txtDescricao.Location = new Point(101, 61);
            this.txtDescricao.MenuManager = this.ribbon;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new Size(361, 20);
            this.txtDescricao.TabIndex = 188;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(55, 38);
            this.label1.Name = "label1";
            this.label1.Size = new Size(40, 13);
            this.label1.TabIndex = 189;
            this.label1.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.Enabled = false;
            this.txtCodigo.EnterMoveNextControl = true;
            this.txtCodigo.Location = new Point(101, 35);
            this.txtCodigo.MenuManager = this.ribbon;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new Size(100, 20);
            this.txtCodigo.TabIndex = 191;
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.Filter = "Image Files |*.bmp|*.jpg|*.jpeg";
            this.xtraOpenFileDialog1.Title = "Selecione o Arquivo";
            // 
            // frmEnviaZap2
            // 
            this.AllowFormGlass = DefaultBoolean.False;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(707, 435);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEnviaZap2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Analistas";
            this.Load += new EventHandler(this.FrmCadAnalista2_Load);
            ((ISupportInitialize)(this.ribbon)).EndInit();
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize)(this.lstCampos)).EndInit();
            ((ISupportInitialize)(this.mmZap.Properties)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.separatorControl1)).EndInit();
            ((ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
