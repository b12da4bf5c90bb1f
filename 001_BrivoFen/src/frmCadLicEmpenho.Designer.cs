namespace BrivoFen
{
    partial class frmCadLicEmpenho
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl1", Dock = System.Windows.Forms.DockStyle.Top, Size = new System.Drawing.Size(760, 128) };
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl { Name = "panelControl2", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(760, 80) };
            this.txtNumEmpenho = new DevExpress.XtraEditors.TextEdit { Name = "txtNumEmpenho", Location = new System.Drawing.Point(8, 22), Size = new System.Drawing.Size(100, 20) };
            this.dtEmpenho = new DevExpress.XtraEditors.DateEdit { Name = "dtEmpenho", Location = new System.Drawing.Point(114, 22), Size = new System.Drawing.Size(96, 20) };
            this.lkContrato = new DevExpress.XtraEditors.LookUpEdit { Name = "lkContrato", Location = new System.Drawing.Point(216, 22), Size = new System.Drawing.Size(150, 20) };
            this.txtSetor = new DevExpress.XtraEditors.TextEdit { Name = "txtSetor", Location = new System.Drawing.Point(372, 22), Size = new System.Drawing.Size(200, 20) };
            this.txtObs = new DevExpress.XtraEditors.TextEdit { Name = "txtObs", Location = new System.Drawing.Point(8, 66), Size = new System.Drawing.Size(564, 20) };
            this.lkItem = new DevExpress.XtraEditors.LookUpEdit { Name = "lkItem", Location = new System.Drawing.Point(8, 22), Size = new System.Drawing.Size(316, 20) };
            this.seQtde = new DevExpress.XtraEditors.SpinEdit { Name = "seQtde", Location = new System.Drawing.Point(330, 22), Size = new System.Drawing.Size(80, 20) };
            this.seVlrUnit = new DevExpress.XtraEditors.SpinEdit { Name = "seVlrUnit", Location = new System.Drawing.Point(416, 22), Size = new System.Drawing.Size(90, 20) };
            this.gridControl1 = new DevExpress.XtraGrid.GridControl { Name = "gridControl1", Dock = System.Windows.Forms.DockStyle.Fill };
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView1" };
            this.gridControl2 = new DevExpress.XtraGrid.GridControl { Name = "gridControl2", Dock = System.Windows.Forms.DockStyle.Bottom, Size = new System.Drawing.Size(760, 170) };
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gridView2" };
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            Rotulo(this.panelControl1, "Nº Empenho", 8, 6);
            Rotulo(this.panelControl1, "Data", 114, 6);
            Rotulo(this.panelControl1, "Contrato", 216, 6);
            Rotulo(this.panelControl1, "Setor", 372, 6);
            Rotulo(this.panelControl1, "Observação", 8, 50);
            Rotulo(this.panelControl2, "Item do Contrato", 8, 6);
            Rotulo(this.panelControl2, "Qtde", 330, 6);
            Rotulo(this.panelControl2, "Vlr. Unit.", 416, 6);
            this.lkContrato.Properties.DisplayMember = "NUMCONTRATO";
            this.lkContrato.Properties.ValueMember = "IDCONTRATO";
            this.lkContrato.EditValueChanged += new System.EventHandler(this.lkContrato_EditValueChanged);
            this.lkItem.Properties.DisplayMember = "ITEM";
            this.lkItem.Properties.ValueMember = "IDCONTRATOITEM";
            this.lkItem.EditValueChanged += new System.EventHandler(this.lkItem_EditValueChanged);
            this.seQtde.Properties.MaxValue = 999999999m;
            this.seVlrUnit.Properties.MaxValue = 999999999m;
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtNumEmpenho, this.dtEmpenho, this.lkContrato, this.txtSetor, this.txtObs });
            this.panelControl2.Controls.AddRange(new System.Windows.Forms.Control[] { this.lkItem, this.seQtde, this.seVlrUnit });
            Botao(this.panelControl1, "btnNovo", "Novo", 8, 94, this.btnNovo_Click);
            Botao(this.panelControl1, "btnSalvar", "Salvar", 98, 94, this.btnSalvar_Click);
            Botao(this.panelControl1, "btnExcluir", "Excluir", 188, 94, this.btnExcluir_Click);
            Botao(this.panelControl1, "btnFechar", "Fechar", 278, 94, this.btnFechar_Click);
            Botao(this.panelControl2, "btnAddItem", "Incluir Item", 8, 48, this.btnAddItem_Click);
            Botao(this.panelControl2, "btnDelItem", "Excluir Item", 98, 48, this.btnDelItem_Click);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { Coluna("NUMEMPENHO", "Empenho", 0), Coluna("DTEMPENHO", "Data", 1),
                Coluna("NUMCONTRATO", "Contrato", 2), Coluna("NOME", "Cliente", 3), Coluna("SETOR", "Setor", 4), Coluna("SITUACAO", "Sit.", 5) });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { Coluna("ITEMLOTE", "Item", 0), Coluna("ITEM", "Descrição", 1),
                Coluna("MARCA", "Marca", 2), Coluna("QTDE", "Qtde", 3), Coluna("VLRUNIT", "Vlr. Unit.", 4) });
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
            // frmCadLicEmpenho
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Name = "frmCadLicEmpenho";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Empenhos de Licitação";
            this.Load += new System.EventHandler(this.frmCadLicEmpenho_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit txtNumEmpenho;
        private DevExpress.XtraEditors.DateEdit dtEmpenho;
        private DevExpress.XtraEditors.LookUpEdit lkContrato;
        private DevExpress.XtraEditors.TextEdit txtSetor;
        private DevExpress.XtraEditors.TextEdit txtObs;
        private DevExpress.XtraEditors.LookUpEdit lkItem;
        private DevExpress.XtraEditors.SpinEdit seQtde;
        private DevExpress.XtraEditors.SpinEdit seVlrUnit;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    }
}
