/*
 * Shows the items of one purchase order in a read-only checkbox grid, and on save adds one DataRow
 * per checked item to a DataTable supplied by the caller. The caller sets IdCompra, Table, SeqItem
 * and CFOP before the form loads. On load, the items are fetched through EstCompraItemBo. On save,
 * each row is filled from the grid item and from the product's stock record read through
 * EstEstoqueBo, numbered from SeqItem, and then the form closes.
 */
using BusinessEst;
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace BrivoFen
{
    public class frmReceb3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmReceb3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read only when the form loads, so it must be set before the form is shown.
        /// </summary>
        public int IdCompra { get; set; }
        /// <summary>
        /// Must already contain every column named in btnGravar_Click, since the DataRow indexer
        /// throws for an unknown column name. New rows are added to this same object, so the caller
        /// sees them.
        /// </summary>
        public DataTable Table { get; set; }
        /// <summary>
        /// Holds the last sequence number used. Each added row takes the next one: starting from 3
        /// with two rows checked, the rows get 4 and 5 and the property ends at 5.
        /// </summary>
        public int SeqItem { get; set; }
        /// <summary>
        /// Copied unchanged into the CFOP column of every added row.
        /// </summary>
        public string CFOP { get; set; }

        private void frmReceb3_Load(object sender, EventArgs e)
        {
            InitGridItem();
        }

        /// <summary>
        /// Replaces the designer's binding source with a new one over the order's items. Any
        /// exception is swallowed and leaves the grid without data.
        /// </summary>
        private void InitGridItem()
        {
            try
            {
                var bsEstCompraItem = new BindingSource();
                var lstEstCompraItem = EstCompraItemBo.GetAllViewByCompra(this.IdCompra);
                bsEstCompraItem.DataSource = lstEstCompraItem;
                gridControl2.DataSource = bsEstCompraItem;
            }
            catch
            {
                // ignored
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Walks the checked rows in the order GetSelectedRows returns them, so sequence
            // numbers follow that order rather than the grid's display order.
            for (var j = 0; j < gridView2.SelectedRowsCount; j++)
            {
                int rowHandle = gridView2.GetSelectedRows()[j];
                ViewEstCompraItem obj = gridView2.GetRow(rowHandle) as ViewEstCompraItem;
                // Handles with no data item, such as group rows, are skipped and the remaining
                // selections are still processed.
                if (obj == null) continue;
                // Unit, NCM, entry factor and tax origin come from the stock record, not from the
                // purchase order item.
                EstEstoque estoqueProduto = EstEstoqueBo.GetByID(obj.IDPRODUTO);

                DataRow r = Table.NewRow();
                r["ID"] = obj.IDPRODUTO;
                // Pre-increment, so the row gets the value after the increment, not the previous
                // one.
                r["SeqItem"] = ++SeqItem;
                r["Codigo"] = obj.CODPRODUTO;
                r["Descricao"] = obj.DESCRICAO;
                // Tax, discount and freight amounts all start at zero.
                r["vBC"] = 0;
                r["CST"] = estoqueProduto.ORIGEM + estoqueProduto.CST;
                r["CFOP"] = CFOP;
                r["Qtde"] = obj.QTDPEDIDO;
                r["VlrUnit"] = obj.VLRUNIT;
                r["VlrTot"] = obj.VlrPedido;
                r["vBCST"] = 0;
                r["vST"] = 0;
                r["pICMS"] = 0;
                r["vICMS"] = 0;
                r["pIPI"] = 0;
                r["vIPI"] = 0;
                r["vDesc"] = 0;
                r["Fator"] = estoqueProduto.FATORENT;
                r["vFrete"] = 0;
                r["vOutro"] = 0;
                r["NCM"] = estoqueProduto.CODNCM;
                r["Unidade"] = estoqueProduto.IDUNIDADEENT;
                r["vSeguro"] = 0;
                r["vFCPST"] = 0;
                r["vPIS"] = 0;
                r["vCOFINS"] = 0;
                r["pPIS"] = 0;
                r["pCOFINS"] = 0;
                r["Excluir"] = "N";
                // Zero marks a row that has no receipt item yet.
                r["IDRecebItem"] = 0; // É novo
                // Keeps the link back to the purchase order item this row came from.
                r["IDContratoItem"] = obj.IDCOMPRAITEM;

                Table.Rows.Add(r);

            }

            // Closes only after every checked row has been added. The cancel button closes without
            // touching Table or SeqItem.
            this.Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
			this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.viewEstCompraItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIDCOMPRAITEM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDCOMPRA1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQTDPEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQTDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQTDEVOLVE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIPI = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colICMS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVLRUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colICMSSUBST = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQTDPENDENTE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.colCODCCUSTO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDSOLICITAITEM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colREFFORN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVlrPendente = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVlrRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIDRECEB = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNFNUM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTOTAL_DESCONTO_CONCEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewEstCompraItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
			this.ribbon.Location = new System.Drawing.Point(0, 0);
			this.ribbon.MaxItemId = 1;
			this.ribbon.Name = "ribbon";
			this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
			this.ribbon.Size = new System.Drawing.Size(814, 22);
			// 
			// ribbonPage1
			// 
			this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
			this.ribbonPage1.Name = "ribbonPage1";
			this.ribbonPage1.Text = "ribbonPage1";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "ribbonPageGroup1";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnDesistir);
			this.panelControl1.Controls.Add(this.btnGravar);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(0, 397);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(814, 52);
			this.panelControl1.TabIndex = 2;
			// 
			// btnDesistir
			// 
			this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
			this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnDesistir.Location = new System.Drawing.Point(428, 12);
			this.btnDesistir.Name = "btnDesistir";
			this.btnDesistir.Size = new System.Drawing.Size(80, 29);
			this.btnDesistir.TabIndex = 3;
			this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
			// 
			// btnGravar
			// 
			this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
			this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnGravar.Location = new System.Drawing.Point(306, 12);
			this.btnGravar.Name = "btnGravar";
			this.btnGravar.Size = new System.Drawing.Size(87, 28);
			this.btnGravar.TabIndex = 2;
			this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
			// 
			// gridControl2
			// 
			this.gridControl2.DataSource = this.viewEstCompraItemBindingSource;
			this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl2.Location = new System.Drawing.Point(0, 22);
			this.gridControl2.MainView = this.gridView2;
			this.gridControl2.MenuManager = this.ribbon;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
			this.gridControl2.Size = new System.Drawing.Size(814, 375);
			this.gridControl2.TabIndex = 3;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
			// 
			// viewEstCompraItemBindingSource
			// 
			this.viewEstCompraItemBindingSource.DataSource = typeof(DAO.ViewEstCompraItem);
			// 
			// gridView2
			// 
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDCOMPRAITEM,
            this.colIDCOMPRA1,
            this.colIDPRODUTO,
            this.colQTDPEDIDO,
            this.colQTDRECEB,
            this.colQTDEVOLVE,
            this.colIPI,
            this.colICMS,
            this.colVLRUNIT,
            this.colICMSSUBST,
            this.colSITUACAO,
            this.colQTDPENDENTE,
            this.colCODPRODUTO,
            this.colDESCRICAO,
            this.colIDUNIDADE,
            this.gridColumn2,
            this.colCCusto,
            this.gridColumn3,
            this.colCODCCUSTO,
            this.colIDSOLICITAITEM,
            this.colREFFORN,
            this.colVlrPendente,
            this.colVlrRecebido,
            this.colCODRECEB,
            this.colIDRECEB,
            this.colNFNUM,
            this.colTOTAL_DESCONTO_CONCEDIDO});
			this.gridView2.GridControl = this.gridControl2;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsBehavior.AutoExpandAllGroups = true;
			this.gridView2.OptionsBehavior.Editable = false;
			this.gridView2.OptionsBehavior.ReadOnly = true;
			this.gridView2.OptionsSelection.MultiSelect = true;
			this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colIDCOMPRAITEM
			// 
			this.colIDCOMPRAITEM.FieldName = "IDCOMPRAITEM";
			this.colIDCOMPRAITEM.Name = "colIDCOMPRAITEM";
			// 
			// colIDCOMPRA1
			// 
			this.colIDCOMPRA1.FieldName = "IDCOMPRA";
			this.colIDCOMPRA1.Name = "colIDCOMPRA1";
			// 
			// colIDPRODUTO
			// 
			this.colIDPRODUTO.FieldName = "IDPRODUTO";
			this.colIDPRODUTO.Name = "colIDPRODUTO";
			// 
			// colQTDPEDIDO
			// 
			this.colQTDPEDIDO.Caption = "Quantidade";
			this.colQTDPEDIDO.FieldName = "QTDPEDIDO";
			this.colQTDPEDIDO.Name = "colQTDPEDIDO";
			this.colQTDPEDIDO.Visible = true;
			this.colQTDPEDIDO.VisibleIndex = 4;
			// 
			// colQTDRECEB
			// 
			this.colQTDRECEB.Caption = "Recebido";
			this.colQTDRECEB.FieldName = "QTDRECEB";
			this.colQTDRECEB.Name = "colQTDRECEB";
			// 
			// colQTDEVOLVE
			// 
			this.colQTDEVOLVE.Caption = "Devolvido";
			this.colQTDEVOLVE.FieldName = "QTDEVOLVE";
			this.colQTDEVOLVE.Name = "colQTDEVOLVE";
			// 
			// colIPI
			// 
			this.colIPI.FieldName = "IPI";
			this.colIPI.Name = "colIPI";
			// 
			// colICMS
			// 
			this.colICMS.FieldName = "ICMS";
			this.colICMS.Name = "colICMS";
			// 
			// colVLRUNIT
			// 
			this.colVLRUNIT.Caption = "Valor Unitário";
			this.colVLRUNIT.FieldName = "VLRUNIT";
			this.colVLRUNIT.Name = "colVLRUNIT";
			this.colVLRUNIT.Visible = true;
			this.colVLRUNIT.VisibleIndex = 5;
			// 
			// colICMSSUBST
			// 
			this.colICMSSUBST.FieldName = "ICMSSUBST";
			this.colICMSSUBST.Name = "colICMSSUBST";
			// 
			// colSITUACAO
			// 
			this.colSITUACAO.Caption = "Situação";
			this.colSITUACAO.FieldName = "SITUACAO";
			this.colSITUACAO.Name = "colSITUACAO";
			// 
			// colQTDPENDENTE
			// 
			this.colQTDPENDENTE.Caption = "Pendente";
			this.colQTDPENDENTE.FieldName = "QTDPENDENTE";
			this.colQTDPENDENTE.Name = "colQTDPENDENTE";
			// 
			// colCODPRODUTO
			// 
			this.colCODPRODUTO.Caption = "Código";
			this.colCODPRODUTO.FieldName = "CODPRODUTO";
			this.colCODPRODUTO.Name = "colCODPRODUTO";
			this.colCODPRODUTO.Visible = true;
			this.colCODPRODUTO.VisibleIndex = 1;
			// 
			// colDESCRICAO
			// 
			this.colDESCRICAO.Caption = "Descrição";
			this.colDESCRICAO.FieldName = "DESCRICAO";
			this.colDESCRICAO.Name = "colDESCRICAO";
			this.colDESCRICAO.Visible = true;
			this.colDESCRICAO.VisibleIndex = 2;
			// 
			// colIDUNIDADE
			// 
			this.colIDUNIDADE.Caption = "Unidade";
			this.colIDUNIDADE.FieldName = "IDUNIDADE";
			this.colIDUNIDADE.Name = "colIDUNIDADE";
			this.colIDUNIDADE.Visible = true;
			this.colIDUNIDADE.VisibleIndex = 3;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Valor Total";
			this.gridColumn2.FieldName = "VlrPedido";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 6;
			// 
			// colCCusto
			// 
			this.colCCusto.Caption = "Centro de Custo";
			this.colCCusto.FieldName = "DescCCusto";
			this.colCCusto.MinWidth = 21;
			this.colCCusto.Name = "colCCusto";
			this.colCCusto.Visible = true;
			this.colCCusto.VisibleIndex = 8;
			this.colCCusto.Width = 93;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Solicitação";
			this.gridColumn3.ColumnEdit = this.repositoryItemHyperLinkEdit1;
			this.gridColumn3.DisplayFormat.FormatString = "D6";
			this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn3.FieldName = "CODSOLICITA";
			this.gridColumn3.MinWidth = 21;
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 7;
			this.gridColumn3.Width = 81;
			// 
			// repositoryItemHyperLinkEdit1
			// 
			this.repositoryItemHyperLinkEdit1.AutoHeight = false;
			this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
			// 
			// colCODCCUSTO
			// 
			this.colCODCCUSTO.FieldName = "CODCCUSTO";
			this.colCODCCUSTO.Name = "colCODCCUSTO";
			// 
			// colIDSOLICITAITEM
			// 
			this.colIDSOLICITAITEM.FieldName = "IDSOLICITAITEM";
			this.colIDSOLICITAITEM.Name = "colIDSOLICITAITEM";
			// 
			// colREFFORN
			// 
			this.colREFFORN.FieldName = "REFFORN";
			this.colREFFORN.Name = "colREFFORN";
			// 
			// colVlrPendente
			// 
			this.colVlrPendente.FieldName = "VlrPendente";
			this.colVlrPendente.Name = "colVlrPendente";
			// 
			// colVlrRecebido
			// 
			this.colVlrRecebido.FieldName = "VlrRecebido";
			this.colVlrRecebido.Name = "colVlrRecebido";
			// 
			// colCODRECEB
			// 
			this.colCODRECEB.FieldName = "CODRECEB";
			this.colCODRECEB.Name = "colCODRECEB";
			// 
			// colIDRECEB
			// 
			this.colIDRECEB.FieldName = "IDRECEB";
			this.colIDRECEB.Name = "colIDRECEB";
			// 
			// colNFNUM
			// 
			this.colNFNUM.Caption = "Número NF";
			this.colNFNUM.FieldName = "NFNUM";
			this.colNFNUM.Name = "colNFNUM";
			// 
			// colTOTAL_DESCONTO_CONCEDIDO
			// 
			this.colTOTAL_DESCONTO_CONCEDIDO.FieldName = "TOTAL_DESCONTO_CONCEDIDO";
			this.colTOTAL_DESCONTO_CONCEDIDO.Name = "colTOTAL_DESCONTO_CONCEDIDO";
			// 
			// frmReceb3
			// 
			this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(814, 449);
			this.Controls.Add(this.gridControl2);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.ribbon);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmReceb3";
			this.Ribbon = this.ribbon;
			this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Itens da Ordem de Compra";
			this.Load += new System.EventHandler(this.frmReceb3_Load);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewEstCompraItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraGrid.GridControl gridControl2;
		/// <summary>
		/// Set in the designer to checkbox multi-select and read-only, so checking rows is the only
		/// input this form takes.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRAITEM;
		private DevExpress.XtraGrid.Columns.GridColumn colIDCOMPRA1;
		private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
		private DevExpress.XtraGrid.Columns.GridColumn colQTDPEDIDO;
		private DevExpress.XtraGrid.Columns.GridColumn colQTDRECEB;
		private DevExpress.XtraGrid.Columns.GridColumn colQTDEVOLVE;
		private DevExpress.XtraGrid.Columns.GridColumn colIPI;
		private DevExpress.XtraGrid.Columns.GridColumn colICMS;
		private DevExpress.XtraGrid.Columns.GridColumn colVLRUNIT;
		private DevExpress.XtraGrid.Columns.GridColumn colICMSSUBST;
		private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
		private DevExpress.XtraGrid.Columns.GridColumn colQTDPENDENTE;
		private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
		private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
		private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn colCCusto;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colCODCCUSTO;
		private DevExpress.XtraGrid.Columns.GridColumn colIDSOLICITAITEM;
		private DevExpress.XtraGrid.Columns.GridColumn colREFFORN;
		private DevExpress.XtraGrid.Columns.GridColumn colVlrPendente;
		private DevExpress.XtraGrid.Columns.GridColumn colVlrRecebido;
		private DevExpress.XtraGrid.Columns.GridColumn colCODRECEB;
		private DevExpress.XtraGrid.Columns.GridColumn colIDRECEB;
		private DevExpress.XtraGrid.Columns.GridColumn colNFNUM;
		private DevExpress.XtraGrid.Columns.GridColumn colTOTAL_DESCONTO_CONCEDIDO;
		private System.Windows.Forms.BindingSource viewEstCompraItemBindingSource;
		private DevExpress.XtraEditors.SimpleButton btnDesistir;
		private DevExpress.XtraEditors.SimpleButton btnGravar;
		private System.ComponentModel.IContainer components = null;

	}
}
