namespace BrivoFen.Relatorios
{
    partial class frmOpRelSolicit
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnVisualizar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesCusto1 = new BrivoFen.Controls.ucPesCusto();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rgDataRef = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.chkObs = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDataRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkObs.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(450, 22);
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
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnVisualizar.Location = new System.Drawing.Point(143, 309);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new System.Drawing.Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new System.EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(54, 33);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(269, 27);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // txtNumPedido
            // 
            this.txtNumPedido.EnterMoveNextControl = true;
            this.txtNumPedido.Location = new System.Drawing.Point(96, 228);
            this.txtNumPedido.MenuManager = this.ribbon;
            this.txtNumPedido.Name = "txtNumPedido";
            this.txtNumPedido.Size = new System.Drawing.Size(100, 20);
            this.txtNumPedido.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(58, 231);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Pedido";
            // 
            // ucPesCusto1
            // 
            this.ucPesCusto1.Location = new System.Drawing.Point(8, 155);
            this.ucPesCusto1.Name = "ucPesCusto1";
            this.ucPesCusto1.Size = new System.Drawing.Size(323, 22);
            this.ucPesCusto1.TabIndex = 28;
            this.ucPesCusto1.wIdCCusto = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 280);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(450, 23);
            this.separatorControl1.TabIndex = 30;
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(53, 104);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 32;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(67, 128);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            this.ucPesFilial1.TabIndex = 34;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(32, 200);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(345, 24);
            this.ucPesFunc1.TabIndex = 36;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(49, 257);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = "Situação";
            // 
            // cbSituacao
            // 
            this.cbSituacao.EditValue = "Todos";
            this.cbSituacao.EnterMoveNextControl = true;
            this.cbSituacao.Location = new System.Drawing.Point(96, 254);
            this.cbSituacao.MenuManager = this.ribbon;
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSituacao.Properties.Items.AddRange(new object[] {
            "Todos",
            "Ativas",
            "Pendentes",
            "Fechadas",
            "Canceladas"});
            this.cbSituacao.Size = new System.Drawing.Size(100, 20);
            this.cbSituacao.TabIndex = 38;
            // 
            // rgDataRef
            // 
            this.rgDataRef.EditValue = "0";
            this.rgDataRef.Location = new System.Drawing.Point(96, 61);
            this.rgDataRef.MenuManager = this.ribbon;
            this.rgDataRef.Name = "rgDataRef";
            this.rgDataRef.Properties.Columns = 2;
            this.rgDataRef.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "Data de Emissão"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Data de Autorização"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Data de Cadastro")});
            this.rgDataRef.Size = new System.Drawing.Size(257, 42);
            this.rgDataRef.TabIndex = 41;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(41, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 42;
            this.labelControl3.Text = "Referente";
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesGrupo1.Appearance.Options.UseBackColor = true;
            this.ucPesGrupo1.Location = new System.Drawing.Point(58, 176);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(209, 26);
            this.ucPesGrupo1.TabIndex = 44;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // chkObs
            // 
            this.chkObs.Location = new System.Drawing.Point(252, 230);
            this.chkObs.MenuManager = this.ribbon;
            this.chkObs.Name = "chkObs";
            this.chkObs.Properties.Caption = "Mostrar Observação";
            this.chkObs.Size = new System.Drawing.Size(125, 20);
            this.chkObs.TabIndex = 46;
            // 
            // frmOpRelSolicit
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 337);
            this.Controls.Add(this.chkObs);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.rgDataRef);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cbSituacao);
            this.Controls.Add(this.ucPesFunc1);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesCusto1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumPedido);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpRelSolicit";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solicitações por Periodo";
            this.Load += new System.EventHandler(this.frmRelListProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDataRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkObs.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizar;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.TextEdit txtNumPedido;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Controls.ucPesCusto ucPesCusto1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private Controls.ucPesProdProd ucPesProdProd1;
        private Controls.ucPesFilial ucPesFilial1;
        private Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.RadioGroup rgDataRef;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Controls.ucPesGrupo ucPesGrupo1;
        private DevExpress.XtraEditors.CheckEdit chkObs;
    }
}
