namespace BrivoFen
{
    partial class frmCadPagar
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
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
            this.deIni = new DevExpress.XtraEditors.DateEdit();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.cbDtRef = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDocumento = new DevExpress.XtraEditors.LabelControl();
            this.txtDocumento = new DevExpress.XtraEditors.TextEdit();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.lblDataPag = new DevExpress.XtraEditors.LabelControl();
            this.deDataPag = new DevExpress.XtraEditors.DateEdit();
            this.lblFormaBx = new DevExpress.XtraEditors.LabelControl();
            this.cbFormaBx = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblNumCheque = new DevExpress.XtraEditors.LabelControl();
            this.txtNumCheque = new DevExpress.XtraEditors.TextEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnBaixar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEstornar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colCODIGO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Código", FieldName = "CODIGO", Name = "colCODIGO", Visible = true, VisibleIndex = 0 };
            this.colDUPLICATA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Documento", FieldName = "DUPLICATA", Name = "colDUPLICATA", Visible = true, VisibleIndex = 1 };
            this.colPARCELA = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Parcela", FieldName = "PARCELA", Name = "colPARCELA", Visible = true, VisibleIndex = 2 };
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Fornecedor", FieldName = "NomeForn", Name = "colNomeForn", Visible = true, VisibleIndex = 3 };
            this.colDTEMISSAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Emissão", FieldName = "DTEMISSAO", Name = "colDTEMISSAO", Visible = true, VisibleIndex = 4 };
            this.colDTVCTO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Vencimento", FieldName = "DTVCTO", Name = "colDTVCTO", Visible = true, VisibleIndex = 5 };
            this.colVALOR = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Valor", FieldName = "VALOR", Name = "colVALOR", Visible = true, VisibleIndex = 6 };
            this.colTotalPago = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Pago", FieldName = "TotalPago", Name = "colTotalPago", Visible = true, VisibleIndex = 7 };
            this.colDescDespesa = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Despesa", FieldName = "DescDespesa", Name = "colDescDespesa", Visible = true, VisibleIndex = 8 };
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Situação", FieldName = "SITUACAO", Name = "colSITUACAO", Visible = true, VisibleIndex = 9 };
            this.SuspendLayout();
            this.lblPeriodo.Location = new System.Drawing.Point(8, 11);
            this.lblPeriodo.Text = "Período";
            this.deIni.Location = new System.Drawing.Point(60, 8);
            this.deIni.Name = "deIni";
            this.deIni.Size = new System.Drawing.Size(100, 20);
            this.deFim.Location = new System.Drawing.Point(166, 8);
            this.deFim.Name = "deFim";
            this.deFim.Size = new System.Drawing.Size(100, 20);
            this.cbDtRef.Location = new System.Drawing.Point(272, 8);
            this.cbDtRef.Name = "cbDtRef";
            this.cbDtRef.Properties.Items.AddRange(new object[] { "Vencimento", "Emissão", "Cadastro" });
            this.cbDtRef.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDtRef.SelectedIndex = 0;
            this.cbDtRef.Size = new System.Drawing.Size(100, 20);
            this.cbSituacao.Location = new System.Drawing.Point(378, 8);
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Properties.Items.AddRange(new object[] { "Em Aberto", "Quitados", "Cancelados", "Todos" });
            this.cbSituacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSituacao.SelectedIndex = 0;
            this.cbSituacao.Size = new System.Drawing.Size(100, 20);
            this.lblDocumento.Location = new System.Drawing.Point(490, 11);
            this.lblDocumento.Text = "Documento";
            this.txtDocumento.Location = new System.Drawing.Point(552, 8);
            this.txtDocumento.Name = "txtDocumento";
            this.txtDocumento.Size = new System.Drawing.Size(110, 20);
            this.lblTotal.Location = new System.Drawing.Point(680, 72);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "Total: 0,00";
            this.ucPesConta1.Location = new System.Drawing.Point(8, 36);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(312, 21);
            this.lblDataPag.Location = new System.Drawing.Point(330, 39);
            this.lblDataPag.Text = "Data Pagto.";
            this.deDataPag.Location = new System.Drawing.Point(400, 36);
            this.deDataPag.Name = "deDataPag";
            this.deDataPag.Size = new System.Drawing.Size(100, 20);
            this.panelTop.Controls.Add(this.ucPesConta1);
            this.panelTop.Controls.Add(this.lblDataPag);
            this.panelTop.Controls.Add(this.deDataPag);
            this.lblFormaBx.Location = new System.Drawing.Point(512, 39);
            this.lblFormaBx.Text = "Forma Pagto.";
            this.cbFormaBx.Location = new System.Drawing.Point(584, 36);
            this.cbFormaBx.Name = "cbFormaBx";
            this.cbFormaBx.Properties.Items.AddRange(new object[] {
            "Dinheiro", "Cheque", "Cheque Pré Datado", "Crédito em Conta", "Cartão de Crédito", "Permuta", "Crédito em Conta(Boleto)"});
            this.cbFormaBx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFormaBx.SelectedIndex = 0;
            this.cbFormaBx.Size = new System.Drawing.Size(130, 20);
            this.lblNumCheque.Location = new System.Drawing.Point(724, 39);
            this.lblNumCheque.Text = "Nº Cheque";
            this.txtNumCheque.Location = new System.Drawing.Point(784, 36);
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.Size = new System.Drawing.Size(90, 20);
            this.panelTop.Controls.Add(this.lblFormaBx);
            this.panelTop.Controls.Add(this.cbFormaBx);
            this.panelTop.Controls.Add(this.lblNumCheque);
            this.panelTop.Controls.Add(this.txtNumCheque);
            this.btnPesquisar.Location = new System.Drawing.Point(8, 66);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 26);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.panelTop.Controls.Add(this.btnPesquisar);
            this.btnBaixar.Location = new System.Drawing.Point(106, 66);
            this.btnBaixar.Name = "btnBaixar";
            this.btnBaixar.Size = new System.Drawing.Size(90, 26);
            this.btnBaixar.Text = "Baixar";
            this.btnBaixar.Click += new System.EventHandler(this.btnBaixar_Click);
            this.panelTop.Controls.Add(this.btnBaixar);
            this.btnEstornar.Location = new System.Drawing.Point(204, 66);
            this.btnEstornar.Name = "btnEstornar";
            this.btnEstornar.Size = new System.Drawing.Size(90, 26);
            this.btnEstornar.Text = "Estornar";
            this.btnEstornar.Click += new System.EventHandler(this.btnEstornar_Click);
            this.panelTop.Controls.Add(this.btnEstornar);
            this.btnCancelar.Location = new System.Drawing.Point(302, 66);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.panelTop.Controls.Add(this.btnCancelar);
            this.btnFechar.Location = new System.Drawing.Point(400, 66);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(90, 26);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.panelTop.Controls.Add(this.btnFechar);
            this.panelTop.Controls.Add(this.lblPeriodo);
            this.panelTop.Controls.Add(this.deIni);
            this.panelTop.Controls.Add(this.deFim);
            this.panelTop.Controls.Add(this.cbDtRef);
            this.panelTop.Controls.Add(this.cbSituacao);
            this.panelTop.Controls.Add(this.lblDocumento);
            this.panelTop.Controls.Add(this.txtDocumento);
            this.panelTop.Controls.Add(this.lblTotal);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 100);
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODIGO, this.colDUPLICATA, this.colPARCELA, this.colNomeForn, this.colDTEMISSAO, this.colDTVCTO, this.colVALOR, this.colTotalPago, this.colDescDespesa, this.colSITUACAO});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.ClientSize = new System.Drawing.Size(900, 540);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelTop);
            this.Name = "frmCadPagar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gerenciamento de Contas a Pagar";
            this.Load += new System.EventHandler(this.frmCadPagar_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl lblPeriodo;
        private DevExpress.XtraEditors.DateEdit deIni;
        private DevExpress.XtraEditors.DateEdit deFim;
        private DevExpress.XtraEditors.ComboBoxEdit cbDtRef;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.LabelControl lblDocumento;
        private DevExpress.XtraEditors.TextEdit txtDocumento;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private BrivoFen.Controls.ucPesConta ucPesConta1;
        private DevExpress.XtraEditors.LabelControl lblDataPag;
        private DevExpress.XtraEditors.DateEdit deDataPag;
        private DevExpress.XtraEditors.LabelControl lblFormaBx;
        private DevExpress.XtraEditors.ComboBoxEdit cbFormaBx;
        private DevExpress.XtraEditors.LabelControl lblNumCheque;
        private DevExpress.XtraEditors.TextEdit txtNumCheque;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnBaixar;
        private DevExpress.XtraEditors.SimpleButton btnEstornar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colCODIGO;
        private DevExpress.XtraGrid.Columns.GridColumn colDUPLICATA;
        private DevExpress.XtraGrid.Columns.GridColumn colPARCELA;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colDTEMISSAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTVCTO;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOR;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPago;
        private DevExpress.XtraGrid.Columns.GridColumn colDescDespesa;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
    }
}
