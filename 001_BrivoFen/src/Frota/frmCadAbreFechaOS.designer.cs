#pragma warning disable
namespace BrivoFen.Frota
{
    public class frmCadAbreFechaOS : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        System.DateTime DtReferencia;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.LabelControl lblData;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.DateEdit dteData;
        private DevExpress.XtraEditors.TextEdit txtHora;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.CheckEdit chkStatusVeiculo;
        private DevExpress.XtraEditors.LabelControl lblTempo;
        private DevExpress.XtraEditors.LabelControl lblDtReferencia;

        public frmCadAbreFechaOS()
        {
            InitializeComponent();
        }

        public System.DateTime Data
        {
            set { this.dteData.DateTime = value; }
            get { return this.dteData.DateTime; }
        }

        public string Hora
        {
            set { this.txtHora.Text = value; }
            get { return this.txtHora.Text; }
        }

        public string Status
        {
            set { this.chkStatusVeiculo.EditValue = value; }
            get { return this.chkStatusVeiculo.EditValue.ToString(); }
        }

        public int IdOs { get; set; }

        private void btnSalvar_Click(object sender, System.EventArgs e)
        {
            // ****** VALIDAÇÃO DE DATAS ******
            DAO.FrtOS objTela = BusinessFrota.OSBo.GetByID(IdOs);

            if (objTela != null)
            {
                if (objTela.SITUACAO == "AB")
                {
                    if (this.dteData.DateTime < objTela.DTABERTURA)
                    {
                        System.Windows.Forms.MessageBox.Show("Atenção! Data informada menor que a data de abertura");
                        return;
                    }

                    if (BusinessFin.Utils.DiffDays(objTela.DTABERTURA.Value, this.dteData.DateTime) > 30)
                    {
                        System.Windows.Forms.DialogResult lRetorno = System.Windows.Forms.MessageBox.Show("Qtde de dias passados para abrir OS do veículo superior a 30 dias. \n Continua assim mesmo?", "FrotaNet", System.Windows.Forms.MessageBoxButtons.YesNo);
                        if (lRetorno == System.Windows.Forms.DialogResult.No)
                        {
                            return;
                        }
                    }
                }
                else if (objTela.SITUACAO == "EXE")
                {
                    if (this.dteData.DateTime < objTela.DTEXECUCAO)
                    {
                        System.Windows.Forms.MessageBox.Show("Atenção! Data informada menor que a data de execução");
                        return;
                    }

                    if (BusinessFin.Utils.DiffDays(objTela.DTEXECUCAO.Value, this.dteData.DateTime) > 30)
                    {
                        System.Windows.Forms.DialogResult lRetorno = System.Windows.Forms.MessageBox.Show("Qtde de dias do veículo na oficina superior a 30 dias. \n Continua assim mesmo?", "FrotaNet", System.Windows.Forms.MessageBoxButtons.YesNo);
                        if (lRetorno == System.Windows.Forms.DialogResult.No)
                        {
                            return;
                        }
                    }
                }
            }

            // ****** TUDO OK ******
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void frmCadArea2_Load(object sender, System.EventArgs e)
        {
            // ******* CONTROLE REFERENCIA *******
            DAO.FrtOS objTela = BusinessFrota.OSBo.GetByID(IdOs);

            if (objTela != null)
            {
                if (objTela.SITUACAO == "AB")
                {
                    this.DtReferencia = System.Convert.ToDateTime(objTela.DTABERTURA);
                    this.lblDtReferencia.Text = "Data Abertura: " + this.DtReferencia.ToShortDateString();
                }
                else if (objTela.SITUACAO == "EXE")
                {
                    this.DtReferencia = System.Convert.ToDateTime(objTela.DTEXECUCAO);
                    this.lblDtReferencia.Text = "Data Execução: " + this.DtReferencia.ToShortDateString();
                }
            }

            // ******* INICIALIZAÇÃO DA SCREEN *******
            this.dteData.DateTime = System.DateTime.Today;
            this.dteData.Properties.MaxDate = System.DateTime.Today;

            this.dteData.Properties.MinDate = this.DtReferencia;
            this.txtHora.Text = System.DateTime.Now.ToShortTimeString();
            this.chkStatusVeiculo.Checked = this.Status == "INOP";

            this.CalculaPeriodo();
        }

        private void btnDesistir_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void chkStatusVeiculo_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkStatusVeiculo.Checked == true)
            {
                this.chkStatusVeiculo.Text = "Veículo Inoperante";
                this.chkStatusVeiculo.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                this.chkStatusVeiculo.Text = "Tornar Veículo Inoperante";
                this.chkStatusVeiculo.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            }
        }

        private void CalculaPeriodo()
        {
            System.DateTime StartAt = this.DtReferencia.Date;
            System.DateTime EndAt = this.dteData.DateTime;

            // Get the time difference in years
            int years = new System.DateTime(EndAt.Subtract(StartAt).Ticks).Year - 1;

            System.DateTime StartTrimmedToMonths = StartAt.AddYears(years);

            int months = 0;

            for (int i = 1; i <= 12; i++)
            {
                if (StartTrimmedToMonths.AddMonths(i) == EndAt)
                {
                    months = i;
                    break;
                }
                else if (StartTrimmedToMonths.AddMonths(i) >= EndAt)
                {
                    months = i - 1;
                    break;
                }
            }

            //subtract out the months 
            //and get the difference in days 
            int days = EndAt.Subtract(StartTrimmedToMonths.AddMonths(months)).Days;

            string periodo = "";

            if (years > 0) periodo = periodo + years.ToString() + " anos ";
            if (months > 0) periodo = periodo + months.ToString() + " meses ";
            if (days >= 0) periodo = periodo + days.ToString() + " dias";

            this.lblTempo.Text = periodo;
        }

        private void dteData_Leave(object sender, System.EventArgs e)
        {
            this.CalculaPeriodo();
        }

        private void dteData_EditValueChanged(object sender, System.EventArgs e)
        {
            this.CalculaPeriodo();
        }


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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadAbreFechaOS));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.lblData = new DevExpress.XtraEditors.LabelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.dteData = new DevExpress.XtraEditors.DateEdit();
            this.txtHora = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.chkStatusVeiculo = new DevExpress.XtraEditors.CheckEdit();
            this.lblTempo = new DevExpress.XtraEditors.LabelControl();
            this.lblDtReferencia = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStatusVeiculo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(334, 22);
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
            // lblData
            // 
            this.lblData.Location = new System.Drawing.Point(13, 68);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(23, 13);
            this.lblData.TabIndex = 9;
            this.lblData.Text = "Data";
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(183, 198);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(96, 30);
            this.btnDesistir.TabIndex = 4;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSalvar.Location = new System.Drawing.Point(62, 198);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(96, 30);
            this.btnSalvar.TabIndex = 3;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // dteData
            // 
            this.dteData.EditValue = null;
            this.dteData.Location = new System.Drawing.Point(42, 65);
            this.dteData.MenuManager = this.ribbon;
            this.dteData.Name = "dteData";
            this.dteData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteData.Size = new System.Drawing.Size(145, 20);
            this.dteData.TabIndex = 1;
            this.dteData.Leave += new System.EventHandler(this.dteData_Leave);
            // 
            // txtHora
            // 
            this.txtHora.EditValue = "";
            this.txtHora.Location = new System.Drawing.Point(229, 65);
            this.txtHora.Name = "txtHora";
            this.txtHora.Properties.BeepOnError = true;
            this.txtHora.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtHora.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.txtHora.Properties.MaskSettings.Set("mask", "t");
            this.txtHora.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txtHora.Properties.MaskSettings.Set("spinWithCarry", true);
            this.txtHora.Properties.UseMaskAsDisplayFormat = true;
            this.txtHora.Size = new System.Drawing.Size(95, 20);
            this.txtHora.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(193, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "Hora";
            // 
            // separatorControl2
            // 
            this.separatorControl2.BackColor = System.Drawing.Color.Transparent;
            this.separatorControl2.Location = new System.Drawing.Point(0, 174);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Size = new System.Drawing.Size(334, 18);
            this.separatorControl2.TabIndex = 73;
            // 
            // chkStatusVeiculo
            // 
            this.chkStatusVeiculo.EditValue = "N";
            this.chkStatusVeiculo.Location = new System.Drawing.Point(73, 146);
            this.chkStatusVeiculo.Name = "chkStatusVeiculo";
            this.chkStatusVeiculo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkStatusVeiculo.Properties.Appearance.Options.UseFont = true;
            this.chkStatusVeiculo.Properties.Caption = "Tornar Veículo Inoperante";
            this.chkStatusVeiculo.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.UltraFlat;
            this.chkStatusVeiculo.Properties.ValueChecked = "S";
            this.chkStatusVeiculo.Properties.ValueUnchecked = "N";
            this.chkStatusVeiculo.Size = new System.Drawing.Size(206, 22);
            this.chkStatusVeiculo.TabIndex = 75;
            this.chkStatusVeiculo.TabStop = false;
            this.chkStatusVeiculo.CheckedChanged += new System.EventHandler(this.chkStatusVeiculo_CheckedChanged);
            // 
            // lblTempo
            // 
            this.lblTempo.Appearance.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.lblTempo.Appearance.ForeColor = System.Drawing.Color.Teal;
            this.lblTempo.Appearance.Options.UseFont = true;
            this.lblTempo.Appearance.Options.UseForeColor = true;
            this.lblTempo.Appearance.Options.UseTextOptions = true;
            this.lblTempo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTempo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTempo.Location = new System.Drawing.Point(13, 101);
            this.lblTempo.Name = "lblTempo";
            this.lblTempo.Size = new System.Drawing.Size(311, 23);
            this.lblTempo.TabIndex = 77;
            this.lblTempo.Text = "labelControl1";
            // 
            // lblDtReferencia
            // 
            this.lblDtReferencia.Appearance.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.lblDtReferencia.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblDtReferencia.Appearance.Options.UseFont = true;
            this.lblDtReferencia.Appearance.Options.UseForeColor = true;
            this.lblDtReferencia.Appearance.Options.UseTextOptions = true;
            this.lblDtReferencia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDtReferencia.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDtReferencia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblDtReferencia.Location = new System.Drawing.Point(15, 28);
            this.lblDtReferencia.Name = "lblDtReferencia";
            this.lblDtReferencia.Size = new System.Drawing.Size(311, 25);
            this.lblDtReferencia.TabIndex = 78;
            this.lblDtReferencia.Text = "lblDtReferencia";
            // 
            // frmCadAbreFechaOS
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 250);
            this.Controls.Add(this.lblDtReferencia);
            this.Controls.Add(this.lblTempo);
            this.Controls.Add(this.chkStatusVeiculo);
            this.Controls.Add(this.separatorControl2);
            this.Controls.Add(this.txtHora);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dteData);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCadAbreFechaOS.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadAbreFechaOS";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Titulo";
            this.Load += new System.EventHandler(this.frmCadArea2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStatusVeiculo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
