/*
 * Product lookup screen. The filter controls and the description text are passed to
 * EstEstoqueBo.MontaSQL_EstoqueCC for the user's company and branch, and the query result from
 * GetAllByQuery_DT is bound to the grid through a new BindingSource on each search. This replaces
 * the designer's typed binding source. On load, the supplier and group pickers are filled and the
 * situation defaults to "AT". Stock cells are colored per row, and the Estoque button opens
 * frmEstoqueFilial for the focused product.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DAO;
using BusinessEst;
using DevExpress.XtraGrid.Views.Base;
using BusinessFin;


namespace BrivoFen
{
    public partial class frmConsultaProduto : DevExpress.XtraBars.Ribbon.RibbonForm
    {
   
        public frmConsultaProduto()
        {
            InitializeComponent();
        }

        #region [ Metodos ]

        /// <summary>
        /// Inicializar uma visualizacao
        /// </summary>
        private void InitGrid()
        {
            // Overwrites the type filter before the query is built, so this path always searches
            // with "Produto" whatever the picker held.
            ucPesTipoProd1.wIdTipo = "Produto";

            // The focused row handle is saved before rebinding and restored afterwards, so focus
            // returns to the same row position after the grid reloads.
            var intRowFocused = gridView1.FocusedRowHandle;

            var consultaEstoque = BusinessEst.EstEstoqueBo.MontaSQL_EstoqueCC(Convert.ToInt32(Usuario.IdEmpresa), txtDescricao.Text, ucPesGrupo1.wIdGrupo, ucPesFornPes1.wIdForn, ucPesTipoProd1.wIdTipo, ucSituacaoProd1.wIdSituacaoProd, "0", Usuario.IdFilial, 0, "", "T", "");
            var resultConsulta = BusinessEst.EstEstoqueBo.GetAllByQuery_DT(consultaEstoque);

            var bindingSource = new BindingSource();
            bindingSource.DataSource = resultConsulta;
            gridControl1.DataSource =  bindingSource;

            gridView1.FocusedRowHandle = intRowFocused;
            gridView1.BestFitColumns();
        }
        #endregion

        #region [ Eventos ]
        /// <summary>
        /// Evento de carregamento da tela
        /// </summary>
        private void frmCadProd_Load(object sender, EventArgs e)
        {
            ucPesFornPes1.getFornecedor();
            ucPesGrupo1.getGrupo();
            // Sets the default situation filter that the first search will use.
            ucSituacaoProd1.wIdSituacaoProd = "AT";
        }


        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// pesquisar os produtos de acordo com os filtros selecionados
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {

            // The wait form stays up while the query runs and is closed only after the grid is
            // rebound and its columns fitted.
            splashScreenManager1.ShowWaitForm();
  
            var consulta = BusinessEst.EstEstoqueBo.MontaSQL_EstoqueCC(Convert.ToInt32(Usuario.IdEmpresa), txtDescricao.Text, ucPesGrupo1.wIdGrupo, ucPesFornPes1.wIdForn, ucPesTipoProd1.wIdTipo, ucSituacaoProd1.wIdSituacaoProd, "0", Usuario.IdFilial, 0, "", "T", "");
            var resultConsulta = BusinessEst.EstEstoqueBo.GetAllByQuery_DT(consulta);

            var bindingSource = new BindingSource();
            bindingSource.DataSource = resultConsulta;
            gridControl1.DataSource = bindingSource;
            gridView1.BestFitColumns();

            splashScreenManager1.CloseWaitForm();
      
        }

        private void frmConsultaProduto_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            try
            {
                // Only the ESTOQUE cell is colored. For example, stock 5 is blue, stock 0 with
                // TemEstoqueFilial "S" is green, and 0 with "N" or any negative value is red.
                if (e.Column.FieldName == "ESTOQUE")
                {
                    var fTemEstoqueFilial = (string)View.GetRowCellValue(e.RowHandle, View.Columns["TemEstoqueFilial"]);
                    var fValor = (decimal)View.GetRowCellValue(e.RowHandle, View.Columns["ESTOQUE"]);
                    if ( fValor > 0) 
                    {
                        e.Appearance.ForeColor = Color.Blue;
                    }
                    else if (fValor == 0 && fTemEstoqueFilial == "S")
                    {
                        e.Appearance.ForeColor = Color.Green;
                    }
                    else
                    { 
                       e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
            catch { }
        }

         private void btnEstoque_Click(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

            // A negative handle means no data row is focused, as with an empty grid, so no dialog
            // opens.
            if (view.FocusedRowHandle < 0) return;

            frmEstoqueFilial frm = new frmEstoqueFilial();
            frm.CodProd = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPRODUTO");
            frm.ShowDialog();
            frm.Dispose();
        }



        private void btnFiltros_Click(object sender, EventArgs e)
        {
            // Opens the grid's filter editor with the focused column preselected.
            gridView1.ShowFilterEditor(gridView1.FocusedColumn);
        }

        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the description box runs the same search as the Pesquisar button.
            if (e.KeyCode == Keys.Enter)
            {
                btnPesquisar.PerformClick();
            }
        }
    }
}
