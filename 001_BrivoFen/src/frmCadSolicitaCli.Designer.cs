namespace BrivoFen
{
    partial class frmCadSolicitaCli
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

        private DevExpress.XtraEditors.SimpleButton Botao(DevExpress.XtraEditors.PanelControl painel, string nome, string texto, int x, int y, System.EventHandler clique)
        {
            var b = new DevExpress.XtraEditors.SimpleButton { Name = nome, Text = texto, Location = new System.Drawing.Point(x, y), Size = new System.Drawing.Size(84, 26) };
            b.Click += clique;
            painel.Controls.Add(b);
            return b;
        }

        private DevExpress.XtraGrid.Columns.GridColumn Coluna(string campo, string titulo, int indice)
        {
            return new DevExpress.XtraGrid.Columns.GridColumn { Caption = titulo, FieldName = campo, Name = "col" + campo, Visible = true, VisibleIndex = indice };
        }

        private void Rotulo(DevExpress.XtraEditors.PanelControl painel, string texto, int x, int y)
        {
            painel.Controls.Add(new DevExpress.XtraEditors.LabelControl { Text = texto, Location = new System.Drawing.Point(x, y), AutoSize = true });
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(800, 128) };
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl2", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(800, 80) };
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq { Name = "ucPesClientePesq1", Location = new System.Drawing.Point(8, 16), Size = new System.Drawing.Size(440, 28) };
            this.lkContrato = new DevExpress.XtraEditors.LookUpEdit { Name = "lkContrato", Location = new System.Drawing.Point(454, 22), Size = new System.Drawing.Size(150, 20) };
            this.lkEmpenho = new DevExpress.XtraEditors.LookUpEdit { Name = "lkEmpenho", Location = new System.Drawing.Point(610, 22), Size = new System.Drawing.Size(150, 20) };
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit { Name = "dtEmissao", Location = new System.Drawing.Point(8, 66), Size = new System.Drawing.Size(96, 20) };
            this.dtEntrega = new DevExpress.XtraEditors.DateEdit { Name = "dtEntrega", Location = new System.Drawing.Point(110, 66), Size = new System.Drawing.Size(96, 20) };
            this.txtLocal = new DevExpress.XtraEditors.TextEdit { Name = "txtLocal", Location = new System.Drawing.Point(212, 66), Size = new System.Drawing.Size(200, 20) };
            this.txtContato = new DevExpress.XtraEditors.TextEdit { Name = "txtContato", Location = new System.Drawing.Point(418, 66), Size = new System.Drawing.Size(140, 20) };
            this.txtObs = new DevExpress.XtraEditors.TextEdit { Name = "txtObs", Location = new System.Drawing.Point(564, 66), Size = new System.Drawing.Size(196, 20) };
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo { Name = "ucPeriodo1", Location = new System.Drawing.Point(372, 94), Size = new System.Drawing.Size(269, 27) };
            this.lkItem = new DevExpress.XtraEditors.LookUpEdit { Name = "lkItem", Location = new System.Drawing.Point(8, 22), Size = new System.Drawing.Size(316, 20) };
            this.seQtde = new DevExpress.XtraEditors.SpinEdit { Name = "seQtde", Location = new System.Drawing.Point(330, 22), Size = new System.Drawing.Size(80, 20) };
            this.sePreco = new DevExpress.XtraEditors.SpinEdit { Name = "sePreco", Location = new System.Drawing.Point(416, 22), Size = new System.Drawing.Size(90, 20) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.gridControl2 = new DevExpress.XtraGrid.GridControl { Name = "gridControl2", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(800, 170) };
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView2" };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            Rotulo(this.panelControl1, "Contrato", 454, 6);
            Rotulo(this.panelControl1, "Empenho", 610, 6);
            Rotulo(this.panelControl1, "Emissão", 8, 50);
            Rotulo(this.panelControl1, "Entrega", 110, 50);
            Rotulo(this.panelControl1, "Local de Entrega", 212, 50);
            Rotulo(this.panelControl1, "Contato", 418, 50);
            Rotulo(this.panelControl1, "Observação", 564, 50);
            Rotulo(this.panelControl2, "Item do Contrato", 8, 6);
            Rotulo(this.panelControl2, "Qtde", 330, 6);
            Rotulo(this.panelControl2, "Preço Unit.", 416, 6);
            this.lkContrato.Properties.DisplayMember = "NUMCONTRATO";
            this.lkContrato.Properties.ValueMember = "IDCONTRATO";
            this.lkContrato.EditValueChanged += new System.EventHandler(this.lkContrato_EditValueChanged);
            this.lkEmpenho.Properties.DisplayMember = "NUMEMPENHO";
            this.lkEmpenho.Properties.ValueMember = "IDEMPENHO";
            this.lkItem.Properties.DisplayMember = "ITEM";
            this.lkItem.Properties.ValueMember = "IDCONTRATOITEM";
            this.lkItem.EditValueChanged += new System.EventHandler(this.lkItem_EditValueChanged);
            this.seQtde.Properties.MaxValue = 999999999m;
            this.sePreco.Properties.MaxValue = 999999999m;
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.ucPesClientePesq1, this.lkContrato, this.lkEmpenho, this.dtEmissao, this.dtEntrega, this.txtLocal, this.txtContato, this.txtObs, this.ucPeriodo1 });
            this.panelControl2.Controls.AddRange(new System.Windows.Forms.Control[] { this.lkItem, this.seQtde, this.sePreco });
            Botao(this.panelControl1, "btnNovo", "Novo", 8, 94, this.btnNovo_Click);
            Botao(this.panelControl1, "btnSalvar", "Salvar", 98, 94, this.btnSalvar_Click);
            Botao(this.panelControl1, "btnExcluir", "Excluir", 188, 94, this.btnExcluir_Click);
            Botao(this.panelControl1, "btnFechar", "Fechar", 278, 94, this.btnFechar_Click);
            Botao(this.panelControl1, "btnPesquisar", "Pesquisar", 648, 94, this.btnPesquisar_Click);
            Botao(this.panelControl2, "btnAddItem", "Incluir Item", 8, 48, this.btnAddItem_Click);
            Botao(this.panelControl2, "btnDelItem", "Excluir Item", 98, 48, this.btnDelItem_Click);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { Coluna("CODSOLICITA", "Número", 0), Coluna("DTEMISSAO", "Emissão", 1),
                Coluna("NomeCliente", "Cliente", 2), Coluna("ENTDATA", "Entrega", 3), Coluna("SITUACAO", "Sit.", 4), Coluna("Total", "Total", 5) });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { Coluna("ITEMLOTE", "Item", 0), Coluna("ITEM", "Descrição", 1),
                Coluna("MARCA", "Marca", 2), Coluna("QTDE", "Qtde", 3), Coluna("PRCUNIT", "Preço", 4), Coluna("ValorTotal", "Total", 5) });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            // 
            // frmCadSolicitaCli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Name = "frmCadSolicitaCli";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solicitações de Clientes";
            this.Load += new System.EventHandler(this.frmCadSolicitaCli_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.LookUpEdit lkContrato;
        private DevExpress.XtraEditors.LookUpEdit lkEmpenho;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private DevExpress.XtraEditors.DateEdit dtEntrega;
        private DevExpress.XtraEditors.TextEdit txtLocal;
        private DevExpress.XtraEditors.TextEdit txtContato;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.LookUpEdit lkItem;
        private DevExpress.XtraEditors.SpinEdit seQtde;
        private DevExpress.XtraEditors.SpinEdit sePreco;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    }
}
