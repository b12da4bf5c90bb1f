/*
 * Implements a product search dialog. On load, on the search button, or on Return in the
 * description box, it builds an SQL query from the user's company and branch, the description
 * text, TipoProd, Situacao and IdCompra. It runs that query and binds the resulting table to the
 * grid. The column properties read values from the focused grid row. Confirming with the save
 * button, a double click, or Return on the grid stores the focused DataRow in Row and sets
 * DialogResult to OK, so a caller sets the filter properties before showing the form and reads Row
 * or the column properties afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BusinessEst;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;

namespace BrivoFen
{
    public partial class frmPesqProd : RibbonForm
    {
        public frmPesqProd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults to "T" and is passed to the query builder on every search, so it must be set
        /// before the form loads to affect the first result set.
        /// </summary>
        public string Situacao { get; set; } = "T";

        public string TipoProd { get; set; } = "T";

        /// <summary>
        /// Filled with the focused grid row on confirmation, and also handed to the new-product
        /// form as RowProd.
        /// </summary>
        public DataRow Row { get; set; }

        /// <summary>
        /// Passed to the query builder as the purchase filter on each search.
        /// </summary>
        public int IdCompra { get; set; }

        public int Tabela { get; set; }

        /// <summary>
        /// Retorna o valor digitado na caixa de texto Descrição
        /// </summary>
        public string Produto
        {
            get { return this.txtDescricao.Text; }
            set { this.txtDescricao.Text = value; }
        }

        /// <summary>
        /// Retorna o ID do produto da linha selecionado
        /// </summary>
        public int IDPROD
        {
            get
            {
                // If the IDPRODUTO cell value is null, the unboxing cast to int throws
                // NullReferenceException. The confirmation handlers catch that exception and
                // report that no product is selected.
                var view = (GridView)this.gridControl1.MainView;
                return (int)view.GetRowCellValue(view.FocusedRowHandle, "IDPRODUTO");
            }
            set
            {
            }
        }

        public int IdCompraItem
        {
            get
            {
                var view = (GridView)this.gridControl1.MainView;
                return (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRAITEM");
            }
            set
            {
            }
        }

        /// <summary>
        /// Retorna a Descrição do Produto da linha selecionada
        /// </summary>
        public string DescProd
        {
            get
            {
                var view = (GridView)this.gridControl1.MainView;
                return (string)view.GetRowCellValue(view.FocusedRowHandle, "DESCRICAO");
            }
            set
            {
            }
        }

        /// <summary>
        /// Retorna o Código do Produto selecionado
        /// </summary>
        public int CodProd
        {
            get
            {
                var view = (GridView)this.gridControl1.MainView;
                return (int)view.GetRowCellValue(view.FocusedRowHandle, "CODPRODUTO");
            }
            set
            {
            }
        }

        public decimal Fator
        {
            get
            {
                var view = (GridView)this.gridControl1.MainView;
                return (decimal)view.GetRowCellValue(view.FocusedRowHandle, "FATORENT");
            }
            set
            {
            }
        }

        public string cEAN
        {
            get
            {
                var view = (GridView)this.gridControl1.MainView;
                return (string)view.GetRowCellValue(view.FocusedRowHandle, "CODBARRA");
            }
            set
            {
            }
        }

        private void frmPesqProd_Load(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Stops before opening the registration form when the access check for its new button
            // fails.
            if (!Usuario.VerAcesso("frmCadProd", "btnNovo", "Novo", true))
                return;

            // Opens the registration form with code 0, then disposes it and searches again so that
            // a newly saved product appears in the grid.
            var aux1 = new frmCadProd2();
            aux1.CodProd = 0;
            aux1.RowProd = Row;
            aux1.ShowDialog();
            aux1.Dispose();
            this.Pesquisar();
        }

        private void btnCencelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                // A product ID of zero or less does nothing and leaves the dialog open; only a
                // positive ID confirms the selection.
                if (IDPROD > 0)
                {
                    Row = gridView1.GetFocusedDataRow();
                    DialogResult = DialogResult.OK;
                }
            }
            catch (NullReferenceException)
            {
                // Setting Cancel ends a modal showing once this handler returns, after the notice
                // has been shown.
                DialogResult = DialogResult.Cancel;
                Extensoes.MsgPadrao("Nenhum Produto Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void Pesquisar()
        {
            // Only the description text comes from the form's controls; the other filter arguments
            // are fixed values or the caller-set properties.
            var sql = BusinessEst.EstEstoqueBo.MontaSQL_EstoqueCC(Convert.ToInt32(Usuario.IdEmpresa), this.txtDescricao.Text, 0, 0, TipoProd, Situacao, "T", Usuario.IdFilial, IdCompra, "", "T", "");
            BindingSource bind = new BindingSource();
            var aux = BusinessEst.EstEstoqueBo.GetAllByQuery_DT(sql);
            bind.DataSource = aux;
            gridControl1.DataSource = bind;
            // Columns are resized to their content after every rebind, because each search
            // replaces the whole data source.
            gridView1.BestFitColumns();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            var view = (GridView)this.gridControl1.MainView;
            // Opens the grid's filter editor starting at the focused column.
            view.ShowFilterEditor(view.FocusedColumn);
        }

        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            // Reuses the search button's click handler, so Return and the button run the same
            // search.
            if (e.KeyCode == Keys.Return)
                btnPesquisar.PerformClick();
        }

        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Only rows with non-negative handles are styled; a SITUACAO display text of "IN"
            // greys the row out.
            if (e.RowHandle >= 0)
            {
                string ColNomeTotal = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);
                switch (ColNomeTotal)
                {
                    case "IN":
                        e.Appearance.ForeColor = Color.DarkGray;
                        break;
                }

            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Uses the same confirmation logic as the save button, so a double click on a row
                // with a positive ID selects that row.
                if (IDPROD > 0)
                {
                    Row = gridView1.GetFocusedDataRow();
                    DialogResult = DialogResult.OK;
                }
            }
            catch (NullReferenceException)
            {
                DialogResult = DialogResult.Cancel;
                Extensoes.MsgPadrao("Nenhum Produto Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // Return on the grid confirms the focused row the same way; other keys are
                    // ignored.
                    if (IDPROD > 0)
                    {
                        Row = gridView1.GetFocusedDataRow();
                        DialogResult = DialogResult.OK;
                    }
                }
                catch (NullReferenceException)
                {
                    DialogResult = DialogResult.Cancel;
                    Extensoes.MsgPadrao("Nenhum Produto Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
