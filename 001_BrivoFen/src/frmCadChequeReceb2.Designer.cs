namespace BrivoFen
{
    partial class frmCadChequeReceb2
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ucCadCheque1 = new BrivoFen.Controls.ucCadCheque();
            this.txtValorChq = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deDataLanc = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.meOutrasInf = new DevExpress.XtraEditors.MemoEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesisitir = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorChq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataLanc.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataLanc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meOutrasInf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(431, 22);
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
            // ucCadCheque1
            // 
            this.ucCadCheque1.Agencia = "";
            this.ucCadCheque1.Cheque = "";
            this.ucCadCheque1.Conta = "";
            this.ucCadCheque1.Correntista = "";
            this.ucCadCheque1.CPF = "";
            this.ucCadCheque1.DTChq = "";
            this.ucCadCheque1.Location = new System.Drawing.Point(-1, 57);
            this.ucCadCheque1.Name = "ucCadCheque1";
            this.ucCadCheque1.Size = new System.Drawing.Size(402, 109);
            this.ucCadCheque1.TabIndex = 2;
            this.ucCadCheque1.wIdBanco = "0";
            // 
            // txtValorChq
            // 
            this.txtValorChq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorChq.EnterMoveNextControl = true;
            this.txtValorChq.Location = new System.Drawing.Point(68, 163);
            this.txtValorChq.MenuManager = this.ribbon;
            this.txtValorChq.Name = "txtValorChq";
            this.txtValorChq.Properties.Mask.EditMask = "c";
            this.txtValorChq.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorChq.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorChq.Size = new System.Drawing.Size(94, 20);
            this.txtValorChq.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(38, 166);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Valor";
            // 
            // deDataLanc
            // 
            this.deDataLanc.EditValue = null;
            this.deDataLanc.Location = new System.Drawing.Point(277, 163);
            this.deDataLanc.MenuManager = this.ribbon;
            this.deDataLanc.Name = "deDataLanc";
            this.deDataLanc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataLanc.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataLanc.Size = new System.Drawing.Size(120, 20);
            this.deDataLanc.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(172, 166);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(99, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Data do Lançamento";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(4, 191);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 26);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Outras\r\nInformações";
            // 
            // meOutrasInf
            // 
            this.meOutrasInf.Location = new System.Drawing.Point(68, 189);
            this.meOutrasInf.MenuManager = this.ribbon;
            this.meOutrasInf.Name = "meOutrasInf";
            this.meOutrasInf.Size = new System.Drawing.Size(329, 123);
            this.meOutrasInf.TabIndex = 12;
            // 
            // separatorControl1
            // 
            this.separatorControl1.AutoSizeMode = true;
            this.separatorControl1.Location = new System.Drawing.Point(0, 325);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(431, 19);
            this.separatorControl1.TabIndex = 13;
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(130, 344);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(75, 23);
            this.btnGravar.TabIndex = 14;
            this.btnGravar.Text = "simpleButton1";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnDesisitir
            // 
            this.btnDesisitir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesisitir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesisitir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesisitir.Location = new System.Drawing.Point(239, 344);
            this.btnDesisitir.Name = "btnDesisitir";
            this.btnDesisitir.Size = new System.Drawing.Size(75, 23);
            this.btnDesisitir.TabIndex = 15;
            this.btnDesisitir.Text = "simpleButton2";
            this.btnDesisitir.Click += new System.EventHandler(this.btnDesisitir_Click);
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.Location = new System.Drawing.Point(25, 31);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(394, 23);
            this.ucPesClientePesq1.TabIndex = 17;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // frmCadChequeReceb2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 374);
            this.Controls.Add(this.ucPesClientePesq1);
            this.Controls.Add(this.btnDesisitir);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.meOutrasInf);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.deDataLanc);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtValorChq);
            this.Controls.Add(this.ucCadCheque1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadChequeReceb2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Cheques Recebidos";
            this.Load += new System.EventHandler(this.frmCadChequeReceb2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorChq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataLanc.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataLanc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meOutrasInf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BrivoFen.Controls.ucCadCheque ucCadCheque1;
        private DevExpress.XtraEditors.TextEdit txtValorChq;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deDataLanc;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoEdit meOutrasInf;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesisitir;
        private Controls.ucPesClientePesq ucPesClientePesq1;
    }
}
