/*
 * Shows a DevExpress ribbon dialog that gathers the data for a CT-e correction event and turns it
 * into INI-style text for the caller. On load it fills the year and key fields and binds the group
 * lookup to the correction options. Choosing a group rebinds the field lookup to that group's
 * fields. Confirming with a field selected builds the INI into iniEvento and closes the form with
 * OK. The load handler reads estCTE and the confirm handler reads Filial, so both must be set
 * before the form is shown.
 */
namespace BrivoFen
{
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class frmCadCteEvento : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private SimpleButton btnConfirmar;
        private SimpleButton btnCancelar;
        private TextEdit txtSequencial;
        private TextEdit txtChave;
        private TextEdit txtAno;
        private TextEdit txtCorrecao;
        private SeparatorControl separatorControl1;
        private LookUpEdit cbGrupos;
        private LookUpEdit cbCampos;
        private IContainer components = null;

        public frmCadCteEvento()
        {
            this.InitializeComponent();
        }

        public DAO.FILIAL Filial { get; set; }

        public DAO.EstCTE estCTE { get; set; }

        /// <summary>
        /// Set only by btnConfirmar_Click, so it stays null when the dialog is cancelled.
        /// </summary>
        public string iniEvento { get; private set; }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // With no field chosen the click does nothing and the form stays open, because
            // btnConfirmar's DialogResult is None.
            CampoCorrigivel campoSelecionado = this.cbCampos.EditValue as CampoCorrigivel;

