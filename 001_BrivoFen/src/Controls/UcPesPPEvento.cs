/*
 * Wraps a labelled search lookup for picking one event of the current company, keyed by IDEVENTO
 * and showing DESCRICAO, with the popup grid listing only code and description. The designer
 * binding source sets only the row type, so getEvento must run to load rows. After that, wIdEvento
 * reads or sets the chosen key and frtPPEvento returns the row focused in the popup.
 */
namespace BrivoFen.Controls
{
    public class ucPesPPEvento : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesPPEvento;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource frtPPEventosBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODEVENTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtPECAS;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtPNEUS;
        private System.ComponentModel.IContainer components = null;

        public ucPesPPEvento()
        {
            this.InitializeComponent();
        }

        public int wIdEvento
        {
            // Convert.ToInt32 turns a null EditValue into 0, and 0 is also the designer's starting
            // value, so callers get 0 when nothing has been chosen.
            get => System.Convert.ToInt32(this.cbPesPPEvento.EditValue);
            set => this.cbPesPPEvento.EditValue = value;
        }

        public DAO.FrtPPEventos frtPPEvento => (DAO.FrtPPEventos)this.searchLookUpEdit1View.GetFocusedRow();

        public void getEvento()
        {
            var bindingSource = new System.Windows.Forms.BindingSource();
            var dataSource = BusinessFrota.EventoPPBo.GetAllByEmpresa(Usuario.IdEmpresa);
            bindingSource.DataSource = dataSource;
            // Each call assigns a new binding source, so repeated calls replace the rows instead
            // of adding to them.
            this.cbPesPPEvento.Properties.DataSource = bindingSource;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            cbPesPPEvento = new DevExpress.XtraEditors.SearchLookUpEdit();
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            frtPPEventosBindingSource = new System.Windows.Forms.BindingSource(components);
            colIDEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODEVENTO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colFrtPECAS = new DevExpress.XtraGrid.Columns.GridColumn();
            colFrtPNEUS = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)cbPesPPEvento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)frtPPEventosBindingSource).BeginInit();
            SuspendLayout();

            cbPesPPEvento.EditValue = 0;
            cbPesPPEvento.EnterMoveNextControl = true;
            cbPesPPEvento.Location = new System.Drawing.Point(43, 3);
            cbPesPPEvento.Name = "cbPesPPEvento";
            cbPesPPEvento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            cbPesPPEvento.Properties.DataSource = frtPPEventosBindingSource;
            cbPesPPEvento.Properties.DisplayMember = "DESCRICAO";
            cbPesPPEvento.Properties.NullText = "";
            cbPesPPEvento.Properties.PopupView = searchLookUpEdit1View;
            cbPesPPEvento.Properties.ValueMember = "IDEVENTO";
            cbPesPPEvento.Size = new System.Drawing.Size(236, 20);
            cbPesPPEvento.TabIndex = 0;

            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                colIDEVENTO, colIDEMPRESA, colCODEVENTO, colDESCRICAO, colFrtPECAS, colFrtPNEUS
            });
            searchLookUpEdit1View.FocusRectStyle =
                DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;

            labelControl1.Location = new System.Drawing.Point(3, 6);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(34, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Evento";

            frtPPEventosBindingSource.DataSource = typeof(DAO.FrtPPEventos);

            colIDEVENTO.FieldName = "IDEVENTO";
            colIDEVENTO.Name = "colIDEVENTO";

            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";

            colCODEVENTO.Caption = "Código";
            colCODEVENTO.FieldName = "CODEVENTO";
            colCODEVENTO.Name = "colCODEVENTO";
            colCODEVENTO.Visible = true;
            colCODEVENTO.VisibleIndex = 0;

            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 1;

            colFrtPECAS.FieldName = "FrtPECAS";
            colFrtPECAS.Name = "colFrtPECAS";

            colFrtPNEUS.FieldName = "FrtPNEUS";
            colFrtPNEUS.Name = "colFrtPNEUS";

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(labelControl1);
            Controls.Add(cbPesPPEvento);
            Name = "ucPesPPEvento";
            Size = new System.Drawing.Size(281, 25);

            ((System.ComponentModel.ISupportInitialize)cbPesPPEvento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)frtPPEventosBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
