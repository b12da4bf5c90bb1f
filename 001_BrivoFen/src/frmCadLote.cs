/*
 * Two ids drive the form. IdProduto is set by the caller before showing it; it filters the grid
 * and, when non-zero, fixes and locks the product choice. IdLote marks the lot held in the
 * editors, with 0 meaning a new one. Load fills the product lookup and the branch, then calls
 * Limpar and InitGrid. Save and Delete go through the generic DAO and end the same way, clearing
 * the editors and reloading the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Lots (EstEstoqueLote) of product IdProduto, or of every product when it is 0: a row
    /// clicked twice goes to the editors, Save adds or changes the lot, Delete removes it.
    /// </summary>
    public partial class frmCadLote : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Must be set before Load, which reads it to enable the product lookup, and before
        /// InitGrid, which filters by it; 0 lists every product.
        /// </summary>
        public int IdProduto { get; set; }
        private int IdLote { get; set; }

        public frmCadLote()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // A context is created for each reload; ToList materialises the lots before it is
            // disposed, and the grid gets them through a BindingSource.
            using (var context = new WeldaraEntities())
            {
                // IdProduto == 0 switches the filter off; rows are ordered by expiry date,
                // earliest first.
                var lotes = context.EstEstoqueLote.Where(l => IdProduto == 0 || l.IDPRODUTO == IdProduto).OrderBy(l => l.DTVALIDADE).ToList();
                gridControl1.DataSource = new BindingSource { DataSource = lotes };
            }
        }

        private void Limpar()
        {
            IdLote = 0;
            // Boxed as object so the conditional can yield null; a fixed product stays selected
            // after every clear.
            cbProduto.EditValue = IdProduto > 0 ? (object)IdProduto : null;
            txtCodLote.Text = "";
            txtEstoque.EditValue = 0m;
            dtFab.EditValue = null;
            dtValidade.EditValue = null;
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        private void frmCadLote_Load(object sender, EventArgs e)
        {
            cbProduto.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // Locked when a product was passed in, so every lot saved here belongs to it.
            cbProduto.Enabled = IdProduto == 0;
            ucPesFilial1.getFilial(false);
            Limpar();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Limpar();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Only a double click loads a lot into the editors; a single click just moves the
            // focus, which Excluir uses.
            if (!(gridView1.GetFocusedRow() is EstEstoqueLote r)) return;
            IdLote = r.IDLOTE;
            cbProduto.EditValue = r.IDPRODUTO;
            txtCodLote.Text = r.CODLOTE;
            // A null stock or branch becomes 0; a branch of 0 is saved back as null.
            txtEstoque.EditValue = r.ESTOQUE ?? 0;
            dtFab.EditValue = r.DTFAB;
            dtValidade.EditValue = r.DTVALIDADE;
            ucPesFilial1.wIdFilial = r.IDFILIAL ?? 0;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int idProduto = Convert.ToInt32(cbProduto.EditValue);
            // Convert.ToInt32 turns an empty lookup into 0, which this check rejects.
            if (idProduto <= 0 || string.IsNullOrWhiteSpace(txtCodLote.Text))
            {
                Extensoes.MsgPadrao("Informe o produto e o lote", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var dao = new ClasseBaseDao<EstEstoqueLote>();
            // An existing lot is re-read by key so fields not on the form survive the update.
            EstEstoqueLote r = IdLote > 0 ? dao.GetByID("IDLOTE", IdLote) : new EstEstoqueLote();
            r.IDPRODUTO = idProduto;
            r.CODLOTE = txtCodLote.Text;
            r.ESTOQUE = Convert.ToDecimal(txtEstoque.EditValue);
            // Only the day part of each date is stored; an empty editor stores null.
            r.DTFAB = dtFab.EditValue == null ? (DateTime?)null : dtFab.DateTime.Date;
            r.DTVALIDADE = dtValidade.EditValue == null ? (DateTime?)null : dtValidade.DateTime.Date;
            r.IDFILIAL = ucPesFilial1.wIdFilial > 0 ? ucPesFilial1.wIdFilial : (int?)null;
            if (IdLote > 0) dao.Atualizar(r, "");
            else dao.Inserir(r, "");
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is EstEstoqueLote r)) return;
            // Deletes the focused row, not the lot in the editors, so the two can differ after a
            // single click.
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse lote?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            var dao = new ClasseBaseDao<EstEstoqueLote>();
            dao.Excluir(dao.GetByID("IDLOTE", r.IDLOTE), "");
            Limpar();
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
