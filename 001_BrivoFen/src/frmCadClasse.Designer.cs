namespace BrivoFen
{
    partial class frmCadClasse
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
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.chkDin = new DevExpress.XtraEditors.CheckEdit();
            this.chkFat = new DevExpress.XtraEditors.CheckEdit();
            this.chkBol = new DevExpress.XtraEditors.CheckEdit();
            this.chkChq = new DevExpress.XtraEditors.CheckEdit();
            this.chkConv = new DevExpress.XtraEditors.CheckEdit();
            this.chkCartao = new DevExpress.XtraEditors.CheckEdit();
            this.chkPix = new DevExpress.XtraEditors.CheckEdit();
            this.chkCc = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODCLASSE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODCLASSE", Name = "colCODCLASSE", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            this.colDIN = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Dinheiro", FieldName = "DIN", Name = "colDIN", Visible = true, VisibleIndex = 2 };
            this.colFAT = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Faturado", FieldName = "FAT", Name = "colFAT", Visible = true, VisibleIndex = 3 };
            this.colBOL = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Boleto", FieldName = "BOL", Name = "colBOL", Visible = true, VisibleIndex = 4 };
            this.colCARTAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Cartão", FieldName = "CARTAO", Name = "colCARTAO", Visible = true, VisibleIndex = 5 };
            this.colPIX = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "PIX", FieldName = "PIX", Name = "colPIX", Visible = true, VisibleIndex = 6 };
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
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(104, 6);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(90, 26);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.panelControl1.Controls.Add(this.btnSalvar);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(200, 6);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(90, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.panelControl1.Controls.Add(this.btnExcluir);
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(296, 6);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.Add(this.btnFechar);
            this.lblDescricao.Location = new System.Drawing.Point(8, 40);
            this.lblDescricao.Text = "Descrição";
            this.panelControl1.Controls.Add(this.lblDescricao);
            this.txtDescricao.Location = new System.Drawing.Point(8, 56);
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(300, 20);
            this.panelControl1.Controls.Add(this.txtDescricao);
            this.chkDin.Location = new System.Drawing.Point(8, 86);
            this.chkDin.Name = "chkDin";
            this.chkDin.Properties.Caption = "Dinheiro";
            this.chkDin.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.chkDin);
            this.chkFat.Location = new System.Drawing.Point(100, 86);
            this.chkFat.Name = "chkFat";
            this.chkFat.Properties.Caption = "Faturado";
            this.chkFat.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.chkFat);
            this.chkBol.Location = new System.Drawing.Point(192, 86);
            this.chkBol.Name = "chkBol";
            this.chkBol.Properties.Caption = "Boleto";
            this.chkBol.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.chkBol);
            this.chkChq.Location = new System.Drawing.Point(284, 86);
            this.chkChq.Name = "chkChq";
            this.chkChq.Properties.Caption = "Cheque";
            this.chkChq.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.chkChq);
            this.chkConv.Location = new System.Drawing.Point(376, 86);
            this.chkConv.Name = "chkConv";
            this.chkConv.Properties.Caption = "Convênio";
            this.chkConv.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.chkConv);
            this.chkCartao.Location = new System.Drawing.Point(468, 86);
            this.chkCartao.Name = "chkCartao";
            this.chkCartao.Properties.Caption = "Cartão";
            this.chkCartao.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.chkCartao);
            this.chkPix.Location = new System.Drawing.Point(560, 86);
            this.chkPix.Name = "chkPix";
            this.chkPix.Properties.Caption = "PIX";
            this.chkPix.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.chkPix);
            this.chkCc.Location = new System.Drawing.Point(652, 86);
            this.chkCc.Name = "chkCc";
            this.chkCc.Properties.Caption = "Conta Corrente";
            this.chkCc.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.chkCc);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(760, 112);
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
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODCLASSE, this.colDESCRICAO, this.colDIN, this.colFAT, this.colBOL, this.colCARTAO, this.colPIX });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // frmCadClasse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCadClasse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Classes de Cliente";
            this.Load += new System.EventHandler(this.frmCadClasse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.TextEdit txtDescricao;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.CheckEdit chkDin;
        private DevExpress.XtraEditors.CheckEdit chkFat;
        private DevExpress.XtraEditors.CheckEdit chkBol;
        private DevExpress.XtraEditors.CheckEdit chkChq;
        private DevExpress.XtraEditors.CheckEdit chkConv;
        private DevExpress.XtraEditors.CheckEdit chkCartao;
        private DevExpress.XtraEditors.CheckEdit chkPix;
        private DevExpress.XtraEditors.CheckEdit chkCc;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODCLASSE;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDIN;
        private DevExpress.XtraGrid.Columns.GridColumn colFAT;
        private DevExpress.XtraGrid.Columns.GridColumn colBOL;
        private DevExpress.XtraGrid.Columns.GridColumn colCARTAO;
        private DevExpress.XtraGrid.Columns.GridColumn colPIX;
    }
}
