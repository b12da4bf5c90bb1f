/*
 * Form for entering or editing one credit entry (a CHQLANCACD record). On load it fills the lookup
 * controls and applies the user's default branch and account. It then fills the fields from the
 * stored record when CodChqLancCd is positive, or from _objLancaCd as a prefill. Gravar checks the
 * emission date against the account's closing date, copies the controls into the record, maps the
 * display species and combo index to two-letter codes, and validates. It then calls Salvar or
 * Alterar. Leaving the date or the account field runs the closing-date check again.
 */
namespace BrivoFen
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BusinessFin;
    using DAO;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraLayout;
    using DevExpress.XtraSplashScreen;
    using BrivoFen.Controls;
    using BrivoFen.Utils;

    public class frmLancCd2 : RibbonForm
    {
        private IContainer components = null;
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private TextEdit txtCodigo;
        private LabelControl labelControl1;
        private DateEdit dtEmissao;
        private LabelControl labelControl2;
        private ucPesFilial ucPesFilial1;
        private ucPesConta ucPesConta1;
        private ucEspecie ucEspecie1;
        private ucPesHistPadrao ucPesHistPadrao1;
        private LabelControl labelControl3;
        private TextEdit txtValor;
        private SimpleButton btnGravar;
        private SimpleButton btnDesistir;
        private LabelControl labelControl4;
        /// <summary>
        /// The item order matters: indexes 0, 1 and 2 become TIPO "CD", "TX" and "TR" on save, and
        /// the same codes are mapped back to these indexes on load.
        /// </summary>
        private ComboBoxEdit cbTipCred;
        private ucPesReceita ucPesReceita1;
        /// <summary>
        /// Shows a wait form during the save; each path out of the save closes it if it is visible.
        /// </summary>
        private SplashScreenManager splashScreenManager1;
        private SeparatorControl separatorControl1;

        public frmLancCd2()
        {
            this.InitializeComponent();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // A false result saves nothing and never shows the wait form; the check has already
            // warned the user and reset the date.
            if (this.VerificaDataConta())
            {
                try
                {
                    this.splashScreenManager1.ShowWaitForm();
                    int edicao = 0;
                    CHQLANCACD chqlancacd = new CHQLANCACD();
                    // A positive CodChqLancCd means edit mode: the stored record is reloaded and
                    // its fields are overwritten, and edicao = 1 sends it to Alterar instead of
                    // Salvar.
                    if (this.CodChqLancCd > 0)
                    {
                        chqlancacd = ChqLancaCdBo.GetByID(this.CodChqLancCd);
                        edicao = 1;
                    }
                    // Company and operator come from the logged-in user, so an edit also stamps
                    // the current operator into OPCAD.
                    chqlancacd.IDEMPRESA = Usuario.IdEmpresa;
                    chqlancacd.DTEMISSAO = this.dtEmissao.DateTime;
                    chqlancacd.IDFILIAL = this.ucPesFilial1.wIdFilial;
                    chqlancacd.ESPECIE = this.ucEspecie1.wEspecie;
                    chqlancacd.IDCONTA = this.ucPesConta1.wIdConta;
                    chqlancacd.IDFONREC = this.ucPesReceita1.wIdFonRec;
                    chqlancacd.OPCAD = Usuario.IdFunc;
                    // Zero means no standard history was picked, and it is stored as null. Load
                    // turns a null back into 0 through Convert.ToInt32.
                    if (this.ucPesHistPadrao1.wIdHistoPadrao > 0)
                    {
                        chqlancacd.IDHISTO = this.ucPesHistPadrao1.wIdHistoPadrao;
                    }
                    else
                    {
                        chqlancacd.IDHISTO = null;
                    }
                    chqlancacd.COMPLEMENTO = this.ucPesHistPadrao1.wComplemento;
                    // A null EditValue converts to 0. Text that cannot convert throws, and the
                    // catch below reports it.
                    chqlancacd.VALOR = Convert.ToDecimal(this.txtValor.EditValue);
                    // ESPECIE was just set to the display text. If that text is none of these
                    // three cases, the display text stays in the record.
                    switch (this.ucEspecie1.wEspecie)
                    {
                        case "Dinheiro":
                            chqlancacd.ESPECIE = "DI";
                            break;

                        case "Cheque":
                            chqlancacd.ESPECIE = "CH";
                            break;

                        case "Cartão":
                            chqlancacd.ESPECIE = "CT";
                            break;
                    }
                    // With no selection (index -1), TIPO keeps whatever the record already held.
                    switch (this.cbTipCred.SelectedIndex)
                    {
                        case 0:
                            chqlancacd.TIPO = "CD";
                            break;

                        case 1:
                            chqlancacd.TIPO = "TX";
                            break;

                        case 2:
                            chqlancacd.TIPO = "TR";
                            break;
                    }
                    // Validar returns messages to show; an empty list means the record may be
                    // written.
                    List<string> list = ChqLancaCdBo.Validar(chqlancacd);
                    if (list.Count == 0)
                    {
                        if (edicao == 0)
                        {
                            ChqLancaCdBo.Salvar(chqlancacd);
                        }
                        else
                        {
                            ChqLancaCdBo.Alterar(chqlancacd);
                        }
                    }
                    else
                    {
                        if (this.splashScreenManager1.IsSplashFormVisible)
                        {
                            this.splashScreenManager1.CloseWaitForm();
                        }
                        // The form stays open so the user can correct the listed fields.
                        new frmMensagem { Text = "Preencha os Campos Abaixo", MSG = list }.ShowDialog();
                        return;
                    }
                    if (this.splashScreenManager1.IsSplashFormVisible)
                    {
                        this.splashScreenManager1.CloseWaitForm();
                    }
                    // The form is closed only after a successful Salvar or Alterar.
                    base.Close();
                }
                catch (Exception exception)
                {
                    if (this.splashScreenManager1.IsSplashFormVisible)
                    {
                        this.splashScreenManager1.CloseWaitForm();
                    }
                    // The full exception goes to the log; the user sees only its message.
                    Log.log(exception.ToString());
                    exception.Message.MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// The result is ignored; what matters is the warning and the date reset done inside the
        /// check.
        /// </summary>
        private void dtEmissao_Leave(object sender, EventArgs e)
        {
            this.VerificaDataConta();
        }

        private void ucPesConta1_Leave(object sender, EventArgs e)
        {
            this.VerificaDataConta();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The lookup lists are loaded first, then the user defaults for branch and account. A
        /// stored record or a prefill then overrides those defaults.
        /// </summary>
        private void frmLancDb2_Load(object sender, EventArgs e)
        {
            this.dtEmissao.EditValue = DateTime.Today;
            this.ucPesHistPadrao1.getHistorico();
            this.ucPesConta1.getConta();
            this.ucPesReceita1.getFonRec();
            this.ucPesFilial1.getFilial(false);
            this.ucPesFilial1.wIdFilial = Usuario.IdFilial;
            // The account default applies only when the user has an account set.
            if (Usuario.IdConta > 0)
            {
                this.ucPesConta1.wIdConta = Usuario.IdConta;
            }
            if (this.CodChqLancCd > 0)
            {
                CHQLANCACD chqlancacd = ChqLancaCdBo.GetByID(this.CodChqLancCd);
                this.txtCodigo.Text = chqlancacd.IDLANCACD.ToString();
                this.dtEmissao.EditValue = chqlancacd.DTEMISSAO;
                this.ucPesFilial1.wIdFilial = Convert.ToInt32(chqlancacd.IDFILIAL);
                this.ucPesConta1.wIdConta = Convert.ToInt32(chqlancacd.IDCONTA);
                this.ucPesReceita1.wIdFonRec = Convert.ToInt32(chqlancacd.IDFONREC);
                this.ucPesHistPadrao1.wIdHistoPadrao = Convert.ToInt32(chqlancacd.IDHISTO);
                // A null stored note is loaded as an empty string.
                this.ucPesHistPadrao1.wComplemento = Convert.ToString((object)chqlancacd.COMPLEMENTO);
                this.txtValor.EditValue = chqlancacd.VALOR;
                // Reverses the code mapping used in btnGravar_Click so that editing and saving
                // round-trips TIPO and ESPECIE.
                switch (chqlancacd.TIPO)
                {
                    case "CD":
                        this.cbTipCred.SelectedIndex = 0;
                        break;

                    case "TX":
                        this.cbTipCred.SelectedIndex = 1;
                        break;

                    case "TR":
                        this.cbTipCred.SelectedIndex = 2;
                        break;
                }
                switch (chqlancacd.ESPECIE)
                {
                    case "DI":
                        this.ucEspecie1.wEspecie = "Dinheiro";
                        break;

                    case "CH":
                        this.ucEspecie1.wEspecie = "Cheque";
                        break;

                    case "CT":
                        this.ucEspecie1.wEspecie = "Cartão";
                        break;
                }
            }
            else if (this._objLancaCd != null)
            {
                this.dtEmissao.EditValue = this._objLancaCd.DTEMISSAO;
                this.ucPesFilial1.wIdFilial = Convert.ToInt32(this._objLancaCd.IDFILIAL);
                this.ucPesConta1.wIdConta = Convert.ToInt32(this._objLancaCd.IDCONTA);
                this.ucPesReceita1.wIdFonRec = Convert.ToInt32(this._objLancaCd.IDFONREC);
                this.ucPesHistPadrao1.wIdHistoPadrao = Convert.ToInt32(this._objLancaCd.IDHISTO);
                this.ucPesHistPadrao1.wComplemento = this._objLancaCd.COMPLEMENTO.ToString();
                this.txtValor.EditValue = this._objLancaCd.VALOR;
            }
        }

        /// <summary>
        /// Builds the layout and wires the Leave handlers on the date and account fields, the two
        /// button clicks, and Load. txtValor uses a numeric currency mask and starts at zero.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.txtCodigo = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.dtEmissao = new DateEdit();
            this.labelControl2 = new LabelControl();
            this.ucPesFilial1 = new ucPesFilial();
            this.ucPesConta1 = new ucPesConta();
            this.ucEspecie1 = new ucEspecie();
            this.ucPesHistPadrao1 = new ucPesHistPadrao();
            this.labelControl3 = new LabelControl();
            this.txtValor = new TextEdit();
            this.btnGravar = new SimpleButton();
            this.btnDesistir = new SimpleButton();
            this.labelControl4 = new LabelControl();
            this.cbTipCred = new ComboBoxEdit();
            this.splashScreenManager1 = new SplashScreenManager(this, typeof(global::BrivoFen.WaitForm1), true, true);
            this.ucPesReceita1 = new ucPesReceita();
            this.separatorControl1 = new SeparatorControl();
            this.ribbon.BeginInit();
            this.txtCodigo.Properties.BeginInit();
            this.dtEmissao.Properties.BeginInit();
            this.dtEmissao.Properties.CalendarTimeProperties.BeginInit();
            this.txtValor.Properties.BeginInit();
            this.cbTipCred.Properties.BeginInit();
            this.separatorControl1.BeginInit();
            base.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new BarItem[] { this.ribbon.ExpandCollapseItem });
            this.ribbon.Location = new Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] { this.ribbonPage1 });
            this.ribbon.Size = new Size(0x21f, 0x16);
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { this.ribbonPageGroup1 });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            this.txtCodigo.EnterMoveNextControl = true;
            this.txtCodigo.Location = new Point(0x83, 0x2d);
            this.txtCodigo.MenuManager = this.ribbon;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.ReadOnly = true;
            this.txtCodigo.Size = new Size(100, 20);
            this.txtCodigo.TabIndex = 2;
            this.labelControl1.Location = new Point(0x3e, 0x30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x21, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Código";
            this.dtEmissao.EditValue = null;
            this.dtEmissao.EnterMoveNextControl = true;
            this.dtEmissao.Location = new Point(0x83, 0x47);
            this.dtEmissao.MenuManager = this.ribbon;
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtEmissao.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
            this.dtEmissao.Size = new Size(100, 20);
            this.dtEmissao.TabIndex = 4;
            this.dtEmissao.Leave += new EventHandler(this.dtEmissao_Leave);
            this.labelControl2.Location = new Point(0x2e, 0x4a);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x4f, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Data de Emissão";
            this.ucPesFilial1.Location = new Point(0x83, 0x61);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new Size(0x131, 0x19);
            this.ucPesFilial1.TabIndex = 6;
            this.ucPesFilial1.wIdFilial = 0;
            this.ucPesConta1.Location = new Point(0x7a, 0x80);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new Size(0x107, 0x17);
            this.ucPesConta1.TabIndex = 7;
            this.ucPesConta1.wIdConta = 0;
            this.ucPesConta1.Leave += new EventHandler(this.ucPesConta1_Leave);
            this.ucEspecie1.Location = new Point(0x149, 0x2d);
            this.ucEspecie1.Name = "ucEspecie1";
            this.ucEspecie1.Size = new Size(0xb1, 0x1a);
            this.ucEspecie1.TabIndex = 9;
            this.ucEspecie1.wEspecie = "Dinheiro";
            this.ucPesHistPadrao1.Location = new Point(8, 210);
            this.ucPesHistPadrao1.Name = "ucPesHistPadrao1";
            this.ucPesHistPadrao1.Size = new Size(0x198, 0x31);
            this.ucPesHistPadrao1.TabIndex = 10;
            this.ucPesHistPadrao1.wComplemento = "";
            this.ucPesHistPadrao1.wIdHistoPadrao = 0;
            this.labelControl3.Location = new Point(0x59, 0xbb);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x18, 13);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Valor";
            this.txtValor.EditValue = new decimal(new int[4]);
            this.txtValor.EnterMoveNextControl = true;
            this.txtValor.Location = new Point(0x77, 0xb8);
            this.txtValor.MenuManager = this.ribbon;
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.Mask.EditMask = "c";
            this.txtValor.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtValor.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValor.Size = new Size(100, 20);
            this.txtValor.TabIndex = 13;
            this.btnGravar.ButtonStyle = BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnGravar.Location = new Point(0xa1, 0x13f);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(0x4b, 0x17);
            this.btnGravar.TabIndex = 0x10;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            this.btnDesistir.ButtonStyle = BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new Point(0x119, 0x13f);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new Size(0x4b, 0x17);
            this.btnDesistir.TabIndex = 0x11;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new EventHandler(this.btnDesistir_Click);
            this.labelControl4.Location = new Point(0x20, 0x10c);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(0x3a, 13);
            this.labelControl4.TabIndex = 0x13;
            this.labelControl4.Text = "Tipo Crédito";
            this.cbTipCred.EditValue = "Crédito em Conta";
            this.cbTipCred.EnterMoveNextControl = true;
            this.cbTipCred.Location = new Point(0x60, 0x109);
            this.cbTipCred.MenuManager = this.ribbon;
            this.cbTipCred.Name = "cbTipCred";
            this.cbTipCred.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbTipCred.Properties.Items.AddRange(new object[] { "Crédito em Conta", "Taxa Bancaria", "Transferência eletrônica" });
            this.cbTipCred.Size = new Size(0x87, 20);
            this.cbTipCred.TabIndex = 20;
            this.ucPesReceita1.Location = new Point(0x73, 0x9d);
            this.ucPesReceita1.Name = "ucPesReceita1";
            this.ucPesReceita1.Size = new Size(0x178, 0x15);
            this.ucPesReceita1.TabIndex = 0x16;
            this.ucPesReceita1.wIdFonRec = 0;
            this.separatorControl1.Location = new Point(0, 0x123);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(0x21f, 0x17);
            this.separatorControl1.TabIndex = 0x18;
            base.AllowFormGlass = DefaultBoolean.False;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x21f, 0x162);
            base.Controls.Add(this.separatorControl1);
            base.Controls.Add(this.ucPesReceita1);
            base.Controls.Add(this.cbTipCred);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.btnDesistir);
            base.Controls.Add(this.btnGravar);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.txtValor);
            base.Controls.Add(this.ucPesHistPadrao1);
            base.Controls.Add(this.ucEspecie1);
            base.Controls.Add(this.ucPesConta1);
            base.Controls.Add(this.ucPesFilial1);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.dtEmissao);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.txtCodigo);
            base.Controls.Add(this.ribbon);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmLancCd2";
            base.Ribbon = this.ribbon;
            base.RibbonVisibility = RibbonVisibility.Hidden;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Lançamento de Crédito";
            base.Load += new EventHandler(this.frmLancDb2_Load);
            this.ribbon.EndInit();
            this.txtCodigo.Properties.EndInit();
            this.dtEmissao.Properties.CalendarTimeProperties.EndInit();
            this.dtEmissao.Properties.EndInit();
            this.txtValor.Properties.EndInit();
            this.cbTipCred.Properties.EndInit();
            this.separatorControl1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Returns false only when an account is chosen and its DTFECHADOATE is on or after the
        /// emission date. For example, an account closed through day D rejects an emission on D and
        /// accepts D+1. With no account (id 0), the check always passes.
        /// </summary>
        private bool VerificaDataConta()
        {
            if (this.ucPesConta1.wIdConta > 0)
            {
                CONTA objConta = this.ucPesConta1.GetObject();
                DateTime? dtfechadoate = objConta.DTFECHADOATE;
                if ((dtfechadoate.HasValue && (dtfechadoate.GetValueOrDefault() >= this.dtEmissao.DateTime)) && (objConta.DTFECHADOATE != null))
                {
                    "Data do lançamento não permitida".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // The date is reset to the current moment, including the time of day, before
                    // false is returned.
                    this.dtEmissao.EditValue = DateTime.Now;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Set by the caller before the form is shown. A positive value puts both Load and Gravar
        /// into edit mode for that record.
        /// </summary>
        public int CodChqLancCd { get; set; }

        /// <summary>
        /// Optional values to prefill a new entry; they are read only when CodChqLancCd is not
        /// positive.
        /// </summary>
        public CHQLANCACD _objLancaCd { get; set; }
    }
}
