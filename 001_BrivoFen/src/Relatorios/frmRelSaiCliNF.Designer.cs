namespace BrivoFen.Relatorios
{
    partial class frmRelSaiCliNF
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
            ucPesGrupo1 = new Controls.ucPesGrupo();
            btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            ucPeriodo1 = new Controls.ucPeriodo();
            txtNumNF = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            ucPesProdProd1 = new Controls.ucPesProdProd();
            ucPesClientePesq1 = new Controls.ucPesClientePesq();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumNF.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgSituacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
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
            ribbon.Size = new System.Drawing.Size(450, 30);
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
            // ucPesGrupo1
            // 
            ucPesGrupo1.Location = new System.Drawing.Point(48, 110);
            ucPesGrupo1.Name = "ucPesGrupo1";
            ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            ucPesGrupo1.TabIndex = 2;
            ucPesGrupo1.wIdGrupo = 0;
            // 
            // btnVisualizar
            // 
            btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnVisualizar.Location = new System.Drawing.Point(132, 207);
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
            ucPeriodo1.Location = new System.Drawing.Point(45, 33);
            ucPeriodo1.Name = "ucPeriodo1";
            ucPeriodo1.Size = new System.Drawing.Size(269, 25);
            ucPeriodo1.TabIndex = 17;
            // 
            // txtNumNF
            // 
            txtNumNF.EnterMoveNextControl = true;
            txtNumNF.Location = new System.Drawing.Point(86, 161);
            txtNumNF.MenuManager = ribbon;
            txtNumNF.Name = "txtNumNF";
            txtNumNF.Size = new System.Drawing.Size(100, 20);
            txtNumNF.TabIndex = 18;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(27, 164);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(53, 13);
            labelControl1.TabIndex = 19;
            labelControl1.Text = "Número NF";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(39, 66);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(41, 13);
            labelControl2.TabIndex = 24;
            labelControl2.Text = "Situação";
            // 
            // rgSituacao
            // 
            rgSituacao.EditValue = "AT";
            rgSituacao.EnterMoveNextControl = true;
            rgSituacao.Location = new System.Drawing.Point(86, 61);
            rgSituacao.MenuManager = ribbon;
            rgSituacao.Name = "rgSituacao";
            rgSituacao.Properties.Columns = 4;
            rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Válidas"), new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Canceladas"), new DevExpress.XtraEditors.Controls.RadioGroupItem("DE", "Denegadas") });
            rgSituacao.Size = new System.Drawing.Size(322, 23);
            rgSituacao.TabIndex = 23;
            // 
            // ucPesProdProd1
            // 
            ucPesProdProd1.CodProduto = 0;
            ucPesProdProd1.DescProduto = "";
            ucPesProdProd1.Location = new System.Drawing.Point(43, 85);
            ucPesProdProd1.Name = "ucPesProdProd1";
            ucPesProdProd1.Situacao = null;
            ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            ucPesProdProd1.Tabela = 0;
            ucPesProdProd1.TabIndex = 26;
            ucPesProdProd1.TipoProd = null;
            ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesClientePesq1
            // 
            ucPesClientePesq1.Cliente = null;
            ucPesClientePesq1.CodCliente = 0;
            ucPesClientePesq1.Location = new System.Drawing.Point(43, 134);
            ucPesClientePesq1.Name = "ucPesClientePesq1";
            ucPesClientePesq1.NomeCliente = "";
            ucPesClientePesq1.Situacao = null;
            ucPesClientePesq1.Size = new System.Drawing.Size(393, 23);
            ucPesClientePesq1.TabIndex = 27;
            ucPesClientePesq1.wIdCliente = 0;
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(0, 183);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(450, 23);
            separatorControl1.TabIndex = 28;
            // 
            // frmRelSaiCliNF
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(450, 234);
            Controls.Add(separatorControl1);
            Controls.Add(ucPesClientePesq1);
            Controls.Add(ucPesProdProd1);
            Controls.Add(labelControl2);
            Controls.Add(rgSituacao);
            Controls.Add(labelControl1);
            Controls.Add(txtNumNF);
            Controls.Add(ucPeriodo1);
            Controls.Add(btnVisualizar);
            Controls.Add(ucPesGrupo1);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRelSaiCliNF";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Notas Fiscais Emitidas";
            Load += frmRelListProd_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumNF.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgSituacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private Controls.ucPesGrupo ucPesGrupo1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumNF;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private Controls.ucPesProdProd ucPesProdProd1;
        private Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
    }
}
