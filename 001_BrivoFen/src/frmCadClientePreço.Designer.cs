namespace BrivoFen
{
    partial class frmCadClientePreço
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
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.txtCodProduto = new DevExpress.XtraEditors.TextEdit();
            this.txtPreco1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPreco2 = new DevExpress.XtraEditors.TextEdit();
            this.lblProduto = new DevExpress.XtraEditors.LabelControl();
            this.lblPreco1 = new DevExpress.XtraEditors.LabelControl();
            this.lblPreco2 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODPRODUTO", Name = "colCODPRODUTO", Visible = true, VisibleIndex = 0 };
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Produto", FieldName = "DESCRICAO", Name = "colDESCRICAO", Visible = true, VisibleIndex = 1 };
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Unid.", FieldName = "IDUNIDADE", Name = "colIDUNIDADE", Visible = true, VisibleIndex = 2 };
            this.colPREVENDA_1 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Preço 1", FieldName = "PREVENDA_1", Name = "colPREVENDA_1", Visible = true, VisibleIndex = 3 };
            this.colPREVENDA_2 = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Preço 2", FieldName = "PREVENDA_2", Name = "colPREVENDA_2", Visible = true, VisibleIndex = 4 };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(8, 6);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.panelControl1.Controls.Add(this.btnGravar);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Location = new System.Drawing.Point(104, 6);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(90, 26);
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            this.panelControl1.Controls.Add(this.btnExcluir);
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(200, 6);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelControl1.Controls.Add(this.btnFechar);
            this.lblProduto.Location = new System.Drawing.Point(8, 40);
            this.lblProduto.Text = "Cód. Produto";
            this.panelControl1.Controls.Add(this.lblProduto);
            this.txtCodProduto.EditValue = 0;
            this.txtCodProduto.Location = new System.Drawing.Point(8, 56);
            this.txtCodProduto.Name = "txtCodProduto";
            this.txtCodProduto.Size = new System.Drawing.Size(80, 20);
            this.panelControl1.Controls.Add(this.txtCodProduto);
            this.lblPreco1.Location = new System.Drawing.Point(96, 40);
            this.lblPreco1.Text = "Preço 1";
            this.panelControl1.Controls.Add(this.lblPreco1);
            this.txtPreco1.EditValue = 0;
            this.txtPreco1.Location = new System.Drawing.Point(96, 56);
            this.txtPreco1.Name = "txtPreco1";
            this.txtPreco1.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.txtPreco1);
            this.lblPreco2.Location = new System.Drawing.Point(194, 40);
            this.lblPreco2.Text = "Preço 2";
            this.panelControl1.Controls.Add(this.lblPreco2);
            this.txtPreco2.EditValue = 0;
            this.txtPreco2.Location = new System.Drawing.Point(194, 56);
            this.txtPreco2.Name = "txtPreco2";
            this.txtPreco2.Size = new System.Drawing.Size(90, 20);
            this.panelControl1.Controls.Add(this.txtPreco2);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(600, 84);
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
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCODPRODUTO, this.colDESCRICAO, this.colIDUNIDADE, this.colPREVENDA_1, this.colPREVENDA_2 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // frmCadClientePreço
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 380);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCadClientePreço";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preços do Cliente";
            this.Load += new System.EventHandler(this.frmCadClientePreço_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.TextEdit txtCodProduto;
        private DevExpress.XtraEditors.TextEdit txtPreco1;
        private DevExpress.XtraEditors.TextEdit txtPreco2;
        private DevExpress.XtraEditors.LabelControl lblProduto;
        private DevExpress.XtraEditors.LabelControl lblPreco1;
        private DevExpress.XtraEditors.LabelControl lblPreco2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA_1;
        private DevExpress.XtraGrid.Columns.GridColumn colPREVENDA_2;
    }
}