            if (campoSelecionado != null)
            {

                string grupoTecnico = campoSelecionado.GrupoTecnico;
                string campoTecnico = campoSelecionado.CampoTecnico;

                StringBuilder ini = new StringBuilder();
                ini.AppendLine("[EVENTO]");
                ini.AppendLine("idLote=1");
                ini.AppendLine();
                ini.AppendLine("[EVENTO001]");
                // cOrgao is the first two characters of CODCIDADE, e.g. "3550308" gives "35"; a
                // code shorter than two characters makes Substring throw.
                ini.AppendLine("cOrgao=" + this.Filial.CODCIDADE.Substring(0, 2));
                ini.AppendLine("CNPJ=" + this.Filial.CGC);
                ini.AppendLine("chCTe=" + this.txtChave.Text);
                // DateTime.Now is formatted with the current culture's default date and time
                // pattern.
                ini.AppendLine(string.Format("dhEvento={0}", DateTime.Now));
                ini.AppendLine("tpEvento=110110"); // 110110 - CC-e
                ini.AppendLine("nSeqEvento=" + this.txtSequencial.Text);
                ini.AppendLine("versaoEvento=4.00");
                // The same correction text is also written as valorAlterado in the detail section.
                ini.AppendLine("xCorrecao=" + this.txtCorrecao.Text);

                ini.AppendLine("[DETEVENTO001]");
                ini.AppendLine("grupoAlterado=" + grupoTecnico);
                ini.AppendLine("campoAlterado=" + campoTecnico);
                ini.AppendLine("valorAlterado=" + this.txtCorrecao.Text);

                this.iniEvento = ini.ToString();

                // On a modal form, setting DialogResult is what the caller reads after ShowDialog
                // returns.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void frmInutNFe_Load(object sender, EventArgs e)
        {
            // Keeps the last two digits of the year, e.g. 2025 gives "25", which fits txtAno's
            // MaxLength of 2.
            this.txtAno.Text = DateTime.Now.Year.ToString().Substring(2, 2);
            this.txtChave.Text = this.estCTE.CHAVE_EstCTE;

            var opcoes = CorrecaoHelper.GetOpcoesDeCorrecao();
            // No ValueMember is set, so EditValue holds the whole selected item, which
            // cbGrupos_EditValueChanged casts back to GrupoCorrigivel.
            this.cbGrupos.Properties.DataSource = opcoes;
            this.cbGrupos.Properties.DisplayMember = "NomeAmigavel"; //Property name to show
        }

        private void cbGrupos_SelectionChanged(object sender, PopupSelectionChangedEventArgs e)
        {

        }

        private void cbGrupos_EditValueChanged(object sender, EventArgs e)
        {
            var grupoSelecionado = this.cbGrupos.EditValue as GrupoCorrigivel;

            if (grupoSelecionado != null)
            {
                // 3. (A CHAVE) "Alimenta" o cbCampos com a propriedade 'Campos'
                //    do grupo que acabou de ser selecionado.
                this.cbCampos.Properties.DataSource = grupoSelecionado.Campos;

                // 4. Define qual propriedade do objeto 'CampoCorrigivel'
                //    o cbCampos deve exibir (neste caso, 'NomeAmigavel')
                this.cbCampos.Properties.DisplayMember = "NomeAmigavel";

                // (Opcional) Limpa qualquer seleção anterior no cbCampos
                this.cbCampos.ItemIndex = -1;
            }
            else
            {
                // Se o usuário limpar a seleção do cbGrupos, limpa os campos também
                this.cbCampos.Properties.DataSource = null;
            }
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
        /// btnCancelar closes the form through its Cancel DialogResult, while btnConfirmar closes
        /// it only through its click handler.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCadCteEvento));
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.btnConfirmar = new SimpleButton();
            this.btnCancelar = new SimpleButton();
            this.txtSequencial = new TextEdit();
            this.txtChave = new TextEdit();
            this.txtAno = new TextEdit();
            this.txtCorrecao = new TextEdit();
            this.separatorControl1 = new SeparatorControl();
            this.cbGrupos = new LookUpEdit();
            this.cbCampos = new LookUpEdit();
            this.ribbon.BeginInit();
            this.txtSequencial.Properties.BeginInit();
            this.txtChave.Properties.BeginInit();
            this.txtAno.Properties.BeginInit();
            this.txtCorrecao.Properties.BeginInit();
            this.separatorControl1.BeginInit();
            this.cbGrupos.Properties.BeginInit();
            this.cbCampos.Properties.BeginInit();
            base.SuspendLayout();
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new Padding(left: 35, top: 37, right: 35, bottom: 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[]
            {
             this.ribbon.ExpandCollapseItem
            });
            this.ribbon.Location = new Point(x: 0, y: 0);
            this.ribbon.Margin = new Padding(all: 4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new RibbonPage[]
            {
             this.ribbonPage1
            });
            this.ribbon.Size = new Size(width: 412, height: 28);
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[]
            {
             this.ribbonPageGroup1
            });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            this.btnConfirmar.ButtonStyle = BorderStyles.HotFlat;
            this.btnConfirmar.DialogResult = DialogResult.None;
            this.btnConfirmar.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnConfirmar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConfirmar.ImageOptions.SvgImage");
            this.btnConfirmar.ImageOptions.SvgImageSize = new Size(width: 24, height: 24);
            this.btnConfirmar.Location = new Point(x: 86, y: 354);
            this.btnConfirmar.Margin = new Padding(all: 4);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new Size(width: 104, height: 28);
            this.btnConfirmar.TabIndex = 4;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.ButtonStyle = BorderStyles.HotFlat;
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCancelar.ImageOptions.SvgImage");
            this.btnCancelar.ImageOptions.SvgImageSize = new Size(width: 24, height: 24);
            this.btnCancelar.Location = new Point(x: 216, y: 354);
            this.btnCancelar.Margin = new Padding(all: 4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(width: 99, height: 28);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "Cancelar";
            this.txtSequencial.EditValue = "1";
            this.txtSequencial.EnterMoveNextControl = true;
            this.txtSequencial.Location = new Point(x: 37, y: 84);
            this.txtSequencial.Margin = new Padding(all: 4);
            this.txtSequencial.MenuManager = this.ribbon;
            this.txtSequencial.Name = "txtSequencial";
            this.txtSequencial.Properties.AdvancedModeOptions.Label = "Sequencial";
            this.txtSequencial.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtSequencial.Size = new Size(width: 94, height: 40);
            this.txtSequencial.TabIndex = 7;
            this.txtSequencial.ToolTip = "Motivo Deve Conter no Minimo 15 Posições";
            this.txtChave.EditValue = "0";
            this.txtChave.EnterMoveNextControl = true;
            this.txtChave.Location = new Point(x: 37, y: 132);
            this.txtChave.Margin = new Padding(all: 4);
            this.txtChave.MenuManager = this.ribbon;
            this.txtChave.Name = "txtChave";
            this.txtChave.Properties.AdvancedModeOptions.Label = "Chave CTe";
            this.txtChave.Properties.MaxLength = 44;
            this.txtChave.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtChave.Size = new Size(width: 307, height: 40);
            this.txtChave.TabIndex = 10;
            this.txtChave.ToolTip = "Motivo Deve Conter no Minimo 15 Posições";
            this.txtAno.EditValue = "";
            this.txtAno.EnterMoveNextControl = true;
            this.txtAno.Location = new Point(x: 37, y: 36);
            this.txtAno.Margin = new Padding(all: 4);
            this.txtAno.MenuManager = this.ribbon;
            this.txtAno.Name = "txtAno";
            this.txtAno.Properties.AdvancedModeOptions.Label = "Ano";
            this.txtAno.Properties.MaxLength = 2;
            this.txtAno.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtAno.Size = new Size(width: 94, height: 40);
            this.txtAno.TabIndex = 15;
            this.txtAno.ToolTip = "Motivo Deve Conter no Minimo 15 Posições";
            this.txtCorrecao.EnterMoveNextControl = true;
            this.txtCorrecao.Location = new Point(x: 37, y: 275);
            this.txtCorrecao.Margin = new Padding(all: 4);
            this.txtCorrecao.MenuManager = this.ribbon;
            this.txtCorrecao.Name = "txtCorrecao";
            this.txtCorrecao.Properties.AdvancedModeOptions.Label = "Correção";
            this.txtCorrecao.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtCorrecao.Size = new Size(width: 307, height: 40);
            this.txtCorrecao.TabIndex = 17;
            this.txtCorrecao.ToolTip = "Motivo Deve Conter no Minimo 15 Posições";
            this.separatorControl1.AutoSizeMode = true;
            this.separatorControl1.Location = new Point(x: 0, y: 323);
            this.separatorControl1.Margin = new Padding(all: 4);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new Padding(
                                                         left: 10,
                                                         top: 11,
                                                         right: 10,
                                                         bottom: 11);
            this.separatorControl1.Size = new Size(width: 412, height: 23);
            this.separatorControl1.TabIndex = 20;
            this.cbGrupos.Location = new Point(x: 37, y: 182);
            this.cbGrupos.MenuManager = this.ribbon;
            this.cbGrupos.Name = "cbGrupos";
            this.cbGrupos.Properties.AdvancedModeOptions.Label = "Grupo";
            this.cbGrupos.Properties.Buttons.AddRange(
                                                       new EditorButton[]
                                                       {
                                                           new EditorButton(
                                                                            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo
                                                                           )
                                                       });
            this.cbGrupos.Properties.NullText = "";
            this.cbGrupos.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbGrupos.Size = new Size(width: 219, height: 40);
            this.cbGrupos.TabIndex = 22;
            this.cbGrupos.EditValueChanged += new EventHandler(this.cbGrupos_EditValueChanged);
            this.cbCampos.Location = new Point(x: 37, y: 228);
            this.cbCampos.MenuManager = this.ribbon;
            this.cbCampos.Name = "cbCampos";
            this.cbCampos.Properties.AdvancedModeOptions.Label = "Campo";
            this.cbCampos.Properties.Buttons.AddRange(
                                                       new EditorButton[]
                                                       {
                                                           new EditorButton(
                                                                            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo
                                                                           )
                                                       });
            this.cbCampos.Properties.NullText = "";
            this.cbCampos.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbCampos.Size = new Size(width: 219, height: 40);
            this.cbCampos.TabIndex = 23;
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            base.AutoScaleDimensions = new SizeF(width: 7f, height: 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(width: 412, height: 391);
            base.Controls.Add(this.cbCampos);
            base.Controls.Add(this.cbGrupos);
            base.Controls.Add(this.separatorControl1);
            base.Controls.Add(this.txtCorrecao);
            base.Controls.Add(this.txtAno);
            base.Controls.Add(this.txtChave);
            base.Controls.Add(this.txtSequencial);
            base.Controls.Add(this.btnCancelar);
            base.Controls.Add(this.btnConfirmar);
            base.Controls.Add(this.ribbon);
            base.Margin = new Padding(all: 4);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmCadCteEvento";
            this.Ribbon = this.ribbon;
            base.RibbonVisibility = RibbonVisibility.Hidden;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Evento CTe";
            base.Load += new EventHandler(this.frmInutNFe_Load);
            this.ribbon.EndInit();
            this.txtSequencial.Properties.EndInit();
            this.txtChave.Properties.EndInit();
            this.txtAno.Properties.EndInit();
            this.txtCorrecao.Properties.EndInit();
            this.separatorControl1.EndInit();
            this.cbGrupos.Properties.EndInit();
            this.cbCampos.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
