namespace BrivoFen.Oficina
{
    partial class frmCadOSMec4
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
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            txtQtde = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtPreVenda = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ucPesTecnico1 = new Controls.ucPesTecnico();
            btnGravar = new DevExpress.XtraEditors.SimpleButton();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            ucPesProdProd1 = new Controls.ucPesProdProd();
            chkFaturar = new DevExpress.XtraEditors.CheckEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            txtVlrUnit = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            txtDesconto = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtQtde.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPreVenda.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkFaturar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrUnit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDesconto.Properties).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(442, 22);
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
            // txtQtde
            // 
            txtQtde.EditValue = 1M;
            txtQtde.EnterMoveNextControl = true;
            txtQtde.Location = new System.Drawing.Point(81, 68);
            txtQtde.MenuManager = ribbon;
            txtQtde.Name = "txtQtde";
            txtQtde.Properties.Appearance.Options.UseTextOptions = true;
            txtQtde.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtQtde.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtQtde.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtQtde.Properties.MaskSettings.Set("mask", "n3");
            txtQtde.Size = new System.Drawing.Size(100, 20);
            txtQtde.TabIndex = 3;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(19, 71);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(56, 13);
            labelControl1.TabIndex = 4;
            labelControl1.Text = "Quantidade";
            // 
            // txtPreVenda
            // 
            txtPreVenda.EditValue = 0M;
            txtPreVenda.EnterMoveNextControl = true;
            txtPreVenda.Location = new System.Drawing.Point(81, 94);
            txtPreVenda.MenuManager = ribbon;
            txtPreVenda.Name = "txtPreVenda";
            txtPreVenda.Properties.Appearance.Options.UseTextOptions = true;
            txtPreVenda.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtPreVenda.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtPreVenda.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPreVenda.Properties.MaskSettings.Set("mask", "c4");
            txtPreVenda.Properties.ReadOnly = true;
            txtPreVenda.Size = new System.Drawing.Size(100, 20);
            txtPreVenda.TabIndex = 6;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(15, 97);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(60, 13);
            labelControl2.TabIndex = 7;
            labelControl2.Text = "Preço Venda";
            // 
            // ucPesTecnico1
            // 
            ucPesTecnico1.Location = new System.Drawing.Point(39, 142);
            ucPesTecnico1.Name = "ucPesTecnico1";
            ucPesTecnico1.Size = new System.Drawing.Size(269, 24);
            ucPesTecnico1.TabIndex = 9;
            ucPesTecnico1.wIdFuncionario = 0;
            // 
            // btnGravar
            // 
            btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGravar.ImageOptions.Image = Properties.Resources.Gravar;
            btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnGravar.Location = new System.Drawing.Point(101, 195);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(98, 32);
            btnGravar.TabIndex = 10;
            btnGravar.Text = "simpleButton1";
            btnGravar.Click += btnGravar_Click;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(215, 195);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(98, 32);
            btnDesistir.TabIndex = 11;
            btnDesistir.Text = "simpleButton2";
            btnDesistir.Click += btnDesistir_Click;
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(0, 166);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(442, 23);
            separatorControl1.TabIndex = 13;
            // 
            // ucPesProdProd1
            // 
            ucPesProdProd1.CodProduto = 0;
            ucPesProdProd1.DescProduto = "";
            ucPesProdProd1.Location = new System.Drawing.Point(37, 39);
            ucPesProdProd1.Name = "ucPesProdProd1";
            ucPesProdProd1.Situacao = null;
            ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            ucPesProdProd1.Tabela = 0;
            ucPesProdProd1.TabIndex = 1;
            ucPesProdProd1.TipoProd = null;
            ucPesProdProd1.wIdProd = 0;
            ucPesProdProd1.Leave += ucPesProd1_Leave;
            // 
            // chkFaturar
            // 
            chkFaturar.EditValue = "S";
            chkFaturar.Location = new System.Drawing.Point(187, 68);
            chkFaturar.MenuManager = ribbon;
            chkFaturar.Name = "chkFaturar";
            chkFaturar.Properties.Caption = "A Faturar";
            chkFaturar.Properties.ValueChecked = "S";
            chkFaturar.Properties.ValueUnchecked = "N";
            chkFaturar.Size = new System.Drawing.Size(75, 20);
            chkFaturar.TabIndex = 19;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(11, 123);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(64, 13);
            labelControl6.TabIndex = 24;
            labelControl6.Text = "Valor Unitário";
            // 
            // txtVlrUnit
            // 
            txtVlrUnit.EditValue = 0M;
            txtVlrUnit.EnterMoveNextControl = true;
            txtVlrUnit.Location = new System.Drawing.Point(81, 120);
            txtVlrUnit.MenuManager = ribbon;
            txtVlrUnit.Name = "txtVlrUnit";
            txtVlrUnit.Properties.Appearance.Options.UseTextOptions = true;
            txtVlrUnit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtVlrUnit.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVlrUnit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVlrUnit.Properties.MaskSettings.Set("mask", "c4");
            txtVlrUnit.Size = new System.Drawing.Size(100, 20);
            txtVlrUnit.TabIndex = 8;
            txtVlrUnit.Leave += txtVlrUnit_Leave;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(187, 97);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(45, 13);
            labelControl4.TabIndex = 22;
            labelControl4.Text = "Desconto";
            // 
            // txtDesconto
            // 
            txtDesconto.EditValue = 0M;
            txtDesconto.EnterMoveNextControl = true;
            txtDesconto.Location = new System.Drawing.Point(238, 94);
            txtDesconto.MenuManager = ribbon;
            txtDesconto.Name = "txtDesconto";
            txtDesconto.Properties.Appearance.Options.UseTextOptions = true;
            txtDesconto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDesconto.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtDesconto.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtDesconto.Properties.MaskSettings.Set("mask", "c4");
            txtDesconto.Size = new System.Drawing.Size(100, 20);
            txtDesconto.TabIndex = 7;
            txtDesconto.Leave += txtDesconto_Leave;
            // 
            // frmCadOSMec4
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(442, 236);
            Controls.Add(labelControl6);
            Controls.Add(txtVlrUnit);
            Controls.Add(labelControl4);
            Controls.Add(txtDesconto);
            Controls.Add(chkFaturar);
            Controls.Add(ucPesProdProd1);
            Controls.Add(separatorControl1);
            Controls.Add(btnDesistir);
            Controls.Add(btnGravar);
            Controls.Add(ucPesTecnico1);
            Controls.Add(labelControl2);
            Controls.Add(txtPreVenda);
            Controls.Add(labelControl1);
            Controls.Add(txtQtde);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadOSMec4";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Adicionar Item";
            Load += frmCadOSMec4_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtQtde.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPreVenda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkFaturar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrUnit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDesconto.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.TextEdit txtQtde;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtPreVenda;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Controls.ucPesTecnico ucPesTecnico1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraEditors.CheckEdit chkFaturar;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtVlrUnit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtDesconto;
    }
}
