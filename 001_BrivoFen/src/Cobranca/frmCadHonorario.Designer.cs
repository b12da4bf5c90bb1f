namespace BrivoFen.Cobranca
{
    partial class frmCadHonorario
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
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalvar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblContrato = new DevExpress.XtraEditors.LabelControl();
            this.lkContrato = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPARCELA = new DevExpress.XtraEditors.LabelControl();
            this.spPARCELA = new DevExpress.XtraEditors.SpinEdit();
            this.lblVALORPARCELA = new DevExpress.XtraEditors.LabelControl();
            this.txtVALORPARCELA = new DevExpress.XtraEditors.TextEdit();
            this.lblVALORHONORARIO = new DevExpress.XtraEditors.LabelControl();
            this.txtVALORHONORARIO = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORPARCELA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALORHONORARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDRECDUP = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.btnNovo, this.btnSalvar, this.btnExcluir, this.btnImprimir, this.btnSair });
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.ribbonPage1 });
            this.ribbon.Size = new System.Drawing.Size(760, 117);
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            this.btnSalvar.Caption = "Gravar";
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvar_ItemClick);
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            this.btnSair.Caption = "Sair";
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.ribbonPageGroup1 });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Honorários";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // panelControl1: the contract and the installment being edited
            // 
            this.panelControl1.Controls.Add(this.lblContrato);
            this.panelControl1.Controls.Add(this.lkContrato);
            this.panelControl1.Controls.Add(this.lblPARCELA);
            this.panelControl1.Controls.Add(this.spPARCELA);
            this.panelControl1.Controls.Add(this.lblVALORPARCELA);
            this.panelControl1.Controls.Add(this.txtVALORPARCELA);
            this.panelControl1.Controls.Add(this.lblVALORHONORARIO);
            this.panelControl1.Controls.Add(this.txtVALORHONORARIO);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(760, 70);
            this.lblContrato.Location = new System.Drawing.Point(10, 11);
            this.lblContrato.Text = "Contrato";
            this.lkContrato.Location = new System.Drawing.Point(90, 8);
            this.lkContrato.Name = "lkContrato";
            this.lkContrato.Properties.DisplayMember = "NUMCONTRATO";
            this.lkContrato.Properties.ValueMember = "IDCONTRATO";
            this.lkContrato.Properties.NullText = "";
            this.lkContrato.Size = new System.Drawing.Size(300, 20);
            this.lkContrato.EditValueChanged += new System.EventHandler(this.lkContrato_EditValueChanged);
            this.lblPARCELA.Location = new System.Drawing.Point(10, 41);
            this.lblPARCELA.Text = "Parcela";
            this.spPARCELA.Location = new System.Drawing.Point(90, 38);
            this.spPARCELA.Name = "spPARCELA";
            this.spPARCELA.Size = new System.Drawing.Size(60, 20);
            this.lblVALORPARCELA.Location = new System.Drawing.Point(170, 41);
            this.lblVALORPARCELA.Text = "Valor Parcela";
            this.txtVALORPARCELA.Location = new System.Drawing.Point(250, 38);
            this.txtVALORPARCELA.Name = "txtVALORPARCELA";
            this.txtVALORPARCELA.Properties.Mask.EditMask = "n2";
            this.txtVALORPARCELA.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVALORPARCELA.Size = new System.Drawing.Size(100, 20);
            this.lblVALORHONORARIO.Location = new System.Drawing.Point(370, 41);
            this.lblVALORHONORARIO.Text = "Valor Honorário";
            this.txtVALORHONORARIO.Location = new System.Drawing.Point(460, 38);
            this.txtVALORHONORARIO.Name = "txtVALORHONORARIO";
            this.txtVALORHONORARIO.Properties.Mask.EditMask = "n2";
            this.txtVALORHONORARIO.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVALORHONORARIO.Size = new System.Drawing.Size(100, 20);
            // 
            // gridControl1: the installments of the contract with their fees
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colPARCELA, this.colDTVCTO, this.colVALORPARCELA, this.colVALORHONORARIO, this.colIDRECDUP });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colPARCELA.Caption = "Parcela";
            this.colPARCELA.FieldName = "PARCELA";
            this.colPARCELA.Visible = true;
            this.colPARCELA.VisibleIndex = 0;
            this.colDTVCTO.Caption = "Vencimento";
            this.colDTVCTO.FieldName = "DTVCTO";
            this.colDTVCTO.Visible = true;
            this.colDTVCTO.VisibleIndex = 1;
            this.colVALORPARCELA.Caption = "Valor Parcela";
            this.colVALORPARCELA.FieldName = "VALORPARCELA";
            this.colVALORPARCELA.DisplayFormat.FormatString = "n2";
            this.colVALORPARCELA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALORPARCELA.Visible = true;
            this.colVALORPARCELA.VisibleIndex = 2;
            this.colVALORHONORARIO.Caption = "Valor Honorário";
            this.colVALORHONORARIO.FieldName = "VALORHONORARIO";
            this.colVALORHONORARIO.DisplayFormat.FormatString = "n2";
            this.colVALORHONORARIO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALORHONORARIO.Visible = true;
            this.colVALORHONORARIO.VisibleIndex = 3;
            this.colIDRECDUP.Caption = "Título";
            this.colIDRECDUP.FieldName = "IDRECDUP";
            this.colIDRECDUP.Visible = true;
            this.colIDRECDUP.VisibleIndex = 4;
            // 
            // frmCadHonorario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.Name = "frmCadHonorario";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Honorários";
            this.Load += new System.EventHandler(this.frmCadHonorario_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnSalvar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblContrato;
        private DevExpress.XtraEditors.LookUpEdit lkContrato;
        private DevExpress.XtraEditors.LabelControl lblPARCELA;
        private DevExpress.XtraEditors.SpinEdit spPARCELA;
        private DevExpress.XtraEditors.LabelControl lblVALORPARCELA;
        private DevExpress.XtraEditors.TextEdit txtVALORPARCELA;
        private DevExpress.XtraEditors.LabelControl lblVALORHONORARIO;
        private DevExpress.XtraEditors.TextEdit txtVALORHONORARIO;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORHONORARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDRECDUP;
    }
}
