namespace BrivoFen.Relatorios
{
    partial class frmRelResumoVendas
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
            btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            ucPeriodo1 = new Controls.ucPeriodo();
            txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ucPesVendedor1 = new Controls.ucPesVendedor();
            cbOrigem = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            ucPesFunc1 = new Controls.ucPesFunc();
            ucPesTipPag1 = new Controls.ucPesTipPag();
            ucPesClientePesq1 = new Controls.ucPesClientePesq();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumPedido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbOrigem.Properties).BeginInit();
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
            ribbon.Size = new System.Drawing.Size(497, 30);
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
            btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnVisualizar.Location = new System.Drawing.Point(169, 231);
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
            ucPeriodo1.Location = new System.Drawing.Point(79, 33);
            ucPeriodo1.Name = "ucPeriodo1";
            ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            ucPeriodo1.TabIndex = 17;
            // 
            // txtNumPedido
            // 
            txtNumPedido.EnterMoveNextControl = true;
            txtNumPedido.Location = new System.Drawing.Point(122, 178);
            txtNumPedido.MenuManager = ribbon;
            txtNumPedido.Name = "txtNumPedido";
            txtNumPedido.Size = new System.Drawing.Size(100, 20);
            txtNumPedido.TabIndex = 18;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(84, 181);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(32, 13);
            labelControl1.TabIndex = 19;
            labelControl1.Text = "Pedido";
            // 
            // ucPesVendedor1
            // 
            ucPesVendedor1.Location = new System.Drawing.Point(66, 84);
            ucPesVendedor1.Name = "ucPesVendedor1";
            ucPesVendedor1.Size = new System.Drawing.Size(355, 23);
            ucPesVendedor1.TabIndex = 28;
            ucPesVendedor1.wIdVendedor = 0;
            // 
            // cbOrigem
            // 
            cbOrigem.EditValue = "Todos";
            cbOrigem.EnterMoveNextControl = true;
            cbOrigem.Location = new System.Drawing.Point(122, 154);
            cbOrigem.MenuManager = ribbon;
            cbOrigem.Name = "cbOrigem";
            cbOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbOrigem.Properties.Items.AddRange(new object[] { "Todos", "NFCe", "Mobile (Quavatec)", "Net (Loja Virtual)", "PC (BrivoFen)" });
            cbOrigem.Size = new System.Drawing.Size(100, 20);
            cbOrigem.TabIndex = 30;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(82, 157);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(34, 13);
            labelControl2.TabIndex = 31;
            labelControl2.Text = "Origem";
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(0, 202);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(497, 23);
            separatorControl1.TabIndex = 32;
            // 
            // ucPesFunc1
            // 
            ucPesFunc1.Location = new System.Drawing.Point(57, 128);
            ucPesFunc1.Name = "ucPesFunc1";
            ucPesFunc1.Size = new System.Drawing.Size(345, 24);
            ucPesFunc1.TabIndex = 34;
            ucPesFunc1.wIdFunc = 0;
            // 
            // ucPesTipPag1
            // 
            ucPesTipPag1.Appearance.BackColor = System.Drawing.Color.Transparent;
            ucPesTipPag1.Appearance.Options.UseBackColor = true;
            ucPesTipPag1.Location = new System.Drawing.Point(10, 108);
            ucPesTipPag1.Name = "ucPesTipPag1";
            ucPesTipPag1.Size = new System.Drawing.Size(353, 23);
            ucPesTipPag1.TabIndex = 36;
            ucPesTipPag1.wIdTipPag = 0;
            // 
            // ucPesClientePesq1
            // 
            ucPesClientePesq1.Cliente = null;
            ucPesClientePesq1.CodCliente = 0;
            ucPesClientePesq1.Location = new System.Drawing.Point(78, 57);
            ucPesClientePesq1.Name = "ucPesClientePesq1";
            ucPesClientePesq1.NomeCliente = "";
            ucPesClientePesq1.Situacao = null;
            ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            ucPesClientePesq1.TabIndex = 39;
            ucPesClientePesq1.wIdCliente = 0;
            // 
            // frmRelResumoVendas
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(497, 259);
            Controls.Add(ucPesClientePesq1);
            Controls.Add(ucPesTipPag1);
            Controls.Add(ucPesFunc1);
            Controls.Add(separatorControl1);
            Controls.Add(labelControl2);
            Controls.Add(cbOrigem);
            Controls.Add(ucPesVendedor1);
            Controls.Add(labelControl1);
            Controls.Add(txtNumPedido);
            Controls.Add(ucPeriodo1);
            Controls.Add(btnVisualizar);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRelResumoVendas";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Resumo de Vendas por Produto";
            Load += frmRelListProd_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumPedido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbOrigem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumPedido;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Controls.ucPesVendedor ucPesVendedor1;
        private DevExpress.XtraEditors.ComboBoxEdit cbOrigem;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private Controls.ucPesFunc ucPesFunc1;
        private Controls.ucPesTipPag ucPesTipPag1;
        private Controls.ucPesClientePesq ucPesClientePesq1;
    }
}
