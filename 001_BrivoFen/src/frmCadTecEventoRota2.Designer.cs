namespace BrivoFen
{
    partial class frmCadTecEventoRota2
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
            txtDescricao = new DevExpress.XtraEditors.TextEdit();
            lblDescricao = new DevExpress.XtraEditors.LabelControl();
            btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            ((System.ComponentModel.ISupportInitialize)txtDescricao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            SuspendLayout();
            // 
            // txtDescricao
            // 
            txtDescricao.Location = new System.Drawing.Point(79, 44);
            txtDescricao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            txtDescricao.Name = "txtDescricao";
            txtDescricao.Properties.MaxLength = 40;
            txtDescricao.Size = new System.Drawing.Size(380, 22);
            txtDescricao.TabIndex = 0;
            // 
            // lblDescricao
            // 
            lblDescricao.Location = new System.Drawing.Point(19, 48);
            lblDescricao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            lblDescricao.Name = "lblDescricao";
            lblDescricao.Size = new System.Drawing.Size(55, 16);
            lblDescricao.TabIndex = 1;
            lblDescricao.Text = "Descrição";
            // 
            // btnSalvar
            // 
            btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSalvar.ImageOptions.Image = Properties.Resources.Gravar;
            btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnSalvar.Location = new System.Drawing.Point(117, 107);
            btnSalvar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new System.Drawing.Size(88, 28);
            btnSalvar.TabIndex = 2;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += btnSalvar_Click;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(258, 107);
            btnDesistir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(88, 28);
            btnDesistir.TabIndex = 3;
            btnDesistir.Text = "Desistir";
            btnDesistir.Click += btnDesistir_Click;
            // 
            // ribbonControl1
            // 
            ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            ribbonControl1.MaxItemId = 1;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.OptionsMenuMinWidth = 385;
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.Size = new System.Drawing.Size(474, 28);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // separatorControl1
            // 
            separatorControl1.LineThickness = 1;
            separatorControl1.Location = new System.Drawing.Point(0, 78);
            separatorControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Padding = new System.Windows.Forms.Padding(10, 11, 10, 11);
            separatorControl1.Size = new System.Drawing.Size(474, 28);
            separatorControl1.TabIndex = 5;
            // 
            // frmCadTecEventoRota2
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(474, 142);
            Controls.Add(separatorControl1);
            Controls.Add(btnDesistir);
            Controls.Add(btnSalvar);
            Controls.Add(lblDescricao);
            Controls.Add(txtDescricao);
            Controls.Add(ribbonControl1);
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadTecEventoRota2";
            Ribbon = ribbonControl1;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Evento Rota";
            Load += CadCateg2_Load;
            ((System.ComponentModel.ISupportInitialize)txtDescricao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    }
}
