/*
 * Wraps a labelled search lookup for choosing one part of the current company, keyed by IDPECA.
 * The popup grid carries every field of the part view but shows only code, description, fleet code
 * and iron number, in that order. getPecas must be called to load rows, since the designer binding
 * source sets only the row type. wIdPecas reads or sets the chosen key, frtPecas returns the row
 * focused in the popup, and a display text handler shows the closed editor as description plus
 * fleet code.
 */
namespace BrivoFen.Controls
{
    public class ucPesPecas : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesPeca;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource viewFrtPneusBindingSource;
        private System.Windows.Forms.BindingSource viewFrtPecasBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPECA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPECA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMFERRO;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVOBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDescFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private System.ComponentModel.IContainer components = null;

        public ucPesPecas()
        {
            this.InitializeComponent();
        }

        public int wIdPecas
        {
            // A null EditValue converts to 0, which matches the designer's starting value of 0.
            get => System.Convert.ToInt32(this.cbPesPeca.EditValue);
            set => this.cbPesPeca.EditValue = value;
        }

        public DAO.ViewFrtPecas frtPecas => (DAO.ViewFrtPecas)this.searchLookUpEdit1View.GetFocusedRow();

        public void getPecas()
        {
            var bindingSource = new System.Windows.Forms.BindingSource();
            // Each call builds a new binding source over the list for Usuario.IdEmpresa, so
            // reloading replaces the rows instead of appending to them. The display text handler
            // finds no row until this has run.
            var dataSource = BusinessFrota.PecasBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa);
            bindingSource.DataSource = dataSource;
            this.cbPesPeca.Properties.DataSource = bindingSource;
        }

        /// <summary>
        /// Attached only to cbPesPeca, this handler replaces the text the closed editor shows,
        /// which would otherwise be DESCRICAO alone.
        /// </summary>
        private void cbPesPneu_CustomDisplayText(
            object sender,
            DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            var lookUpEdit = sender as DevExpress.XtraEditors.SearchLookUpEdit;
            // With no data loaded or a key that matches no row, no row is found, so
            // the default text stays.
            // The row is read from the editor's data source by key, independent of the popup
            // view's sorting, filtering or population state.
            var row = lookUpEdit.Properties.GetRowByKeyValue(lookUpEdit.EditValue) as DAO.ViewFrtPecas;
            if (row == null) return;
            // A part described as Filtro with fleet code 12 shows as "Filtro - 12". A null field
            // is formatted as empty, which leaves text such as "Filtro - ".
            e.DisplayText = string.Format("{0} - {1}", row.DESCRICAO, row.CODFROTA);
        }

        /// <summary>
        /// Disposing components also releases both binding sources, because they were created
        /// inside that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            cbPesPeca = new DevExpress.XtraEditors.SearchLookUpEdit();
            viewFrtPneusBindingSource = new System.Windows.Forms.BindingSource(components);
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            viewFrtPecasBindingSource = new System.Windows.Forms.BindingSource(components);
            colIDPECA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPECA = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUMFERRO = new DevExpress.XtraGrid.Columns.GridColumn();
            colMOTIVOBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)cbPesPeca.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewFrtPneusBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewFrtPecasBindingSource).BeginInit();
            SuspendLayout();

            cbPesPeca.EditValue = 0;
            cbPesPeca.EnterMoveNextControl = true;
            cbPesPeca.Location = new System.Drawing.Point(33, 3);
            cbPesPeca.Name = "cbPesPeca";
            cbPesPeca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            cbPesPeca.Properties.DataSource = viewFrtPecasBindingSource;
            cbPesPeca.Properties.DisplayMember = "DESCRICAO";
            cbPesPeca.Properties.NullText = "";
            cbPesPeca.Properties.PopupView = searchLookUpEdit1View;
            cbPesPeca.Properties.ValueMember = "IDPECA";
            cbPesPeca.Size = new System.Drawing.Size(236, 20);
            cbPesPeca.TabIndex = 0;
            cbPesPeca.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(cbPesPneu_CustomDisplayText);

            viewFrtPneusBindingSource.DataSource = typeof(DAO.ViewFrtPneus);

            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colIDPECA, colCODPECA, colIDEMPRESA, colDESCRICAO, colSITUACAO,
                colDTCADASTRO, colDTBAIXA, colNUMFERRO, colMOTIVOBAIXA, colTIPOLOCAL,
                colIDVEICULO, colIDFORN, colIDFILIAL, colIDGRUPO, colIDPRODUTO,
                colCODFILIAL, colDescFilial, colCODFORN, colNomeForn, colCODVEICULO, colDescVeiculo,
                colCODGRUPO, colDescGrupo, colPLACA, colCODFROTA, colCODPRODUTO, colDescProduto, colIDUNIDADE
            });
            searchLookUpEdit1View.FocusRectStyle =
                DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;

            labelControl1.Location = new System.Drawing.Point(3, 6);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(23, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Peça";

            viewFrtPecasBindingSource.DataSource = typeof(DAO.ViewFrtPecas);

            colIDPECA.FieldName = "IDPECA";
            colIDPECA.Name = "colIDPECA";

            colCODPECA.Caption = "Código";
            colCODPECA.FieldName = "CODPECA";
            colCODPECA.Name = "colCODPECA";
            colCODPECA.Visible = true;
            colCODPECA.VisibleIndex = 0;

            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";

            colDESCRICAO.Caption = "Peça";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 1;

            colSITUACAO.FieldName = "SITUACAO";
            colSITUACAO.Name = "colSITUACAO";

            colDTCADASTRO.FieldName = "DTCADASTRO";
            colDTCADASTRO.Name = "colDTCADASTRO";

            colDTBAIXA.FieldName = "DTBAIXA";
            colDTBAIXA.Name = "colDTBAIXA";

            colNUMFERRO.Caption = "Número Ferro";
            colNUMFERRO.FieldName = "NUMFERRO";
            colNUMFERRO.Name = "colNUMFERRO";
            colNUMFERRO.Visible = true;
            colNUMFERRO.VisibleIndex = 3;

            colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";

            colTIPOLOCAL.FieldName = "TIPOLOCAL";
            colTIPOLOCAL.Name = "colTIPOLOCAL";

            colIDVEICULO.FieldName = "IDVEICULO";
            colIDVEICULO.Name = "colIDVEICULO";

            colIDFORN.FieldName = "IDFORN";
            colIDFORN.Name = "colIDFORN";

            colIDFILIAL.FieldName = "IDFILIAL";
            colIDFILIAL.Name = "colIDFILIAL";

            colIDGRUPO.FieldName = "IDGRUPO";
            colIDGRUPO.Name = "colIDGRUPO";

            colIDPRODUTO.FieldName = "IDPRODUTO";
            colIDPRODUTO.Name = "colIDPRODUTO";

            colCODFILIAL.FieldName = "CODFILIAL";
            colCODFILIAL.Name = "colCODFILIAL";

            colDescFilial.FieldName = "DescFilial";
            colDescFilial.Name = "colDescFilial";

            colCODFORN.FieldName = "CODFORN";
            colCODFORN.Name = "colCODFORN";

            colNomeForn.FieldName = "NomeForn";
            colNomeForn.Name = "colNomeForn";

            colCODVEICULO.FieldName = "CODVEICULO";
            colCODVEICULO.Name = "colCODVEICULO";

            colDescVeiculo.FieldName = "DescVeiculo";
            colDescVeiculo.Name = "colDescVeiculo";

            colCODGRUPO.FieldName = "CODGRUPO";
            colCODGRUPO.Name = "colCODGRUPO";

            colDescGrupo.FieldName = "DescGrupo";
            colDescGrupo.Name = "colDescGrupo";

            colPLACA.FieldName = "PLACA";
            colPLACA.Name = "colPLACA";

            colCODFROTA.Caption = "Cód. Frota";
            colCODFROTA.FieldName = "CODFROTA";
            colCODFROTA.Name = "colCODFROTA";
            colCODFROTA.Visible = true;
            colCODFROTA.VisibleIndex = 2;

            colCODPRODUTO.FieldName = "CODPRODUTO";
            colCODPRODUTO.Name = "colCODPRODUTO";

            colDescProduto.FieldName = "DescProduto";
            colDescProduto.Name = "colDescProduto";

            colIDUNIDADE.FieldName = "IDUNIDADE";
            colIDUNIDADE.Name = "colIDUNIDADE";

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(labelControl1);
            Controls.Add(cbPesPeca);
            Name = "ucPesPecas";
            Size = new System.Drawing.Size(271, 25);

            ((System.ComponentModel.ISupportInitialize)cbPesPeca.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewFrtPneusBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewFrtPecasBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
