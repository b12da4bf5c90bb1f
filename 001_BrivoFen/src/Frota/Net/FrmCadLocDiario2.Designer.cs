namespace BrivoFen.Frota.Net
{
    partial class FrmCadLocDiario2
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
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            label5 = new System.Windows.Forms.Label();
            DTEDtAbertura = new DevExpress.XtraEditors.DateEdit();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtKmFim = new DevExpress.XtraEditors.TextEdit();
            label3 = new System.Windows.Forms.Label();
            txtKmIni = new DevExpress.XtraEditors.TextEdit();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            txtInfo = new DevExpress.XtraEditors.TextEdit();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            ucPesMotorista1 = new Controls.ucPesMotorista();
            txtHrIni = new DevExpress.XtraEditors.TextEdit();
            txtHrFim = new DevExpress.XtraEditors.TextEdit();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DTEDtAbertura.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DTEDtAbertura.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKmFim.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtKmIni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtInfo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtHrIni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtHrFim.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            SuspendLayout();
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(4, 77);
            separatorControl1.Margin = new System.Windows.Forms.Padding(2);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Padding = new System.Windows.Forms.Padding(7, 7, 7, 7);
            separatorControl1.Size = new System.Drawing.Size(359, 19);
            separatorControl1.TabIndex = 1;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(44, 104);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(30, 13);
            label5.TabIndex = 16;
            label5.Text = "Data";
            // 
            // DTEDtAbertura
            // 
            DTEDtAbertura.EditValue = null;
            DTEDtAbertura.Location = new System.Drawing.Point(78, 101);
            DTEDtAbertura.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            DTEDtAbertura.Name = "DTEDtAbertura";
            DTEDtAbertura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            DTEDtAbertura.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            DTEDtAbertura.Size = new System.Drawing.Size(98, 20);
            DTEDtAbertura.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(16, 130);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(58, 13);
            label1.TabIndex = 18;
            label1.Text = "Hora Início";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(185, 130);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(55, 13);
            label2.TabIndex = 20;
            label2.Text = "Hora Final";
            // 
            // txtKmFim
            // 
            txtKmFim.Location = new System.Drawing.Point(244, 150);
            txtKmFim.Margin = new System.Windows.Forms.Padding(2);
            txtKmFim.Name = "txtKmFim";
            txtKmFim.Properties.Mask.EditMask = "n0";
            txtKmFim.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtKmFim.Size = new System.Drawing.Size(69, 20);
            txtKmFim.TabIndex = 5;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(194, 152);
            label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(46, 13);
            label3.TabIndex = 24;
            label3.Text = "KM Final";
            // 
            // txtKmIni
            // 
            txtKmIni.Location = new System.Drawing.Point(78, 150);
            txtKmIni.Margin = new System.Windows.Forms.Padding(2);
            txtKmIni.Name = "txtKmIni";
            txtKmIni.Properties.Mask.EditMask = "n0";
            txtKmIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtKmIni.Size = new System.Drawing.Size(69, 20);
            txtKmIni.TabIndex = 4;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(25, 152);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(49, 13);
            label4.TabIndex = 22;
            label4.Text = "KM Início";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(7, 177);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(67, 13);
            label6.TabIndex = 26;
            label6.Text = "Informações";
            // 
            // txtInfo
            // 
            txtInfo.Location = new System.Drawing.Point(78, 174);
            txtInfo.Margin = new System.Windows.Forms.Padding(2);
            txtInfo.Name = "txtInfo";
            txtInfo.Size = new System.Drawing.Size(264, 20);
            txtInfo.TabIndex = 6;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(188, 217);
            btnDesistir.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(91, 36);
            btnDesistir.TabIndex = 8;
            btnDesistir.Text = "Desistir";
            btnDesistir.Click += btnDesistir_Click;
            // 
            // btnSalvar
            // 
            btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSalvar.ImageOptions.Image = Properties.Resources.Gravar;
            btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnSalvar.Location = new System.Drawing.Point(82, 217);
            btnSalvar.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new System.Drawing.Size(83, 36);
            btnSalvar.TabIndex = 7;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += btnSalvar_Click;
            // 
            // separatorControl2
            // 
            separatorControl2.Location = new System.Drawing.Point(4, 196);
            separatorControl2.Margin = new System.Windows.Forms.Padding(2);
            separatorControl2.Name = "separatorControl2";
            separatorControl2.Padding = new System.Windows.Forms.Padding(7, 7, 7, 7);
            separatorControl2.Size = new System.Drawing.Size(359, 19);
            separatorControl2.TabIndex = 30;
            // 
            // ucPesMotorista1
            // 
            ucPesMotorista1.Location = new System.Drawing.Point(22, 50);
            ucPesMotorista1.Name = "ucPesMotorista1";
            ucPesMotorista1.Size = new System.Drawing.Size(320, 27);
            ucPesMotorista1.TabIndex = 0;
            ucPesMotorista1.wIdMotorista = 0;
            // 
            // txtHrIni
            // 
            txtHrIni.EnterMoveNextControl = true;
            txtHrIni.Location = new System.Drawing.Point(78, 126);
            txtHrIni.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtHrIni.Name = "txtHrIni";
            txtHrIni.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            txtHrIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtHrIni.Size = new System.Drawing.Size(46, 20);
            txtHrIni.TabIndex = 2;
            // 
            // txtHrFim
            // 
            txtHrFim.EnterMoveNextControl = true;
            txtHrFim.Location = new System.Drawing.Point(244, 126);
            txtHrFim.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtHrFim.Name = "txtHrFim";
            txtHrFim.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            txtHrFim.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtHrFim.Size = new System.Drawing.Size(46, 20);
            txtHrFim.TabIndex = 3;
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 1;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.Size = new System.Drawing.Size(366, 30);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // FrmCadLocDiario2
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(366, 261);
            Controls.Add(txtHrFim);
            Controls.Add(txtHrIni);
            Controls.Add(separatorControl2);
            Controls.Add(btnDesistir);
            Controls.Add(btnSalvar);
            Controls.Add(txtInfo);
            Controls.Add(label6);
            Controls.Add(txtKmFim);
            Controls.Add(label3);
            Controls.Add(txtKmIni);
            Controls.Add(label4);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(label5);
            Controls.Add(DTEDtAbertura);
            Controls.Add(separatorControl1);
            Controls.Add(ucPesMotorista1);
            Controls.Add(ribbonControl1);
            Margin = new System.Windows.Forms.Padding(2);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCadLocDiario2";
            Ribbon = ribbonControl1;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Diário de Viagem";
            Load += FrmCadLocDiario2_Load;
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DTEDtAbertura.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)DTEDtAbertura.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKmFim.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKmIni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtInfo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtHrIni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtHrFim.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Controls.ucPesMotorista ucPesMotorista1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.DateEdit DTEDtAbertura;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtKmFim;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtKmIni;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtInfo;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.TextEdit txtHrIni;
        private DevExpress.XtraEditors.TextEdit txtHrFim;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    }
}
