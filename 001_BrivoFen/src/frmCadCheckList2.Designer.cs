namespace BrivoFen
{
    partial class frmCadCheckList2
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtDescricao;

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

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnGravar = new DevExpress.XtraEditors.SimpleButton();
            lblDescricao = new DevExpress.XtraEditors.LabelControl();
            txtDescricao = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescricao.Properties).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(432, 22);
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
            separatorControl1.Location = new System.Drawing.Point(-2, 85);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(434, 23);
            separatorControl1.TabIndex = 15;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(228, 114);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(80, 29);
            btnDesistir.TabIndex = 17;
            btnDesistir.Click += btnDesistir_Click;
            // 
            // btnGravar
            // 
            btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGravar.ImageOptions.Image = Properties.Resources.Gravar;
            btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnGravar.Location = new System.Drawing.Point(106, 114);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(87, 28);
            btnGravar.TabIndex = 16;
            btnGravar.Click += btnGravar_Click;
            // 
            // lblDescricao
            // 
            lblDescricao.Location = new System.Drawing.Point(26, 49);
            lblDescricao.Name = "lblDescricao";
            lblDescricao.Size = new System.Drawing.Size(46, 13);
            lblDescricao.TabIndex = 22;
            lblDescricao.Text = "Descrição";
            // 
            // txtDescricao
            // 
            txtDescricao.Location = new System.Drawing.Point(78, 46);
            txtDescricao.Name = "txtDescricao";
            txtDescricao.Properties.MaxLength = 40;
            txtDescricao.Size = new System.Drawing.Size(326, 20);
            txtDescricao.TabIndex = 21;
            // 
            // frmCadCheckList2
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(432, 165);
            Controls.Add(lblDescricao);
            Controls.Add(txtDescricao);
            Controls.Add(btnDesistir);
            Controls.Add(btnGravar);
            Controls.Add(separatorControl1);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadCheckList2";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Item do Check List";
            Load += frmCadFichaTec2_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescricao.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
