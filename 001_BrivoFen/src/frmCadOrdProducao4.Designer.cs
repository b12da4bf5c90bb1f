namespace BrivoFen
{
    partial class frmCadOrdProducao4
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
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtQtdeCompra = new DevExpress.XtraEditors.TextEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFichaTecnica1 = new BrivoFen.Controls.ucPesFichaTecnica();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtdeCompra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(507, 28);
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
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 78);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(65, 16);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Quantidade";
            // 
            // txtQtdeCompra
            // 
            this.txtQtdeCompra.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtQtdeCompra.EnterMoveNextControl = true;
            this.txtQtdeCompra.Location = new System.Drawing.Point(92, 74);
            this.txtQtdeCompra.Margin = new System.Windows.Forms.Padding(4);
            this.txtQtdeCompra.MenuManager = this.ribbon;
            this.txtQtdeCompra.Name = "txtQtdeCompra";
            this.txtQtdeCompra.Properties.Mask.EditMask = "n3";
            this.txtQtdeCompra.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtQtdeCompra.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQtdeCompra.Size = new System.Drawing.Size(117, 22);
            this.txtQtdeCompra.TabIndex = 13;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 133);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(4);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.separatorControl1.Size = new System.Drawing.Size(507, 28);
            this.separatorControl1.TabIndex = 15;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(267, 169);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(93, 36);
            this.btnDesistir.TabIndex = 17;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(125, 169);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(102, 34);
            this.btnGravar.TabIndex = 16;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(42, 42);
            this.ucPesProdProd1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(465, 28);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 12;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            this.ucPesProdProd1.Leave += new System.EventHandler(this.ucPesProdProd1_Leave);
            // 
            // ucPesFichaTecnica1
            // 
            this.ucPesFichaTecnica1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFichaTecnica1.Appearance.Options.UseBackColor = true;
            this.ucPesFichaTecnica1.Location = new System.Drawing.Point(6, 105);
            this.ucPesFichaTecnica1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFichaTecnica1.Name = "ucPesFichaTecnica1";
            this.ucPesFichaTecnica1.Size = new System.Drawing.Size(377, 26);
            this.ucPesFichaTecnica1.TabIndex = 14;
            this.ucPesFichaTecnica1.wIdReceita = 0;
            // 
            // frmCadOrdProducao4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(507, 210);
            this.Controls.Add(this.ucPesFichaTecnica1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtQtdeCompra);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadOrdProducao4";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ordem de Produção";
            this.Load += new System.EventHandler(this.frmCadFichaTec2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtdeCompra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
