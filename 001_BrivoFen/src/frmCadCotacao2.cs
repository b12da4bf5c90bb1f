/*
 * Edits one quotation directly against the database. Each add or delete of a product or supplier
 * is written at once, while header fields and typed prices are written by Gravar. IdCotacao is the
 * shared state: GravaCabecalho turns 0 into the new record's id the first time anything is added
 * or saved, so later calls update that record instead of inserting. CompletaPrecos keeps one price
 * row per supplier and product, and the price grid shows the rows of the supplier focused in the
 * middle grid.
 */
using BusinessEst;
using BusinessEst.Cotacao;
using DAO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Edits one quotation (EstCotacao): its header, the products to quote (EstCotacaoProd), the
    /// suppliers asked (EstCotacaoForn) and the price each supplier gives for each product
    /// (EstCotacaoPreco, one row per supplier and product). IdCotacao 0 starts a new quotation,
    /// saved with the first change; ModoConsulta shows it read-only.
    /// </summary>
    public partial class frmCadCotacao2 : DevExpress.XtraEditors.XtraForm
    {
        public int IdCotacao { get; set; }
        public bool ModoConsulta { get; set; }

        public frmCadCotacao2()
        {
            InitializeComponent();
        }

        private void frmCadCotacao2_Load(object sender, EventArgs e)
        {
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            // Null for a new quotation, so the fields fall back to today's date, not urgent and an
            // empty note.
            EstCotacao c = IdCotacao > 0 ? EstCotacaoBo.GetByID(IdCotacao) : null;
            deCotacao.EditValue = c?.DTCOTACAO ?? DateTime.Today;
            chkUrgente.Checked = c?.URGENTE == "S";
            txtObs.Text = c?.OBSERVACAO ?? "";
            Text = "Cotação " + (c != null ? Convert.ToString(c.CODCOTACAO) : "(nova)");
            // Only the form's top-level controls are scanned; in ModoConsulta every button except
            // Fechar and Ranking is disabled.
            foreach (Control ctl in Controls)
                if (ctl is DevExpress.XtraEditors.SimpleButton && ctl != btnFechar && ctl != btnRanking) ctl.Enabled = !ModoConsulta;
            gridView3.OptionsBehavior.Editable = !ModoConsulta;
            Carrega();
        }

        void Carrega()
        {
            // With no saved quotation yet, both grids are cleared instead of queried.
            gridControl1.DataSource = IdCotacao > 0 ? EstCotacaoProdBo.GetAllViewByCOTACAO(IdCotacao) : null;
            gridControl2.DataSource = IdCotacao > 0 ? EstCotacaoFornBo.GetAllViewByCOTACAO(IdCotacao) : null;
            CarregaPrecos();
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            CarregaPrecos();
        }

        void CarregaPrecos()
        {
            var forn = gridView2.GetFocusedRow() as ViewEstCotacaoForn;
            gridControl3.DataSource = forn == null ? null : EstCotacaoPrecoBo.GetAllByCotacaoByForn(forn.IDCOTACAOFORN);
        }

        /// <summary>Saves the header; a new quotation gets its id and code here.</summary>
        bool GravaCabecalho()
        {
            // A new header is filled with the current company, branch and operator, today's dates
            // and SITUACAO "AB"; an existing one is reloaded so its other fields are kept.
            EstCotacao c = IdCotacao > 0 ? EstCotacaoBo.GetByID(IdCotacao)
                : new EstCotacao { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, OPCAD = Usuario.IdFunc, DTEMISSAO = DateTime.Today, DTCADASTRO = DateTime.Now, SITUACAO = "AB" };
            c.DTCOTACAO = deCotacao.EditValue == null ? (DateTime?)null : Convert.ToDateTime(deCotacao.EditValue);
            c.URGENTE = chkUrgente.Checked ? "S" : "N";
            c.OBSERVACAO = txtObs.Text;
            // Validar returns one message per problem; any message stops the save and shows them
            // all, one per line.
            var msg = EstCotacaoBo.Validar(c);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (IdCotacao > 0)
                EstCotacaoBo.Alterar(c);
            else
            {
                EstCotacaoBo.Salvar(c);
                // Salvar fills in the new id, which from here on makes every call update this
                // record.
                IdCotacao = c.IDCOTACAO;
                Text = "Cotação " + c.CODCOTACAO;
            }
            return true;
        }

        /// <summary>Adds the missing price rows, so every supplier has one per product.</summary>
        void CompletaPrecos()
        {
            // Keys join supplier and product ids, e.g. supplier 7 and product 12 give "7/12".
            var existentes = new HashSet<string>();
            foreach (var p in EstCotacaoPrecoBo.GetAllByCotacao(IdCotacao))
                existentes.Add(p.IDCOTACAOFORN + "/" + p.IDCOTACAOPROD);
            // Every supplier-product pair without a key gets a zero-valued row; with 3 suppliers
            // and 4 products, 12 rows exist afterwards, and pairs already present keep their
            // prices.
            foreach (var f in EstCotacaoFornBo.GetAllByCotacao(IdCotacao))
                foreach (var p in EstCotacaoProdBo.GetAllByCotacao(IdCotacao))
                    if (!existentes.Contains(f.IDCOTACAOFORN + "/" + p.IDCOTACAOPROD))
                        EstCotacaoPrecoBo.Salvar(new EstCotacaoPreco { IDCOTACAO = IdCotacao, IDCOTACAOFORN = f.IDCOTACAOFORN, IDCOTACAOPROD = p.IDCOTACAOPROD, VRLUNIT = 0, VALORIPI = 0, VALORST = 0, VLRDESCONTO = 0, VLRLIQUIDO = 0 });
        }

        private void btnAddProd_Click(object sender, EventArgs e)
        {
            // An empty field gives null, read as 0, which the check below rejects.
            decimal qtde = Convert.ToDecimal(txtQtde.EditValue ?? 0);
            if (ucPesProdProd1.wIdProd == 0 || qtde <= 0)
            {
                "Informe Produto e Quantidade".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The header is saved first so a new quotation has an id for the product row to
            // reference.
            if (!GravaCabecalho()) return;
            EstEstoque prod = EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);
            // ORDEM puts the product after the last one, e.g. a highest order of 3 gives 4.
            EstCotacaoProdBo.Salvar(new EstCotacaoProd { IDCOTACAO = IdCotacao, IDPRODUTO = prod.IDPRODUTO, QTDE = qtde, IDUNIDADE = prod.IDUNIDADE, ORDEM = EstCotacaoProdBo.GetMaxOrdem(IdCotacao) + 1 });
            // Adds a zero price row for the new product to every supplier already in the
            // quotation.
            CompletaPrecos();
            ucPesProdProd1.wIdProd = 0; ucPesProdProd1.CodProduto = 0; ucPesProdProd1.DescProduto = "";
            txtQtde.EditValue = null;
            Carrega();
        }

        private void btnDelProd_Click(object sender, EventArgs e)
        {
            var prod = gridView1.GetFocusedRow() as ViewEstCotacaoProd;
            if (prod == null) return;
            // The product's price rows are removed before the product itself.
            foreach (var p in EstCotacaoPrecoBo.GetAllByCotacaoByProd(prod.IDCOTACAOPROD))
                EstCotacaoPrecoBo.Excluir(EstCotacaoPrecoBo.GetByID(p.IDCOTACAOPRECO));
            EstCotacaoProdBo.Excluir(EstCotacaoProdBo.GetByID(prod.IDCOTACAOPROD));
            Carrega();
        }

        private void btnAddForn_Click(object sender, EventArgs e)
        {
            if (ucPesFornPesq1.wIdForn == 0)
            {
                "Informe o Fornecedor".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!GravaCabecalho()) return;
            // Checked after the header save, so a rejected duplicate still leaves the header
            // written.
            if (EstCotacaoFornBo.GetByIdForn(IdCotacao, ucPesFornPesq1.wIdForn) != null)
            {
                "Fornecedor já incluído nesta cotação".MsgPadrao("Aviso");
                return;
            }
            EstCotacaoFornBo.Salvar(new EstCotacaoForn { IDCOTACAO = IdCotacao, IDFORN = ucPesFornPesq1.wIdForn });
            CompletaPrecos();
            Carrega();
        }

        private void btnDelForn_Click(object sender, EventArgs e)
        {
            var forn = gridView2.GetFocusedRow() as ViewEstCotacaoForn;
            if (forn == null) return;
            foreach (var p in EstCotacaoPrecoBo.GetAllByCotacaoByForn(forn.IDCOTACAOFORN))
                EstCotacaoPrecoBo.Excluir(EstCotacaoPrecoBo.GetByID(p.IDCOTACAOPRECO));
            EstCotacaoFornBo.Excluir(EstCotacaoFornBo.GetByID(forn.IDCOTACAOFORN));
            Carrega();
        }

        /// <summary>Saves the header and the prices typed for the focused supplier.</summary>
        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited into its row; otherwise the last typed value would not
            // be read.
            gridView3.CloseEditor();
            if (!GravaCabecalho()) return;
            // Only the focused supplier's rows are in the grid, so prices of other suppliers are
            // not written here.
            var precos = gridControl3.DataSource as List<ViewEstCotacaoPreco>;
            if (precos != null)
                foreach (var v in precos)
                {
                    EstCotacaoPreco p = EstCotacaoPrecoBo.GetByID(v.IDCOTACAOPRECO);
                    p.VRLUNIT = v.VRLUNIT;
                    p.MARCA = v.MARCA;
                    p.VALORIPI = v.VALORIPI ?? 0;
                    p.VALORST = v.VALORST ?? 0;
                    p.VLRDESCONTO = v.VLRDESCONTO ?? 0;
                    // Net value is unit price minus discount, e.g. 10.00 minus 1.50 gives 8.50;
                    // IPI and ST are stored but neither subtracted nor added.
                    p.VLRLIQUIDO = v.VRLUNIT - (v.VLRDESCONTO ?? 0);
                    EstCotacaoPrecoBo.Alterar(p);
                }
            // On a form shown with ShowDialog, setting DialogResult closes it once this handler
            // returns.
            DialogResult = DialogResult.OK;
            CarregaPrecos();
        }

        private void btnRanking_Click(object sender, EventArgs e)
        {
            // The ranking needs a saved quotation; a new one has no id until something is added or
            // saved.
            if (IdCotacao == 0) return;
            var f = new frmCadCotacaoRank { IdCotação = IdCotacao, EmConsulta = true };
            f.ShowDialog();
            f.Dispose();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
