namespace BrivoFen
{
    partial class frmCadTipPag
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
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTipo = new DevExpress.XtraEditors.LabelControl();
            this.txtParcelas = new DevExpress.XtraEditors.TextEdit();
            this.lblParcelas = new DevExpress.XtraEditors.LabelControl();
            this.txtPeriodo = new DevExpress.XtraEditors.TextEdit();
            this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
            this.chkBaixar = new DevExpress.XtraEditors.CheckEdit();
            this.lblBaixar = new DevExpress.XtraEditors.LabelControl();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.ucPesReceita1 = new BrivoFen.Controls.ucPesReceita();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODTIPPAG = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODTIPPAG", Name = "colCODTIPPAG", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Descrição", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            this.colTIPO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Tipo", FieldName = "TIPO", Name = "colTIPO", Visible = true, VisibleIndex = 2 };
            this.colQTPARC = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Parcelas", FieldName = "QTPARC", Name = "colQTPARC", Visible = true, VisibleIndex = 3 };
            this.colPERIODO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Período", FieldName = "PERIODO", Name = "colPERIODO", Visible = true, VisibleIndex = 4 };
            this.colBAIXAR = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Baixa", FieldName = "BAIXAR", Name = "colBAIXAR", Visible = true, VisibleIndex = 5 };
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
            this.txtDescricao.Size = new System.Drawing.Size(220, 20);
            this.panelControl1.Controls.Add(this.txtDescricao);
            this.lblTipo.Location = new System.Drawing.Point(236, 40);
            this.lblTipo.Text = "Tipo";
            this.panelControl1.Controls.Add(this.lblTipo);
            this.cbTipo.Location = new System.Drawing.Point(236, 56);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(120, 20);
            this.panelControl1.Controls.Add(this.cbTipo);
            this.lblParcelas.Location = new System.Drawing.Point(364, 40);
            this.lblParcelas.Text = "Parcelas";
            this.panelControl1.Controls.Add(this.lblParcelas);
            this.txtParcelas.Location = new System.Drawing.Point(364, 56);
            this.txtParcelas.Name = "txtParcelas";
            this.txtParcelas.Size = new System.Drawing.Size(60, 20);
            this.panelControl1.Controls.Add(this.txtParcelas);
            this.lblPeriodo.Location = new System.Drawing.Point(432, 40);
            this.lblPeriodo.Text = "Período (dias)";
            this.panelControl1.Controls.Add(this.lblPeriodo);
            this.txtPeriodo.Location = new System.Drawing.Point(432, 56);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.panelControl1.Controls.Add(this.txtPeriodo);
            this.lblBaixar.Location = new System.Drawing.Point(520, 40);
            this.lblBaixar.Text = "Baixa na hora";
            this.panelControl1.Controls.Add(this.lblBaixar);
            this.chkBaixar.Location = new System.Drawing.Point(520, 56);
            this.chkBaixar.Name = "chkBaixar";
            this.chkBaixar.Size = new System.Drawing.Size(100, 20);
            this.panelControl1.Controls.Add(this.chkBaixar);
            this.ucPesPortador1.Location = new System.Drawing.Point(8, 96);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.panelControl1.Controls.Add(this.ucPesPortador1);
            this.ucPesReceita1.Location = new System.Drawing.Point(326, 96);
            this.ucPesReceita1.Name = "ucPesReceita1";
            this.panelControl1.Controls.Add(this.ucPesReceita1);
            this.ucPesTipDoc1.Location = new System.Drawing.Point(8, 140);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.panelControl1.Controls.Add(this.ucPesTipDoc1);
            this.cbTipo.Properties.Items.AddRange(new object[] { "Dinheiro", "Faturado", "Boleto", "Cheque", "Convênio", "Cartão", "PIX", "Conta Corrente" });
            this.cbTipo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtParcelas.EditValue = 1;
            this.txtPeriodo.EditValue = 0;
            this.chkBaixar.Properties.Caption = "Sim";
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(700, 170);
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
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODTIPPAG, this.colDESCRICAO, this.colTIPO, this.colQTPARC, this.colPERIODO, this.colBAIXAR });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // frmCadTipPag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 460);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCadTipPag";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Formas de Pagamento";
            this.Load += new System.EventHandler(this.frmCadTipPag_Load);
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
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        private DevExpress.XtraEditors.LabelControl lblTipo;
        private DevExpress.XtraEditors.TextEdit txtParcelas;
        private DevExpress.XtraEditors.LabelControl lblParcelas;
        private DevExpress.XtraEditors.TextEdit txtPeriodo;
        private DevExpress.XtraEditors.LabelControl lblPeriodo;
        private DevExpress.XtraEditors.CheckEdit chkBaixar;
        private DevExpress.XtraEditors.LabelControl lblBaixar;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private BrivoFen.Controls.ucPesReceita ucPesReceita1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODTIPPAG;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPARC;
        private DevExpress.XtraGrid.Columns.GridColumn colPERIODO;
        private DevExpress.XtraGrid.Columns.GridColumn colBAIXAR;
    }
}
