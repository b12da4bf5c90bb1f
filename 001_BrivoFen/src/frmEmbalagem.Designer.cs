namespace BrivoFen
{
    partial class frmEmbalagem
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
            this.btnConfirmar = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtUnidadeEnt = new DevExpress.XtraEditors.TextEdit();
            this.lblUnidadeEnt = new DevExpress.XtraEditors.LabelControl();
            this.txtFatorEnt = new DevExpress.XtraEditors.SpinEdit();
            this.lblFatorEnt = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnConfirmar, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 3;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.Add(this.ribbonPage1);
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(460, 117);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Embalagem";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnConfirmar);
            this.btnConfirmar.Caption = "Confirmar";
            this.btnConfirmar.Id = 1;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConfirmar_ItemClick);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 2;
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(460, 68);
            this.lblUnidadeEnt.Location = new System.Drawing.Point(10, 11);
            this.lblUnidadeEnt.Name = "lblUnidadeEnt";
            this.lblUnidadeEnt.Text = "Unidade de Entrada";
            this.panelControl1.Controls.Add(this.lblUnidadeEnt);
            this.txtUnidadeEnt.EnterMoveNextControl = true;
            this.txtUnidadeEnt.Location = new System.Drawing.Point(120, 8);
            this.txtUnidadeEnt.Name = "txtUnidadeEnt";
            this.txtUnidadeEnt.Size = new System.Drawing.Size(90, 20);
            this.txtUnidadeEnt.TabIndex = 0;
            this.panelControl1.Controls.Add(this.txtUnidadeEnt);
            this.lblFatorEnt.Location = new System.Drawing.Point(10, 39);
            this.lblFatorEnt.Name = "lblFatorEnt";
            this.lblFatorEnt.Text = "Fator de Entrada";
            this.panelControl1.Controls.Add(this.lblFatorEnt);
            this.txtFatorEnt.EnterMoveNextControl = true;
            this.txtFatorEnt.Location = new System.Drawing.Point(120, 36);
            this.txtFatorEnt.Name = "txtFatorEnt";
            this.txtFatorEnt.Size = new System.Drawing.Size(90, 20);
            this.txtFatorEnt.TabIndex = 1;
            this.panelControl1.Controls.Add(this.txtFatorEnt);
            this.txtFatorEnt.Properties.DisplayFormat.FormatString = "n3";
            this.txtFatorEnt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // frmEmbalagem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 230);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmEmbalagem";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Embalagem de Compra";
            this.Load += new System.EventHandler(this.frmEmbalagem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnConfirmar;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtUnidadeEnt;
        private DevExpress.XtraEditors.LabelControl lblUnidadeEnt;
        private DevExpress.XtraEditors.SpinEdit txtFatorEnt;
        private DevExpress.XtraEditors.LabelControl lblFatorEnt;
    }
}
