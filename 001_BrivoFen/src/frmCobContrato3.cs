/*
 * A DevExpress dialog that shows a receivable's installment schedule in a grid and turns each row
 * into a RECDUP record. On Load, initGrid either builds the schedule from QtdeParc, ValorParc, Dif
 * and DataParc or shows a ParcTable the caller already filled, so callers set these properties
 * before the form is shown. btnGravar checks that the rows add up to ValorTotal and validates each
 * row without saving. GravaParcelas validates and saves each row, then saves a CONDCONTRATO2
 * linking the saved record to IdContrato.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessFin;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DAO;
using DAO.MemoryData;

namespace BrivoFen
{
    public class frmCobContrato3 : RibbonForm
    {
        public frmCobContrato3()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the rows shared by the grid, btnGravar and GravaParcelas; initGrid replaces it
        /// only when Parcela is 0.
        /// </summary>
        public DataTable ParcTable { get; set; } = new DataTable();

        public int QtdeParc { get; set; }
        public decimal ValorParc { get; set; }
        public decimal ValorTotal { get; set; }
        /// <summary>
        /// Remainder added to the last installment only, so the rows can add up to ValorTotal even
        /// when it does not divide evenly.
        /// </summary>
        public decimal Dif { get; set; }
        public DateTime DataParc { get; set; }
        public string Documento { get; set; }
        public int Cliente { get; set; }
        public int Parcela { get; set; }
        public DateTime DtEmissao { get; set; }
        public int TipDoc { get; set; }
        public int Receita { get; set; }
        public int Portador { get; set; }
        public int IdVendedor { get; set; }
        public int IdContrato { get; set; }

        public decimal ValorHonorario { get; set; }

        private void frmCadCondPag_Load(object sender, EventArgs e)
        {
            initGrid();
        }

        private void initGrid()
        {
            // Parcela 0 means generate the schedule; any other value shows the caller's ParcTable
            // unchanged.
            if (Parcela == 0)
            {
                ParcTable = MDMovRecebParc.CriaDataTable();

                for (int i = 1; i <= QtdeParc; i += 1)
                {
                    DataRow row = ParcTable.NewRow();
                    row["Id"] = Guid.NewGuid().ToString();
                    // Example: QtdeParc 3, ValorParc 33.33 and Dif 0.01 give 33.33, 33.33 and
                    // 34.34 minus 1, that is 33.34; a QtdeParc of 0 or less leaves the table with
                    // no rows.
                    if (i == QtdeParc)
                    {
                        row["Valor"] = ValorParc + Dif;
                    }
                    else
                    {
                        row["Valor"] = ValorParc;
                    }
                    row["Parc"] = i;
                    // Row i falls due i-1 months after DataParc; AddMonths clamps to the month's
                    // last day, so Jan 31 plus one month gives the end of February.
                    row["Data"] = DataParc.AddMonths(i - 1);
                    ParcTable.Rows.Add(row);
                }
            }
            gridControl1.DataSource = ParcTable;
            gridView1.BestFitColumns();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Exact comparison with no tolerance, so edits in the grid must add up to ValorTotal
            // to the cent.
            if (Convert.ToDecimal(ParcTable.Compute("Sum(Valor)", "")) != ValorTotal)
            {
                "Valor das parcelas não pode ser diferente do valor total".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only validates here; nothing is saved, and the first row that fails shows its
            // messages and leaves the form open.
            foreach (DataRow row in ParcTable.Rows)
            {
                RECDUP rec = new RECDUP();
                rec.IDFILIAL = Usuario.IdFilial;
                // Each row gets its own document number, e.g. Documento "123" and Parc 2 give
                // "123/2".
                rec.DOCUMENTO = Documento + "/" + row["Parc"];
                rec.IDTIPDOC = TipDoc;
                rec.IDFONREC = Receita;
                rec.IDEMPRESA = Usuario.IdEmpresa;
                rec.IDPORT = Portador;
                rec.VALOR = Convert.ToDecimal(row["Valor"]);
                rec.DTEMISSAO = DtEmissao;
                rec.DTVCTO = Convert.ToDateTime(row["Data"]);
                rec.PARCELA = row["Parc"].ToString();
                rec.SITUACAO = "AB";
                rec.IDCLIENTE = Cliente;
                rec.HISTORICO = "Junção de Parcelas";

                var lista = RecDupBo.Validar(rec);
                var Quant = lista.Count;
                if (Quant > 0)
                {
                    frmMensagem f = new frmMensagem();
                    f.Text = "Preencha os Campos Abaixo";
                    f.MSG = lista;
                    f.ShowDialog();
                    return;
                }
            }
            Close();
            DialogResult = DialogResult.OK;
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
            // Emptying the rows on cancel means a caller that reads ParcTable afterwards finds no
            // installments.
            ParcTable.Clear();
        }

        /// <summary>
        /// Each row is saved as soon as it passes validation, so a later row that fails leaves the
        /// earlier rows saved and returns without closing the form.
        /// </summary>
        public void GravaParcelas()
        {
            foreach (DataRow row in ParcTable.Rows)
            {
                RECDUP rec = new RECDUP();
                rec.IDFILIAL = Usuario.IdFilial;
                if (IdVendedor > 0)
                    rec.IDVENDEDOR = IdVendedor;
                rec.DOCUMENTO = Documento + "/" + row["Parc"];
                rec.IDTIPDOC = TipDoc;
                rec.IDFONREC = Receita;
                rec.IDEMPRESA = Usuario.IdEmpresa;
                rec.IDTIPDOC = TipDoc;
                rec.IDPORT = Portador;
                rec.VALOR = Convert.ToDecimal(row["Valor"]);
                rec.DTEMISSAO = DtEmissao;
                rec.DTVCTO = Convert.ToDateTime(row["Data"]);
                rec.PARCELA = row["Parc"].ToString();
                rec.SITUACAO = "AB";
                rec.IDCLIENTE = Cliente;
                // Example: row 2 of 3 with Documento "123" gives "Referente a Parcela 2/3 do
                // acordo Nº123".
                rec.HISTORICO = "Referente a Parcela " + row["Parc"] + "/" + ParcTable.Rows.Count + " do acordo Nº" + Documento;
                rec.DTCADASTRO = DateTime.Now;
                rec.OPCAD = Usuario.IdFunc;
                rec.IDMOV = IdContrato;
                rec.TIPOMOV = "CB";
                var lista = RecDupBo.Validar(rec);
                var Quant = lista.Count;

                if (Quant == 0)
                {
                    // The link record below reads rec.IDRECDUP after this save.
                    RecDupBo.Salvar(rec);
                    CONDCONTRATO2 Cond = new CONDCONTRATO2();
                    Cond.IDCONTRATO = IdContrato;
                    Cond.IDRECDUP = rec.IDRECDUP;
                    // PARCELA was set from row["Parc"] as text, so it converts back to the integer
                    // installment number.
                    Cond.PARCELA = Convert.ToInt32(rec.PARCELA);
                    Cond.VALORHONORARIO = ValorHonorario;
                    Cond.VALORPARCELA = rec.VALOR;
                    BusinessFin.Cobranca.Contrato2Bo.Salvar(Cond);
                }
                else
                {
                    frmMensagem f = new frmMensagem();
                    f.Text = "Preencha os Campos Abaixo";
                    f.MSG = lista;
                    f.ShowDialog();
                    return;
                }
            }
            Close();
            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// The designer binds the grid to a binding source typed on MDMovRecebParc; initGrid later
        /// replaces the data source with ParcTable. The Valor footer shows the running sum the save
        /// check compares with ValorTotal.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            mDMovRecebParcBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdTipPag = new DevExpress.XtraGrid.Columns.GridColumn();
            colParc = new DevExpress.XtraGrid.Columns.GridColumn();
            colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            colData = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mDMovRecebParcBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(396, 22);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = mDMovRecebParcBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            gridControl1.Location = new System.Drawing.Point(0, 22);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = ribbon;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(396, 342);
            gridControl1.TabIndex = 2;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // mDMovRecebParcBindingSource
            // 
            mDMovRecebParcBindingSource.DataSource = typeof(DAO.MemoryData.MDMovRecebParc);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colIdTipPag, colParc, colValor, colData });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colIdTipPag
            // 
            colIdTipPag.FieldName = "IdTipPag";
            colIdTipPag.Name = "colIdTipPag";
            // 
            // colParc
            // 
            colParc.Caption = "Parcela";
            colParc.FieldName = "Parc";
            colParc.Name = "colParc";
            colParc.OptionsColumn.ReadOnly = true;
            colParc.Visible = true;
            colParc.VisibleIndex = 0;
            colParc.Width = 73;
            // 
            // colValor
            // 
            colValor.Caption = "Valor";
            colValor.DisplayFormat.FormatString = "C3";
            colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colValor.FieldName = "Valor";
            colValor.Name = "colValor";
            colValor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Valor", "{0:C2}") });
            colValor.Visible = true;
            colValor.VisibleIndex = 1;
            colValor.Width = 256;
            // 
            // colData
            // 
            colData.Caption = "Data";
            colData.FieldName = "Data";
            colData.Name = "colData";
            colData.Visible = true;
            colData.VisibleIndex = 2;
            colData.Width = 367;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnDesistir);
            panelControl1.Controls.Add(btnGravar);
            panelControl1.Cursor = System.Windows.Forms.Cursors.Default;
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 263);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(396, 147);
            panelControl1.TabIndex = 3;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnDesistir.Location = new System.Drawing.Point(212, 116);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(75, 23);
            btnDesistir.TabIndex = 5;
            btnDesistir.Text = "simpleButton2";
            btnDesistir.Click += new System.EventHandler(btnDesistir_Click);
            // 
            // btnGravar
            // 
            btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnGravar.Location = new System.Drawing.Point(111, 116);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(75, 23);
            btnGravar.TabIndex = 4;
            btnGravar.Text = "simpleButton1";
            btnGravar.Click += new System.EventHandler(btnGravar_Click);
            // 
            // frmCobContrato3
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(396, 410);
            Controls.Add(gridControl1);
            Controls.Add(panelControl1);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCobContrato3";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Condições de Pagamento";
            Load += new EventHandler(frmCadCondPag_Load);
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)mDMovRecebParcBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        /// <summary>
        /// Holds the binding source, and Dispose releases it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private System.Windows.Forms.BindingSource mDMovRecebParcBindingSource;
        private GridColumn colId;
        private GridColumn colIdTipPag;
        private GridColumn colParc;
        private GridColumn colValor;
        private GridColumn colData;
    }
}
