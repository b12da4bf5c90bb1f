using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrivoFen
{
    partial class frmAPD3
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

        #region Component Designer generated code

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAPD3));
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            btnDesistir = new SimpleButton();
            btnGravar = new SimpleButton();
            txtValorTotal = new TextEdit();
            label5 = new Label();
            txtValorUnit = new TextEdit();
            label4 = new Label();
            txtQtde = new TextEdit();
            label3 = new Label();
            txtComplemento = new TextEdit();
            label2 = new Label();
            txtItem = new TextEdit();
            label1 = new Label();
            ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            separatorControl1 = new SeparatorControl();
            ((ISupportInitialize)ribbon).BeginInit();
            ((ISupportInitialize)txtValorTotal.Properties).BeginInit();
            ((ISupportInitialize)txtValorUnit.Properties).BeginInit();
            ((ISupportInitialize)txtQtde.Properties).BeginInit();
            ((ISupportInitialize)txtComplemento.Properties).BeginInit();
            ((ISupportInitialize)txtItem.Properties).BeginInit();
            ((ISupportInitialize)separatorControl1).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem });
            ribbon.Location = new Point(0, 0);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.Size = new Size(490, 22);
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
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.Cursor = Cursors.Default;
            btnDesistir.ImageOptions.Image = BrivoFen.Properties.Resources.editdelete;
            btnDesistir.Location = new Point(290, 172);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new Size(88, 29);
            btnDesistir.TabIndex = 25;
            btnDesistir.Click += btnDesistir_Click;
            // 
            // btnGravar
            // 
            btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGravar.Cursor = Cursors.Default;
            btnGravar.ImageOptions.Image = BrivoFen.Properties.Resources.Gravar;
            btnGravar.Location = new Point(152, 172);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new Size(88, 29);
            btnGravar.TabIndex = 24;
            btnGravar.Click += btnGravar_Click;
            // 
            // txtValorTotal
            // 
            txtValorTotal.EditValue = "R$ 0,00";
            txtValorTotal.Enabled = false;
            txtValorTotal.EnterMoveNextControl = true;
            txtValorTotal.Location = new Point(390, 121);
            txtValorTotal.MenuManager = ribbon;
            txtValorTotal.Name = "txtValorTotal";
            txtValorTotal.Properties.Appearance.Options.UseTextOptions = true;
            txtValorTotal.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtValorTotal.Properties.DisplayFormat.FormatString = "c2";
            txtValorTotal.Properties.DisplayFormat.FormatType = FormatType.Custom;
            txtValorTotal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorTotal.Properties.MaskSettings.Set("mask", "c2");
            txtValorTotal.Size = new Size(87, 20);
            txtValorTotal.TabIndex = 37;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(326, 124);
            label5.Name = "label5";
            label5.Size = new Size(58, 13);
            label5.TabIndex = 36;
            label5.Text = "Valor Total";
            // 
            // txtValorUnit
            // 
            txtValorUnit.EditValue = "R$ 0,00";
            txtValorUnit.EnterMoveNextControl = true;
            txtValorUnit.Location = new Point(236, 121);
            txtValorUnit.MenuManager = ribbon;
            txtValorUnit.Name = "txtValorUnit";
            txtValorUnit.Properties.Appearance.Options.UseTextOptions = true;
            txtValorUnit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtValorUnit.Properties.DisplayFormat.FormatString = "c2";
            txtValorUnit.Properties.DisplayFormat.FormatType = FormatType.Custom;
            txtValorUnit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorUnit.Properties.MaskSettings.Set("mask", "c");
            txtValorUnit.Size = new Size(84, 20);
            txtValorUnit.TabIndex = 35;
            txtValorUnit.Leave += txtValorUnit_Leave;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(159, 124);
            label4.Name = "label4";
            label4.Size = new Size(71, 13);
            label4.TabIndex = 34;
            label4.Text = "Valor Unitário";
            // 
            // txtQtde
            // 
            txtQtde.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtQtde.EnterMoveNextControl = true;
            txtQtde.Location = new Point(90, 121);
            txtQtde.MenuManager = ribbon;
            txtQtde.Name = "txtQtde";
            txtQtde.Properties.Appearance.Options.UseTextOptions = true;
            txtQtde.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            txtQtde.Properties.DisplayFormat.FormatString = "n2";
            txtQtde.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtQtde.Properties.EditFormat.FormatString = "n2";
            txtQtde.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtQtde.Properties.Mask.EditMask = "f0";
            txtQtde.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtQtde.Size = new Size(63, 20);
            txtQtde.TabIndex = 33;
            txtQtde.Leave += txtQtde_Leave;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(21, 124);
            label3.Name = "label3";
            label3.Size = new Size(63, 13);
            label3.TabIndex = 32;
            label3.Text = "Quantidade";
            // 
            // txtComplemento
            // 
            txtComplemento.EnterMoveNextControl = true;
            txtComplemento.Location = new Point(90, 95);
            txtComplemento.MenuManager = ribbon;
            txtComplemento.Name = "txtComplemento";
            txtComplemento.Size = new Size(387, 20);
            txtComplemento.TabIndex = 31;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 98);
            label2.Name = "label2";
            label2.Size = new Size(72, 13);
            label2.TabIndex = 30;
            label2.Text = "Complemento";
            // 
            // txtItem
            // 
            txtItem.EnterMoveNextControl = true;
            txtItem.Location = new Point(90, 67);
            txtItem.MenuManager = ribbon;
            txtItem.Name = "txtItem";
            txtItem.Size = new Size(387, 20);
            txtItem.TabIndex = 29;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(55, 70);
            label1.Name = "label1";
            label1.Size = new Size(29, 13);
            label1.TabIndex = 28;
            label1.Text = "Item";
            // 
            // ucPesGrupo1
            // 
            ucPesGrupo1.Location = new Point(52, 35);
            ucPesGrupo1.Name = "ucPesGrupo1";
            ucPesGrupo1.Size = new Size(209, 26);
            ucPesGrupo1.TabIndex = 27;
            ucPesGrupo1.wIdGrupo = 0;
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new Point(0, 143);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new Size(490, 23);
            separatorControl1.TabIndex = 38;
            // 
            // frmAPD3
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(490, 210);
            Controls.Add(separatorControl1);
            Controls.Add(txtValorTotal);
            Controls.Add(label5);
            Controls.Add(txtValorUnit);
            Controls.Add(label4);
            Controls.Add(txtQtde);
            Controls.Add(label3);
            Controls.Add(txtComplemento);
            Controls.Add(label2);
            Controls.Add(txtItem);
            Controls.Add(label1);
            Controls.Add(ucPesGrupo1);
            Controls.Add(btnDesistir);
            Controls.Add(btnGravar);
            Controls.Add(ribbon);
            IconOptions.Icon = (Icon)resources.GetObject("frmAPD3.IconOptions.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAPD3";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Itens da APD";
            Load += frmAPD3_Load;
            ((ISupportInitialize)ribbon).EndInit();
            ((ISupportInitialize)txtValorTotal.Properties).EndInit();
            ((ISupportInitialize)txtValorUnit.Properties).EndInit();
            ((ISupportInitialize)txtQtde.Properties).EndInit();
            ((ISupportInitialize)txtComplemento.Properties).EndInit();
            ((ISupportInitialize)txtItem.Properties).EndInit();
            ((ISupportInitialize)separatorControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private SimpleButton btnDesistir;
        private SimpleButton btnGravar;
        private TextEdit txtValorTotal;
        private Label label5;
        private TextEdit txtValorUnit;
        private Label label4;
        private TextEdit txtQtde;
        private Label label3;
        private TextEdit txtComplemento;
        private Label label2;
        private TextEdit txtItem;
        private Label label1;
        private BrivoFen.Controls.ucPesGrupo ucPesGrupo1;
        private SeparatorControl separatorControl1;
    }
}
