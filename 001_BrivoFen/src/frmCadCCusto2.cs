/*
 * Creates or edits one cost-center record in a dialog. On load it fills the setor lookup and, when
 * CodCCusto is positive, reads the record and copies code, description, accounting code, status
 * and setor into the controls. Saving parses the code, then either reloads and updates the record
 * through Alterar or builds a new one and calls Salvar, and closes the form. CodCCusto and IdPai
 * are static, so every instance shares them, and callers set them before showing the form.
 */
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrivoFen
{
    public class frmCadCCusto2 : RibbonForm
    {
        /// <summary>
        /// Static, so a value left by an earlier edit is still here when the next instance opens;
        /// set it to 0 to create a record.
        /// </summary>
        private static int _CodCCusto;
        private static int _IdPai;

        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private TextEdit txtDescricao;
        private TextEdit txtCodigo;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private ComboBoxEdit cbSituação;
        private LabelControl labelControl4;
        private SimpleButton btnDesistir;
        private SimpleButton btnSalvar;
        private SeparatorControl separatorControl1;
        private BindingSource sETORBindingSource;
        private BrivoFen.Controls.ucPesSetor ucPesSetor1;
        private LabelControl labelControl3;
        private TextEdit txtCodContabil;
        private IContainer components = null;

        #region  Propriedades

        public int IdPai
        {
            get { return _IdPai; }
            set { _IdPai = value; }
        }

        public int CodCCusto
        {
            get { return _CodCCusto; }
            set { _CodCCusto = value; }
        }

        #endregion

        public frmCadCCusto2()
        {
            InitializeComponent();
        }

        private void frmCadCCusto2_Load(object sender, EventArgs e)
        {
            ucPesSetor1.getSetor();

            // Zero or less means a new record, so the controls keep their designer defaults, such
            // as status "Ativo".
            if (CodCCusto > 0)
            {
                CCUSTO d = BusinessFin.CCustoBo.getCCusto(CodCCusto);
                txtCodigo.Text = d.CODCCUSTO.ToString();
                txtDescricao.Text = d.DESCRICAO;
                txtCodContabil.Text = d.CODCONTAB;

                // Maps the stored code to the combo position: "AT" to item 0 ("Ativo"), "CA" to
                // item 1 ("Inativo"). Any other code leaves the default selection.
                switch (d.SITUACAO)
                {
                    case "AT":
                        cbSituação.SelectedIndex = 0;
                        break;
                    case "CA":
                        cbSituação.SelectedIndex = 1;
                        break;
                }

                if (Convert.ToInt32(d.IDSETOR) > 0)
                {
                    ucPesSetor1.IdSetor = Convert.ToInt32(d.IDSETOR);
                }
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            int codigo;
            // Checked before either branch, so text like "12a" shows the message and the form
            // stays open with nothing saved.
            if (!int.TryParse(txtCodigo.Text, out codigo))
            {
                XtraMessageBox.Show("Informe um código numérico válido.");
                return;
            }

            CCUSTO ctt = new CCUSTO();
            if (CodCCusto > 0)
            {
                // Reloads the stored record so fields the form does not show, such as company and
                // parent, keep their values.
                ctt = BusinessFin.CCustoBo.getCCusto(CodCCusto);
                ctt.DESCRICAO = txtDescricao.Text;
                // The code text was checked above, so empty or non-numeric text never reaches
                // Alterar.
                ctt.CODCCUSTO = codigo;
                ctt.CODCONTAB = txtCodContabil.Text.Trim();
                
                switch (cbSituação.SelectedIndex)
                {
                    case 0:
                        ctt.SITUACAO = "AT";
                        break;
                    case 1:
                        ctt.SITUACAO = "CA";
                        break;
                }

                // The setor is only overwritten when the lookup holds a positive id, so an empty
                // lookup keeps the stored setor.
                if (ucPesSetor1.IdSetor > 0) ctt.IDSETOR = ucPesSetor1.IdSetor;
                
                BusinessFin.CCustoBo.Alterar(ctt);
            }
            else
            {
                // IDEMPRESA and IDPAI are set only for new records, so an edit never moves a
                // record to another company or parent.
                ctt.IDEMPRESA = Usuario.IdEmpresa;
                ctt.CODCCUSTO = codigo;
                ctt.DESCRICAO = txtDescricao.Text;
                ctt.IDPAI = IdPai;
                ctt.CODCONTAB = txtCodContabil.Text.Trim();

                switch (cbSituação.SelectedIndex)
                {
                    case 0:
                        ctt.SITUACAO = "AT";
                        break;
                    case 1:
                        ctt.SITUACAO = "CA";
                        break;
                }

                if (ucPesSetor1.IdSetor > 0) ctt.IDSETOR = ucPesSetor1.IdSetor;

                BusinessFin.CCustoBo.Salvar(ctt);
            }

            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cbPesCategoria_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ribbon = new RibbonControl();
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new RibbonPageGroup();
            txtDescricao = new TextEdit();
            txtCodigo = new TextEdit();
            labelControl1 = new LabelControl();
            labelControl2 = new LabelControl();
            cbSituação = new ComboBoxEdit();
            labelControl4 = new LabelControl();
            btnDesistir = new SimpleButton();
            btnSalvar = new SimpleButton();
            separatorControl1 = new SeparatorControl();
            sETORBindingSource = new BindingSource(components);
            ucPesSetor1 = new BrivoFen.Controls.ucPesSetor();
            labelControl3 = new LabelControl();
            txtCodContabil = new TextEdit();
            ((ISupportInitialize)ribbon).BeginInit();
            ((ISupportInitialize)txtDescricao.Properties).BeginInit();
            ((ISupportInitialize)txtCodigo.Properties).BeginInit();
            ((ISupportInitialize)cbSituação.Properties).BeginInit();
            ((ISupportInitialize)separatorControl1).BeginInit();
            ((ISupportInitialize)sETORBindingSource).BeginInit();
            ((ISupportInitialize)txtCodContabil.Properties).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.EmptyAreaImageOptions.ImagePadding = new Padding(35, 37, 35, 37);
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem });
            ribbon.Location = new Point(0, 0);
            ribbon.Margin = new Padding(4, 4, 4, 4);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.OptionsMenuMinWidth = 385;
            ribbon.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbon.Size = new Size(475, 28);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // txtDescricao
            // 
            txtDescricao.EnterMoveNextControl = true;
            txtDescricao.Location = new Point(97, 89);
            txtDescricao.Margin = new Padding(4, 4, 4, 4);
            txtDescricao.MenuManager = ribbon;
            txtDescricao.Name = "txtDescricao";
            txtDescricao.Size = new Size(340, 22);
            txtDescricao.TabIndex = 2;
            // 
            // txtCodigo
            // 
            txtCodigo.EnterMoveNextControl = true;
            txtCodigo.Location = new Point(97, 54);
            txtCodigo.Margin = new Padding(4, 4, 4, 4);
            txtCodigo.MenuManager = ribbon;
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new Size(117, 22);
            txtCodigo.TabIndex = 1;
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(51, 58);
            labelControl1.Margin = new Padding(4, 4, 4, 4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(39, 16);
            labelControl1.TabIndex = 4;
            labelControl1.Text = "Código";
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(36, 92);
            labelControl2.Margin = new Padding(4, 4, 4, 4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(55, 16);
            labelControl2.TabIndex = 5;
            labelControl2.Text = "Descrição";
            // 
            // cbSituação
            // 
            cbSituação.EditValue = "Ativo";
            cbSituação.EnterMoveNextControl = true;
            cbSituação.Location = new Point(97, 121);
            cbSituação.Margin = new Padding(4, 4, 4, 4);
            cbSituação.MenuManager = ribbon;
            cbSituação.Name = "cbSituação";
            cbSituação.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbSituação.Properties.Items.AddRange(new object[] { "Ativo", "Inativo" });
            cbSituação.Size = new Size(117, 22);
            cbSituação.TabIndex = 12;
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(42, 124);
            labelControl4.Margin = new Padding(4, 4, 4, 4);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(49, 16);
            labelControl4.TabIndex = 13;
            labelControl4.Text = "Situação";
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = BrivoFen.Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnDesistir.Location = new Point(248, 240);
            btnDesistir.Margin = new Padding(4, 4, 4, 4);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new Size(93, 28);
            btnDesistir.TabIndex = 16;
            btnDesistir.Text = "Desistir";
            btnDesistir.Click += new EventHandler(btnDesistir_Click);
            // 
            // btnSalvar
            // 
            btnSalvar.ButtonStyle = BorderStyles.HotFlat;
            btnSalvar.ImageOptions.Image = BrivoFen.Properties.Resources.Gravar;
            btnSalvar.ImageOptions.Location = ImageLocation.MiddleLeft;
            btnSalvar.Location = new Point(107, 240);
            btnSalvar.Margin = new Padding(4, 4, 4, 4);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new Size(93, 28);
            btnSalvar.TabIndex = 15;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += new EventHandler(btnSalvar_Click);
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new Point(0, 210);
            separatorControl1.Margin = new Padding(4, 4, 4, 4);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Padding = new Padding(10, 11, 10, 11);
            separatorControl1.Size = new Size(475, 28);
            separatorControl1.TabIndex = 18;
            // 
            // sETORBindingSource
            // 
            sETORBindingSource.DataSource = typeof(DAO.SETOR);
            // 
            // ucPesSetor1
            // 
            ucPesSetor1.Appearance.BackColor = Color.Transparent;
            ucPesSetor1.Appearance.Options.UseBackColor = true;
            ucPesSetor1.IdSetor = 0;
            ucPesSetor1.Location = new Point(46, 150);
            ucPesSetor1.Margin = new Padding(5, 5, 5, 5);
            ucPesSetor1.Name = "ucPesSetor1";
            ucPesSetor1.Size = new Size(356, 26);
            ucPesSetor1.TabIndex = 23;
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(13, 186);
            labelControl3.Margin = new Padding(4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(76, 16);
            labelControl3.TabIndex = 26;
            labelControl3.Text = "Cód. Contábil";
            // 
            // txtCodContabil
            // 
            txtCodContabil.EnterMoveNextControl = true;
            txtCodContabil.Location = new Point(97, 182);
            txtCodContabil.Margin = new Padding(4);
            txtCodContabil.MenuManager = ribbon;
            txtCodContabil.Name = "txtCodContabil";
            txtCodContabil.Size = new Size(117, 22);
            txtCodContabil.TabIndex = 25;
            // 
            // frmCadCCusto2
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new SizeF(7f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(475, 278);
            Controls.Add(labelControl3);
            Controls.Add(txtCodContabil);
            Controls.Add(ucPesSetor1);
            Controls.Add(separatorControl1);
            Controls.Add(btnDesistir);
            Controls.Add(btnSalvar);
            Controls.Add(labelControl4);
            Controls.Add(cbSituação);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(txtCodigo);
            Controls.Add(txtDescricao);
            Controls.Add(ribbon);
            Margin = new Padding(4, 4, 4, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadCCusto2";
            Ribbon = ribbon;
            RibbonVisibility = RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Centro de Custo";
            Load += new EventHandler(frmCadCCusto2_Load);
            ((ISupportInitialize)ribbon).EndInit();
            ((ISupportInitialize)txtDescricao.Properties).EndInit();
            ((ISupportInitialize)txtCodigo.Properties).EndInit();
            ((ISupportInitialize)cbSituação.Properties).EndInit();
            ((ISupportInitialize)separatorControl1).EndInit();
            ((ISupportInitialize)sETORBindingSource).EndInit();
            ((ISupportInitialize)txtCodContabil.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
