namespace BrivoFen
{
    partial class frmCadPedido4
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
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.cbTipPag = new DevExpress.XtraEditors.LookUpEdit();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.txtParcelas = new DevExpress.XtraEditors.TextEdit();
            this.txtNumAut = new DevExpress.XtraEditors.TextEdit();
            this.lblTipPag = new DevExpress.XtraEditors.LabelControl();
            this.lblValor = new DevExpress.XtraEditors.LabelControl();
            this.lblParcelas = new DevExpress.XtraEditors.LabelControl();
            this.lblNumAut = new DevExpress.XtraEditors.LabelControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.lblRestante = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Forma", FieldName = "Descricao", Name = "colDescricao", Visible = true, VisibleIndex = 0 };
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Valor", FieldName = "Valor", Name = "colValor", Visible = true, VisibleIndex = 1 };
            this.colTroco = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Troco", FieldName = "Troco", Name = "colTroco", Visible = true, VisibleIndex = 2 };
            this.colQtParc = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Parcelas", FieldName = "QtParc", Name = "colQtParc", Visible = true, VisibleIndex = 3 };
            this.colNumAut = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Autorização", FieldName = "NumAut", Name = "colNumAut", Visible = true, VisibleIndex = 4 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Location = new System.Drawing.Point(8, 6);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(90, 26);
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.panelControl1.Controls.Add(this.btnAdicionar);
            // 
            // btnRemover
            // 
            this.btnRemover.Location = new System.Drawing.Point(104, 6);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.Size = new System.Drawing.Size(90, 26);
            this.btnRemover.Text = "Remover";
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            this.panelControl1.Controls.Add(this.btnRemover);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(200, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 26);
            this.btnOk.Text = "Confirmar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.panelControl1.Controls.Add(this.btnOk);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(296, 6);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.panelControl1.Controls.Add(this.btnCancelar);
            this.lblTipPag.Location = new System.Drawing.Point(8, 40);
            this.lblTipPag.Text = "Forma de Pagamento";
            this.panelControl1.Controls.Add(this.lblTipPag);
            this.cbTipPag.Location = new System.Drawing.Point(8, 56);
            this.cbTipPag.Name = "cbTipPag";
            this.cbTipPag.Size = new System.Drawing.Size(200, 20);
            this.panelControl1.Controls.Add(this.cbTipPag);
            this.lblValor.Location = new System.Drawing.Point(216, 40);
            this.lblValor.Text = "Valor";
            this.panelControl1.Controls.Add(this.lblValor);
            this.txtValor.Location = new System.Drawing.Point(216, 56);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.txtValor);
            this.lblParcelas.Location = new System.Drawing.Point(314, 40);
            this.lblParcelas.Text = "Parcelas";
            this.panelControl1.Controls.Add(this.lblParcelas);
            this.txtParcelas.Location = new System.Drawing.Point(314, 56);
            this.txtParcelas.Name = "txtParcelas";
            this.txtParcelas.Size = new System.Drawing.Size(60, 20);
            this.panelControl1.Controls.Add(this.txtParcelas);
            this.lblNumAut.Location = new System.Drawing.Point(382, 40);
            this.lblNumAut.Text = "Autorização";
            this.panelControl1.Controls.Add(this.lblNumAut);
            this.txtNumAut.Location = new System.Drawing.Point(382, 56);
            this.txtNumAut.Name = "txtNumAut";
            this.txtNumAut.Size = new System.Drawing.Size(100, 20);
            this.panelControl1.Controls.Add(this.txtNumAut);
            this.cbTipPag.Properties.DisplayMember = "DESCRICAO";
            this.cbTipPag.Properties.ValueMember = "IDTIPPAG";
            this.cbTipPag.Properties.NullText = "";
            this.txtValor.EditValue = 0m;
            this.txtParcelas.EditValue = 1;
            this.lblTotal.Location = new System.Drawing.Point(400, 8);
            this.panelControl1.Controls.Add(this.lblTotal);
            this.lblRestante.Location = new System.Drawing.Point(400, 24);
            this.panelControl1.Controls.Add(this.lblRestante);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(640, 84);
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
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colDescricao, this.colValor, this.colTroco, this.colQtParc, this.colNumAut });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // frmCadPedido4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCadPedido4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Forma de Pagamento";
            this.Load += new System.EventHandler(this.frmCadPedido4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LookUpEdit cbTipPag;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.TextEdit txtParcelas;
        private DevExpress.XtraEditors.TextEdit txtNumAut;
        private DevExpress.XtraEditors.LabelControl lblTipPag;
        private DevExpress.XtraEditors.LabelControl lblValor;
        private DevExpress.XtraEditors.LabelControl lblParcelas;
        private DevExpress.XtraEditors.LabelControl lblNumAut;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.LabelControl lblRestante;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colTroco;
        private DevExpress.XtraGrid.Columns.GridColumn colQtParc;
        private DevExpress.XtraGrid.Columns.GridColumn colNumAut;
    }
}
