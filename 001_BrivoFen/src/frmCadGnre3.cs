/*
 * Builds a fixed-size dialog with three lookup controls, an integer-masked NFe number field and
 * Salvar/Desistir buttons in one group panel, all created and placed in InitializeComponent; the
 * ribbon is attached but hidden, and the form opens centred on its parent without a taskbar entry.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrivoFen
{
    public class frmCadGnre3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        GroupControl groupControl1;
        Controls.ucPesGnreDetReceita ucPesGnreDetReceita1;
        Controls.ucPesGnreReceita ucPesGnreReceita1;
        Controls.ucPesGnreProdutos ucPesGnreProdutos1;
        SimpleButton btnDesistir;
        SimpleButton btnSalvar;
        SeparatorControl separatorControl1;
        LabelControl labelControl4;
        /// <summary>
        /// Labelled "Número NFe" on screen; the mask limits its value to whole integers and it
        /// starts at 0.
        /// </summary>
        TextEdit txtPedido;
        System.ComponentModel.IContainer components = null;

        public frmCadGnre3()
        {
            InitializeComponent();
        }

        public int IdGnre { get; set; }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Frees the designer container only on an explicit Dispose, not from a finalizer, before
        /// the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new GroupControl();
            this.ucPesGnreProdutos1 = new Controls.ucPesGnreProdutos();
            this.ucPesGnreDetReceita1 = new Controls.ucPesGnreDetReceita();
            this.ucPesGnreReceita1 = new Controls.ucPesGnreReceita();
            this.btnDesistir = new SimpleButton();
            this.btnSalvar = new SimpleButton();
            this.separatorControl1 = new SeparatorControl();
            this.labelControl4 = new LabelControl();
            this.txtPedido = new TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new Size(622, 22);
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtPedido);
            this.groupControl1.Controls.Add(this.separatorControl1);
            this.groupControl1.Controls.Add(this.btnDesistir);
            this.groupControl1.Controls.Add(this.btnSalvar);
            this.groupControl1.Controls.Add(this.ucPesGnreProdutos1);
            this.groupControl1.Controls.Add(this.ucPesGnreDetReceita1);
            this.groupControl1.Controls.Add(this.ucPesGnreReceita1);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new Point(0, 22);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(622, 190);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Dados";
            // 
            // ucPesGnreProdutos1
            // 
            this.ucPesGnreProdutos1.Appearance.BackColor = Color.Transparent;
            this.ucPesGnreProdutos1.Appearance.Options.UseBackColor = true;
            this.ucPesGnreProdutos1.Location = new Point(18, 81);
            this.ucPesGnreProdutos1.Name = "ucPesGnreProdutos1";
            this.ucPesGnreProdutos1.Size = new Size(513, 21);
            this.ucPesGnreProdutos1.TabIndex = 2;
            this.ucPesGnreProdutos1.wIdProdutos = 0;
            // 
            // ucPesGnreDetReceita1
            // 
            this.ucPesGnreDetReceita1.Appearance.BackColor = Color.Transparent;
            this.ucPesGnreDetReceita1.Appearance.Options.UseBackColor = true;
            this.ucPesGnreDetReceita1.Location = new Point(24, 52);
            this.ucPesGnreDetReceita1.Name = "ucPesGnreDetReceita1";
            this.ucPesGnreDetReceita1.Size = new Size(308, 29);
            this.ucPesGnreDetReceita1.TabIndex = 1;
            this.ucPesGnreDetReceita1.wIdDetReceita = 0;
            // 
            // ucPesGnreReceita1
            // 
            this.ucPesGnreReceita1.Appearance.BackColor = Color.Transparent;
            this.ucPesGnreReceita1.Appearance.Options.UseBackColor = true;
            this.ucPesGnreReceita1.Location = new Point(26, 30);
            this.ucPesGnreReceita1.Name = "ucPesGnreReceita1";
            this.ucPesGnreReceita1.Size = new Size(295, 21);
            this.ucPesGnreReceita1.TabIndex = 0;
            this.ucPesGnreReceita1.wIdReceita = 0;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new Point(321, 158);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new Size(75, 23);
            this.btnDesistir.TabIndex = 7;
            this.btnDesistir.Text = "Desistir";
            // 
            // btnSalvar
            // 
            this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSalvar.ImageOptions.Image = Properties.Resources.Gravar;
            this.btnSalvar.ImageOptions.Location = ImageLocation.MiddleLeft;
            this.btnSalvar.Location = new Point(200, 158);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new Size(75, 23);
            this.btnSalvar.TabIndex = 6;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new Point(4, 129);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(613, 23);
            this.separatorControl1.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new Point(6, 109);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(59, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Número NFe";
            // 
            // txtPedido
            // 
            this.txtPedido.EditValue = 0;
            this.txtPedido.EnterMoveNextControl = true;
            this.txtPedido.Location = new Point(71, 106);
            this.txtPedido.MenuManager = this.ribbon;
            this.txtPedido.Name = "txtPedido";
            this.txtPedido.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPedido.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPedido.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtPedido.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtPedido.Properties.MaskSettings.Set("mask", "d");
            this.txtPedido.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtPedido.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtPedido.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtPedido.Properties.MaskSettings.Set("valueType", typeof(int));
            this.txtPedido.Properties.UseMaskAsDisplayFormat = true;
            this.txtPedido.Size = new Size(100, 20);
            this.txtPedido.TabIndex = 9;
            // 
            // frmCadGnre3
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(622, 212);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadGnre3";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "frmCadGnre3";
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
