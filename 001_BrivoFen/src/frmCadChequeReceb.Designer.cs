namespace BrivoFen
{
    partial class frmCadChequeReceb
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
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.ucSituacao1 = new BrivoFen.Controls.ucSituacao();
            this.lblCorrentista = new DevExpress.XtraEditors.LabelControl();
            this.txtCorrentista = new DevExpress.XtraEditors.TextEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODCHQ = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODCHQ", Name = "colCODCHQ", Visible = true, VisibleIndex = 0 };
            this.colNUMCHQ = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cheque", FieldName = "NUMCHQ", Name = "colNUMCHQ", Visible = true, VisibleIndex = 1 };
            this.colDescBanco = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Banco", FieldName = "DescBanco", Name = "colDescBanco", Visible = true, VisibleIndex = 2 };
            this.colAGENCIA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Agência", FieldName = "AGENCIA", Name = "colAGENCIA", Visible = true, VisibleIndex = 3 };
            this.colCONTA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Conta", FieldName = "CONTA", Name = "colCONTA", Visible = true, VisibleIndex = 4 };
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Correntista", FieldName = "NOME", Name = "colNOME", Visible = true, VisibleIndex = 5 };
            this.colDTCHQ = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Data Cheque", FieldName = "DTCHQ", Name = "colDTCHQ", Visible = true, VisibleIndex = 6 };
            this.colVALORNOMINAL = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Valor", FieldName = "VALORNOMINAL", Name = "colVALORNOMINAL", Visible = true, VisibleIndex = 7 };
            this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Documento", FieldName = "Documento", Name = "colDocumento", Visible = true, VisibleIndex = 8 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 9 };
            ((System.ComponentModel.ISupportInitialize)(this.txtCorrentista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.Location = new System.Drawing.Point(8, 4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(300, 47);
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            // 
            // ucSituacao1
            // 
            this.ucSituacao1.Location = new System.Drawing.Point(314, 4);
            this.ucSituacao1.Name = "ucSituacao1";
            this.ucSituacao1.Size = new System.Drawing.Size(292, 47);
            this.panelControl1.Controls.Add(this.ucSituacao1);
            // 
            // lblCorrentista
            // 
            this.lblCorrentista.Location = new System.Drawing.Point(8, 64);
            this.lblCorrentista.Name = "lblCorrentista";
            this.lblCorrentista.Text = "Correntista";
            this.panelControl1.Controls.Add(this.lblCorrentista);
            // 
            // txtCorrentista
            // 
            this.txtCorrentista.Location = new System.Drawing.Point(70, 61);
            this.txtCorrentista.Name = "txtCorrentista";
            this.txtCorrentista.Size = new System.Drawing.Size(138, 20);
            this.panelControl1.Controls.Add(this.txtCorrentista);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(214, 58);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 26);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.panelControl1.Controls.Add(this.btnPesquisar);
            // 
            // btnNovo
            // 
            this.btnNovo.Location = new System.Drawing.Point(320, 58);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(90, 26);
            this.btnNovo.Text = "Novo";
            this.btnNovo.Click += new System.EventHandler(this.btnNovo_Click);
            this.panelControl1.Controls.Add(this.btnNovo);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Location = new System.Drawing.Point(416, 58);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new System.Drawing.Size(90, 26);
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            this.panelControl1.Controls.Add(this.btnAlterar);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(512, 58);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(90, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.panelControl1.Controls.Add(this.btnExcluir);
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(608, 58);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.Add(this.btnFechar);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(720, 92);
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
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODCHQ, this.colNUMCHQ, this.colDescBanco, this.colAGENCIA, this.colCONTA, this.colNOME, this.colDTCHQ, this.colVALORNOMINAL, this.colDocumento, this.colSITUACAO });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // frmCadChequeReceb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 420);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCadChequeReceb";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Controle de Cheques Recebidos";
            this.Load += new System.EventHandler(this.frmCadChequeReceb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCorrentista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private BrivoFen.Controls.ucSituacao ucSituacao1;
        private DevExpress.XtraEditors.LabelControl lblCorrentista;
        private DevExpress.XtraEditors.TextEdit txtCorrentista;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnAlterar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCHQ;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMCHQ;
        private DevExpress.XtraGrid.Columns.GridColumn colDescBanco;
        private DevExpress.XtraGrid.Columns.GridColumn colAGENCIA;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCHQ;
        private DevExpress.XtraGrid.Columns.GridColumn colVALORNOMINAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
    }
}
