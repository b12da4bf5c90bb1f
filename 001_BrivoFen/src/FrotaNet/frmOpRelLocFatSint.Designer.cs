namespace BrivoFen.FrotaNet
{
    partial class frmOpRelLocFatSint
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private DevExpress.XtraEditors.RadioGroup rgTipoRel;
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

        private void InitializeComponent()
        {
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            rgTipoRel = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgTipoRel.Properties).BeginInit();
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
            ribbon.Size = new System.Drawing.Size(419, 22);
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
            // btnVisualizar
            // 
            btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnVisualizar.Location = new System.Drawing.Point(131, 181);
            btnVisualizar.Name = "btnVisualizar";
            btnVisualizar.Size = new System.Drawing.Size(163, 23);
            btnVisualizar.TabIndex = 15;
            btnVisualizar.Text = "Visualizar Relatório";
            btnVisualizar.Click += btnVisualizar_Click;
            // 
            // ucPeriodo1
            // 
            ucPeriodo1.DataFim = new System.DateTime(0L);
            ucPeriodo1.DataIni = new System.DateTime(0L);
            ucPeriodo1.Location = new System.Drawing.Point(25, 35);
            ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            ucPeriodo1.Name = "ucPeriodo1";
            ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            ucPeriodo1.TabIndex = 17;
            // 
            // ucPesFilial1
            // 
            ucPesFilial1.Location = new System.Drawing.Point(38, 82);
            ucPesFilial1.Name = "ucPesFilial1";
            ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            ucPesFilial1.TabIndex = 32;
            ucPesFilial1.wIdFilial = 0;
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(0, 157);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(419, 23);
            separatorControl1.TabIndex = 35;
            // 
            // ucPesVeiculoFrota1
            // 
            ucPesVeiculoFrota1.Location = new System.Drawing.Point(28, 61);
            ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            ucPesVeiculoFrota1.Size = new System.Drawing.Size(372, 20);
            ucPesVeiculoFrota1.TabIndex = 39;
            ucPesVeiculoFrota1.wIdVeiculo = 0;
            // 
            // rgTipoRel
            // 
            rgTipoRel.EditValue = "VE";
            rgTipoRel.Location = new System.Drawing.Point(67, 111);
            rgTipoRel.MenuManager = ribbon;
            rgTipoRel.Name = "rgTipoRel";
            rgTipoRel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            rgTipoRel.Properties.Columns = 4;
            rgTipoRel.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("VE", "Veículo"), new DevExpress.XtraEditors.Controls.RadioGroupItem("CL", "Cliente"), new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Categoria"), new DevExpress.XtraEditors.Controls.RadioGroupItem("ME", "Mensal"), new DevExpress.XtraEditors.Controls.RadioGroupItem("AN", "Anual") });
            rgTipoRel.Size = new System.Drawing.Size(297, 47);
            rgTipoRel.TabIndex = 41;
            // 
            // frmOpRelLocFatAnual
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(419, 216);
            Controls.Add(rgTipoRel);
            Controls.Add(ucPesVeiculoFrota1);
            Controls.Add(separatorControl1);
            Controls.Add(ucPesFilial1);
            Controls.Add(ucPeriodo1);
            Controls.Add(btnVisualizar);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmOpRelLocFatAnual";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Faturamento Sintético";
            Load += frmRelListProd_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgTipoRel.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
