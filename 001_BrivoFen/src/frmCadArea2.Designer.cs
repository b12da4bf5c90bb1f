namespace BrivoFen
{
    partial class frmCadArea2
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtDesconto;
        private DevExpress.XtraEditors.SimpleButton btnLimpar;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.SimpleButton btnImage;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbEnviar;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtVlrFrete;
        private DevExpress.XtraEditors.CheckEdit chkTributado;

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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtCodigo = new DevExpress.XtraEditors.TextEdit();
            txtDescricao = new DevExpress.XtraEditors.TextEdit();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            txtDesconto = new DevExpress.XtraEditors.TextEdit();
            btnLimpar = new DevExpress.XtraEditors.SimpleButton();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            btnImage = new DevExpress.XtraEditors.SimpleButton();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            cbEnviar = new DevExpress.XtraEditors.ComboBoxEdit();
            xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(components);
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            txtVlrFrete = new DevExpress.XtraEditors.TextEdit();
            chkTributado = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescricao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDesconto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbEnviar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrFrete.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkTributado.Properties).BeginInit();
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
            ribbon.Size = new System.Drawing.Size(558, 22);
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
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(12, 70);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(46, 13);
            labelControl2.TabIndex = 9;
            labelControl2.Text = "Descrição";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(12, 42);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(33, 13);
            labelControl1.TabIndex = 8;
            labelControl1.Text = "Código";
            // 
            // txtCodigo
            // 
            txtCodigo.EnterMoveNextControl = true;
            txtCodigo.Location = new System.Drawing.Point(64, 39);
            txtCodigo.MenuManager = ribbon;
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new System.Drawing.Size(52, 20);
            txtCodigo.TabIndex = 1;
            // 
            // txtDescricao
            // 
            txtDescricao.EnterMoveNextControl = true;
            txtDescricao.Location = new System.Drawing.Point(64, 67);
            txtDescricao.MenuManager = ribbon;
            txtDescricao.Name = "txtDescricao";
            txtDescricao.Properties.Mask.EditMask = "\\P{Ll}+";
            txtDescricao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtDescricao.Size = new System.Drawing.Size(291, 20);
            txtDescricao.TabIndex = 2;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(297, 231);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(75, 23);
            btnDesistir.TabIndex = 11;
            btnDesistir.Text = "Desistir";
            btnDesistir.Click += new System.EventHandler(btnDesistir_Click);
            // 
            // btnSalvar
            // 
            btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnSalvar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnSalvar.Location = new System.Drawing.Point(176, 231);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new System.Drawing.Size(75, 23);
            btnSalvar.TabIndex = 10;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += new System.EventHandler(btnSalvar_Click);
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(12, 96);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(45, 13);
            labelControl3.TabIndex = 13;
            labelControl3.Text = "Desconto";
            // 
            // txtDesconto
            // 
            txtDesconto.EditValue = (decimal)0;
            txtDesconto.EnterMoveNextControl = true;
            txtDesconto.Location = new System.Drawing.Point(64, 93);
            txtDesconto.MenuManager = ribbon;
            txtDesconto.Name = "txtDesconto";
            txtDesconto.Properties.Mask.EditMask = "P";
            txtDesconto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtDesconto.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtDesconto.Size = new System.Drawing.Size(76, 20);
            txtDesconto.TabIndex = 3;
            // 
            // btnLimpar
            // 
            btnLimpar.Location = new System.Drawing.Point(486, 172);
            btnLimpar.Name = "btnLimpar";
            btnLimpar.Size = new System.Drawing.Size(59, 28);
            btnLimpar.TabIndex = 150;
            btnLimpar.Text = "Limpar";
            btnLimpar.Click += new System.EventHandler(btnLimpar_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.Location = new System.Drawing.Point(383, 33);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(161, 133);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 149;
            pictureBox1.TabStop = false;
            // 
            // btnImage
            // 
            btnImage.Location = new System.Drawing.Point(383, 172);
            btnImage.Name = "btnImage";
            btnImage.Size = new System.Drawing.Size(96, 28);
            btnImage.TabIndex = 148;
            btnImage.Text = "Foto";
            btnImage.Click += new System.EventHandler(btnImage_Click);
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(12, 122);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(118, 13);
            labelControl4.TabIndex = 147;
            labelControl4.Text = "Enviar Laudo para Portal";
            // 
            // cbEnviar
            // 
            cbEnviar.EditValue = "Enviar após pagamento";
            cbEnviar.EnterMoveNextControl = true;
            cbEnviar.Location = new System.Drawing.Point(136, 119);
            cbEnviar.Name = "cbEnviar";
            cbEnviar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbEnviar.Properties.Items.AddRange(new object[] { "Enviar após pagamento", "Enviar sempre", "Nunca enviar" });
            cbEnviar.Size = new System.Drawing.Size(219, 20);
            cbEnviar.TabIndex = 146;
            // 
            // xtraOpenFileDialog1
            // 
            xtraOpenFileDialog1.DefaultViewMode = DevExpress.Dialogs.Core.View.ViewMode.Medium;
            xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(0, 203);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(558, 23);
            separatorControl1.TabIndex = 152;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(12, 148);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(80, 13);
            labelControl5.TabIndex = 155;
            labelControl5.Text = "Taxa de Entrega";
            // 
            // txtVlrFrete
            // 
            txtVlrFrete.EditValue = "0";
            txtVlrFrete.EnterMoveNextControl = true;
            txtVlrFrete.Location = new System.Drawing.Point(98, 146);
            txtVlrFrete.MenuManager = ribbon;
            txtVlrFrete.Name = "txtVlrFrete";
            txtVlrFrete.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVlrFrete.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVlrFrete.Properties.MaskSettings.Set("mask", "n2");
            txtVlrFrete.Size = new System.Drawing.Size(76, 20);
            txtVlrFrete.TabIndex = 154;
            // 
            // chkTributado
            // 
            chkTributado.Location = new System.Drawing.Point(180, 145);
            chkTributado.MenuManager = ribbon;
            chkTributado.Name = "chkTributado";
            chkTributado.Properties.Caption = "Frete Tributado?";
            chkTributado.Size = new System.Drawing.Size(125, 20);
            chkTributado.TabIndex = 157;
            // 
            // frmCadArea2
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(558, 261);
            Controls.Add(chkTributado);
            Controls.Add(labelControl5);
            Controls.Add(txtVlrFrete);
            Controls.Add(separatorControl1);
            Controls.Add(btnLimpar);
            Controls.Add(pictureBox1);
            Controls.Add(btnImage);
            Controls.Add(labelControl4);
            Controls.Add(cbEnviar);
            Controls.Add(labelControl3);
            Controls.Add(txtDesconto);
            Controls.Add(btnDesistir);
            Controls.Add(btnSalvar);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(txtCodigo);
            Controls.Add(txtDescricao);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadArea2";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Área";
            Load += new System.EventHandler(frmCadArea2_Load);
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescricao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDesconto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbEnviar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrFrete.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkTributado.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
