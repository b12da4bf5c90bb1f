/*
 * Shows the items of one requisition in a check-box grid and copies the checked ones into a table
 * supplied by the caller. On load, the items for IdRequisicao are fetched through EstPedidoItemBo,
 * turned into rows of a local table shaped by MDPedido1.CriaDataTable and bound to the grid. The
 * grid is read-only, so the only user action is selecting rows. Gravar appends a copy of each
 * selected row to dt and closes the form; Desistir closes without touching dt. IdRequisicao and dt
 * therefore have to be assigned before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DAO;
using BusinessEst;
using BrivoFen.Utils;

namespace BrivoFen
{
    public partial class frmReqInterna4 : RibbonForm
    {
        /// <summary>
        /// Controls and grid columns created and laid out by InitializeComponent; of these, the
        /// code below uses only gridView2, gridControl2 and the two buttons.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private SimpleButton btnDesistir;
        private SimpleButton btnGravar;
        private System.Windows.Forms.BindingSource mDPedido1BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIdLote;
        private DevExpress.XtraGrid.Columns.GridColumn colIdArma;
        private DevExpress.XtraGrid.Columns.GridColumn colinfAdc;
        private DevExpress.XtraGrid.Columns.GridColumn colPreVendaOrig;
        private DevExpress.XtraGrid.Columns.GridColumn colnPedItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSeqItem;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPedItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colNCM;
        private DevExpress.XtraGrid.Columns.GridColumn colCFOP;
        private DevExpress.XtraGrid.Columns.GridColumn colCST;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colQtde;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colVlrTot;
        private DevExpress.XtraGrid.Columns.GridColumn colPreVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colvBC;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCST;
        private DevExpress.XtraGrid.Columns.GridColumn colvST;
        private DevExpress.XtraGrid.Columns.GridColumn colpICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colpPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCPIS;
        private DevExpress.XtraGrid.Columns.GridColumn colpCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCCOFINS;
        private DevExpress.XtraGrid.Columns.GridColumn colpIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCIPI;
        private DevExpress.XtraGrid.Columns.GridColumn colvFrete;
        private DevExpress.XtraGrid.Columns.GridColumn colvDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colvOutro;
        private DevExpress.XtraGrid.Columns.GridColumn colvSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn colvDescTot;
        private DevExpress.XtraGrid.Columns.GridColumn colcEAN;
        private DevExpress.XtraGrid.Columns.GridColumn colArmaRegistro;
        private DevExpress.XtraGrid.Columns.GridColumn colArmaDtValidade;
        private DevExpress.XtraGrid.Columns.GridColumn colExcluir;
        private DevExpress.XtraGrid.Columns.GridColumn colFator;
        private DevExpress.XtraGrid.Columns.GridColumn colvICMSDeson;
        private DevExpress.XtraGrid.Columns.GridColumn colmotDesICMS;
        private DevExpress.XtraGrid.Columns.GridColumn colnPedItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colvBCIPI1;
        /// <summary>
        /// Local copy of the requisition items, created once per form instance; its columns come
        /// from MDPedido1.CriaDataTable and it is filled on load.
        /// </summary>
        private DataTable table = DAO.MemoryData.MDPedido1.CriaDataTable();

        public frmReqInterna4()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Requisition whose items are listed; it is read once, when the form loads.
        /// </summary>
        public Int32 IdRequisicao { get; set; }
        public DataTable Table { get; set; }
        public Int32 SeqItem { get; set; }        
        public String CFOP { get; set; }
        /// <summary>
        /// Destination table owned by the caller. It needs IDPedItem, Codigo, ID, SeqItem,
        /// Descricao, Unidade, Qtde, VlrTot, PreVenda and Excluir columns, or the copy in
        /// btnGravar_Click throws.
        /// </summary>
        public DataTable dt { get; set; }
        private void frmReceb3_Load(object sender, EventArgs e)
        {
            this.AtualizarDataTable();
        }

        /// <summary>
        /// Copies a fixed subset of columns from each checked row, leaving out the tax and lot
        /// columns the local table also holds. With rows 2 and 5 checked, SelectedRowsCount is 2
        /// and two new rows are appended to dt. With nothing checked, the loop does not run and the
        /// form simply closes.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView2.SelectedRowsCount; i++)
            {
                int rowHandle = gridView2.GetSelectedRows()[i];
                DataRowView view = gridView2.GetRow(rowHandle) as DataRowView;
                // A selected handle that does not map to a DataRowView ends the copy and leaves
                // the form open; rows already appended to dt remain.
                if (view == null) return;
                DataRow row = view.Row;

                DataRow newRow = dt.NewRow();

                newRow["IDPedItem"] = row["IDPedItem"];
                newRow["Codigo"] = row["Codigo"];
                newRow["ID"] = row["ID"];
                newRow["SeqItem"] = row["SeqItem"];
                newRow["Descricao"] = row["Descricao"];
                newRow["Unidade"] = row["Unidade"];
                newRow["Qtde"] = row["Qtde"];
                newRow["VlrTot"] = row["VlrTot"];
                newRow["PreVenda"] = row["PreVenda"];
                // Every copied row starts as not excluded, the same value the grid rows were given
                // on load.
                newRow["Excluir"] = "N";

                dt.Rows.Add(newRow);
            }
            this.Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Builds the grid's data from the business layer, adding one row per element of the
        /// returned list. Each row holds the identifiers, description, unit, quantity, total and
        /// PreVenda, which is shown under the caption Custo Médio.
        /// </summary>
        private void AtualizarDataTable()
        {
            var lista = EstPedidoItemBo.GetAllByPedidoView(this.IdRequisicao);

            foreach (ViewEstPedidoItem itemOld in lista)
            {
                DataRow row = table.NewRow();
                row["IDPedItem"] = itemOld.IDPEDIDOITEM;
                row["Codigo"] = itemOld.CODPRODUTO;
                row["ID"] = itemOld.IDPRODUTO;
                row["SeqItem"] = itemOld.SEQITEM;
                row["Descricao"] = itemOld.DescProduto;
                row["Unidade"] = itemOld.IDUNIDADE;
                row["Qtde"] = itemOld.QTDE;
                row["VlrTot"] = itemOld.VLRVENDATOT;
                row["PreVenda"] = itemOld.PREVENDA;
                row["Excluir"] = "N";
                table.Rows.Add(row);
            }

            // Marks the freshly loaded rows as Unchanged, so the table starts with no pending
            // changes.
            table.AcceptChanges();
            // Binding the DataTable directly replaces the designer's BindingSource as the grid's
            // source. The columns bind by field name, so those names must match the ones set on
            // the rows above.
            this.gridControl2.DataSource = table;
        }
    }
}
