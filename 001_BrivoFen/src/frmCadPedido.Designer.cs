namespace BrivoFen
{
    partial class frmCadPedido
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

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.btnHistorico = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnexos = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.dtInicial = new DevExpress.XtraEditors.DateEdit();
            this.dtFinal = new DevExpress.XtraEditors.DateEdit();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.lblInicial = new DevExpress.XtraEditors.LabelControl();
            this.lblFinal = new DevExpress.XtraEditors.LabelControl();
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Nº", FieldName = "CODPEDIDO", Name = "colCODPEDIDO", Visible = true, VisibleIndex = 0 };
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Emissão", FieldName = "DTEMISSAO", Name = "colDTEMISSAO", Visible = true, VisibleIndex = 1 };
            this.colNOMECLIENTE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cliente", FieldName = "NOMECLIENTE", Name = "colNOMECLIENTE", Visible = true, VisibleIndex = 2 };
            this.colNOMEVEND = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Vendedor", FieldName = "NOMEVEND", Name = "colNOMEVEND", Visible = true, VisibleIndex = 3 };
            this.colTPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tipo", FieldName = "TPREVENDA", Name = "colTPREVENDA", Visible = true, VisibleIndex = 4 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 5 };
            this.colTOTALPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Total", FieldName = "TOTALPEDIDO", Name = "colTOTALPEDIDO", Visible = true, VisibleIndex = 6 };
            this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "NF", FieldName = "NFNUM", Name = "colNFNUM", Visible = true, VisibleIndex = 7 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(8, 6);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(90, 26);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.panelControl1.Controls.Add(this.btnNovo);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(104, 6);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new System.Drawing.Size(90, 26);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            this.panelControl1.Controls.Add(this.btnAlterar);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Location = new System.Drawing.Point(200, 6);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(90, 26);
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            this.panelControl1.Controls.Add(this.btnImprimir);
            // 
            // btnHistorico
            // 
            this.btnHistorico.Location = new System.Drawing.Point(296, 6);
            this.btnHistorico.Name = "btnHistorico";
            this.btnHistorico.Size = new System.Drawing.Size(90, 26);
            this.btnHistorico.Text = "Histórico";
            this.btnHistorico.Click += new System.EventHandler(this.btnHistorico_Click);
            this.panelControl1.Controls.Add(this.btnHistorico);
            // 
            // btnAnexos
            // 
            this.btnAnexos.Location = new System.Drawing.Point(392, 6);
            this.btnAnexos.Name = "btnAnexos";
            this.btnAnexos.Size = new System.Drawing.Size(90, 26);
            this.btnAnexos.Text = "Anexos";
            this.btnAnexos.Click += new System.EventHandler(this.btnAnexos_Click);
            this.panelControl1.Controls.Add(this.btnAnexos);
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(488, 6);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.Add(this.btnFechar);
            this.lblInicial.Location = new System.Drawing.Point(8, 40);
            this.lblInicial.Text = "Emissão de";
            this.panelControl1.Controls.Add(this.lblInicial);
            this.dtInicial.Location = new System.Drawing.Point(8, 56);
            this.dtInicial.Name = "dtInicial";
            this.dtInicial.Size = new System.Drawing.Size(110, 20);
            this.panelControl1.Controls.Add(this.dtInicial);
            this.lblFinal.Location = new System.Drawing.Point(126, 40);
            this.lblFinal.Text = "até";
            this.panelControl1.Controls.Add(this.lblFinal);
            this.dtFinal.Location = new System.Drawing.Point(126, 56);
            this.dtFinal.Name = "dtFinal";
            this.dtFinal.Size = new System.Drawing.Size(110, 20);
            this.panelControl1.Controls.Add(this.dtFinal);
            this.lblNumero.Location = new System.Drawing.Point(244, 40);
            this.lblNumero.Text = "Nº Pedido";
            this.panelControl1.Controls.Add(this.lblNumero);
            this.txtNumero.Location = new System.Drawing.Point(244, 56);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(80, 20);
            this.panelControl1.Controls.Add(this.txtNumero);
            this.txtNumero.EditValue = 0;
            this.btnPesquisar.Location = new System.Drawing.Point(332, 54);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 24);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.panelControl1.Controls.Add(this.btnPesquisar);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(820, 84);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODPEDIDO, this.colDTEMISSAO, this.colNOMECLIENTE, this.colNOMEVEND, this.colTPREVENDA, this.colSITUACAO, this.colTOTALPEDIDO, this.colNFNUM });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // frmCadPedido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCadPedido";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pedidos";
            this.Load += new System.EventHandler(this.frmCadPedido_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnImprimir;
        private DevExpress.XtraEditors.SimpleButton btnHistorico;
        private DevExpress.XtraEditors.SimpleButton btnAnexos;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.DateEdit dtInicial;
        private DevExpress.XtraEditors.DateEdit dtFinal;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.LabelControl lblInicial;
        private DevExpress.XtraEditors.LabelControl lblFinal;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMECLIENTE;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMEVEND;
        private DevExpress.XtraGrid.Columns.GridColumn colTPREVENDA;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALPEDIDO;
        private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
    }
}
