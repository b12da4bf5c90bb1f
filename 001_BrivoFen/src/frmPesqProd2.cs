/*
 * Product search dialog: the caller sets Situacao, Tabela, TipoProd, Produto and usually
 * lstProduto before showing it, and Load binds that preset table and restores any saved grid
 * layout. Pesquisar re-queries EstEstoqueBo with the current filters and rebinds the grid. Enter
 * or double-click on a row stores the focused DataRow in sProduto and sets DialogResult to OK,
 * while the Similar button can set IdProdSimilar instead. Rows are colored by SITUACAO and the
 * stock cell by its sign, and the grid layout is saved to or deleted from a per-form XML file.
 */
using BusinessEst;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmPesqProd2 : RibbonForm
    {
        /// <summary>
        /// Assigned in Load and reused by the save and delete layout handlers, so both act on the
        /// same file.
        /// </summary>
        private string XmlName { get; set; }
        string situacao;
        string tipoProd;
        int tabela, idprodSimilar;
        DataTable listProd;
        DataRow sProd;
        public frmPesqProd2()
        {
            InitializeComponent();
        }

        public string Situacao { get => situacao; set => situacao = value; }
        public string TipoProd { get => tipoProd; set => tipoProd = value; }
        public int Tabela { get => tabela; set => tabela = value; }
        public int IdProdSimilar { get => idprodSimilar; set => idprodSimilar = value; }
        public DataTable lstProduto { get => listProd; set => listProd = value; }
        public DataRow sProduto { get => sProd; set => sProd = value; }
        public string Produto
        {
            set => txtDescricao.Text = value; get => txtDescricao.Text;
        }

        /// <summary>
        /// These read the focused grid row; unboxing a null cell, as when no row is focused, throws
        /// NullReferenceException, which the selection handlers catch. The setters ignore their
        /// value.
        /// </summary>
        public int IDPROD { get => (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDPRODUTO"); set { } }
        public int IdGrupo { get => (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDGRUPO"); set { } }
        public string DescProd { get => (string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "DESCRICAO"); set { } }
        public int CodProd { get => (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "CODPRODUTO"); set { } }

        private void frmPesqProd_Load(object sender, EventArgs e)
        {
            // The grid shows the caller's preset table at load; no query runs until Pesquisar, and
            // a null table leaves the grid empty.
            gridControl1.DataSource = lstProduto;
            gridView1.BestFitColumns();
            // With a preset description the grid gets focus on its first visible column, so Enter
            // can pick a row at once.
            if (txtDescricao.Text.Length > 0)
            {
                this.gridControl1.Select();
                this.gridView1.FocusedColumn = gridView1.VisibleColumns[0];
            }
            // For this form the path becomes StartupPath\GridLayout\frmPesqProd2.xml.
            XmlName = Application.StartupPath + "\\GridLayout\\" + Name + ".xml";

                if (System.IO.File.Exists(XmlName))
                {
                    // The grid is initialized first so its columns exist when the saved layout is
                    // applied to them.
                    gridControl1.ForceInitialize();
                    gridControl1.MainView.RestoreLayoutFromXml(XmlName);
                }
        }
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            gridView1.Focus();
            Pesquisar();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Returns before opening the product editor if access is denied; otherwise the list is
            // reloaded after the editor closes.
            if (!Usuario.VerAcesso("frmCadProd", "btnNovo", "Novo")) return;
            var frm = new frmCadProd2();
            frm.CodProd = 0;
            frm.ShowDialog();
            frm.Dispose();

            Pesquisar();
        }

        private void Pesquisar()
        {
            // Replaces lstProduto, so later reads of IDPROD and sProduto refer to the new result
            // set.
            lstProduto = EstEstoqueBo.GetAllByEmpresaCC3(Usuario.IdEmpresa, Usuario.IdFilial, Situacao, Tabela, TipoProd, Produto, 0,0);
            var cs = new BindingSource();
            cs.DataSource = lstProduto;
            gridControl1.DataSource = cs;
            gridView1.BestFitColumns();
            
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            gridView1.ShowFilterEditor(gridView1.FocusedColumn);
        }

        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the description goes through the button, so a typed search runs the same
            // path as a click.
            if (e.KeyCode == Keys.Return)
            {
                btnPesquisar.PerformClick();
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Ids of zero or less leave the dialog open; a null cell ends in the catch, which
                // sets Cancel and shows a notice.
                if (IDPROD > 0)
                {
                    sProd = gridView1.GetFocusedDataRow();
                    DialogResult = DialogResult.OK;
                }
            }
            catch (NullReferenceException)
            {
                DialogResult = DialogResult.Cancel;
                Extensoes.MsgPadrao("Nenhum Produto Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;
            try
            {
                // Only the ESTOQUE cell is styled: 5 is blue, 0 or -2 is red. A value that fails
                // conversion is swallowed and keeps the default color.
                if (e.Column.FieldName == "ESTOQUE")
                {
                    decimal estoque = Convert.ToDecimal(View.GetRowCellValue(e.RowHandle, View.Columns["ESTOQUE"]));
                    if (estoque > 0)
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            catch { }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Same selection rule as the double-click handler, triggered by Enter.
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    if (IDPROD > 0)
                    {
                        sProd = gridView1.GetFocusedDataRow();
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

        private void BtnEstoque_Click(object sender, EventArgs e)
        {
            var View = gridControl1.MainView as GridView;
            // A negative handle means no data row is focused, so nothing opens.
            if (View.FocusedRowHandle < 0) return;
            var frm = new frmEstoqueFilial();
            frm.CodProd = (int)View.GetRowCellValue(View.FocusedRowHandle, "IDPRODUTO");
            frm.ShowDialog();
            frm.Dispose();
        }
        private void btnSimilar_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var frm = new frmCadProdSimilar();
            frm.form = "pedido";
            frm.idProduto = IDPROD;
            // This form closes only when the similar dialog returns OK; a similar id of 0 closes
            // it without an OK result.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IdProdSimilar > 0)
                {
                    IdProdSimilar = frm.IdProdSimilar;
                    DialogResult = DialogResult.OK;
                }

                frm.Dispose();
                Close();
            }
        }

        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            var View = sender as GridView;
            // Only data rows are styled: display text IN is red, CA is pale violet red, and any
            // other value keeps the default.
            if (e.RowHandle >= 0)
            {
                string situacao = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);

                switch (situacao)
                {
                    case "IN":
                        e.Appearance.ForeColor = System.Drawing.Color.Red;
                        break;
                    case "CA":
                        e.Appearance.ForeColor = System.Drawing.Color.PaleVioletRed;
                        break;
                }
            }
        }

        private void btnSalvarLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The folder is created when missing, and an existing layout file of the same name is
            // overwritten.
            if (System.IO.Directory.Exists(Application.StartupPath + "\\GridLayout\\"))
            {

                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
            else
            {
                System.IO.Directory.CreateDirectory(Application.StartupPath + "\\GridLayout\\");
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
        }

        private void btnExcluirLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
                  // Only the file is removed; the open grid keeps its current layout, and the next
                  // Load falls back to the designer layout.
                  if (System.IO.File.Exists(XmlName))
                    {
                        System.IO.File.Delete(XmlName);
                    }
            
        }
    }
}
