namespace BrivoFen
{
    partial class frmDownload
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnSim = new DevExpress.XtraBars.BarButtonItem();
            this.btnNao = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtVersao = new DevExpress.XtraEditors.TextEdit();
            this.lblVersao = new DevExpress.XtraEditors.LabelControl();
            this.memNovidades = new DevExpress.XtraEditors.MemoEdit();
            this.lblmemNovidades = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnSim, this.btnNao });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 3;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(460, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Atualização";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSim);
            this.btnSim.Caption = "Baixar";
            this.btnSim.Id = 1;
            this.btnSim.Name = "btnSim";
            this.btnSim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSim_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNao);
            this.btnNao.Caption = "Agora Não";
            this.btnNao.Id = 2;
            this.btnNao.Name = "btnNao";
            this.btnNao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNao_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(460, 68);
            this.lblVersao.Location = new System.Drawing.Point(10, 11);
            this.lblVersao.Name = "lblVersao";
            this.lblVersao.Text = "Nova Versão";
            this.panelControl1.Controls.Add(this.lblVersao);
            this.txtVersao.EnterMoveNextControl = true;
            this.txtVersao.Location = new System.Drawing.Point(120, 8);
            this.txtVersao.Name = "txtVersao";
            this.txtVersao.Size = new System.Drawing.Size(90, 20);
            this.txtVersao.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtVersao);
            this.lblmemNovidades.Location = new System.Drawing.Point(10, 39);
            this.lblmemNovidades.Name = "lblmemNovidades";
            this.lblmemNovidades.Text = "Novidades";
            this.panelControl1.Controls.Add(this.lblmemNovidades);
            this.memNovidades.EnterMoveNextControl = true;
            this.memNovidades.Location = new System.Drawing.Point(120, 36);
            this.memNovidades.Name = "memNovidades";
            this.memNovidades.Size = new System.Drawing.Size(90, 60);
            this.memNovidades.TabIndex = 1;
            this.panelControl1.Controls.Add(this.memNovidades);
            // 
            // frmDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 260);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmDownload";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Atualização Disponível";
            this.Load += new System.EventHandler(this.frmDownload_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnSim;
        private DevExpress.XtraBars.BarButtonItem btnNao;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtVersao;
        private DevExpress.XtraEditors.LabelControl lblVersao;
        private DevExpress.XtraEditors.MemoEdit memNovidades;
        private DevExpress.XtraEditors.LabelControl lblmemNovidades;
    }
}
