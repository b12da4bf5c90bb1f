/*
 * Keeps every item line in one DataTable, itens, which is bound to the grid. Loading a stored note
 * fills it, add and import append to it, and delete only marks a row Excluir "S". Totaliza runs
 * after each change and recomputes the label from the unmarked rows. Saving reads the same
 * unmarked rows, builds the item table for the transaction and, for a new note, first takes
 * installments from frmCadCondPag.
 */
using BrivoFen.Utils;
using BusinessEst;
using DAO;
using DAO.MemoryData;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Goods receipt (purchase NF entry) editor. CodReceb 0 enters a new note: supplier, number,
    /// series, dates, freight, discount and the items (typed, or brought from a purchase order
    /// through frmReceb3); saving asks the payment condition (frmCadCondPag) and writes the note
    /// with its items and payables through EstRecebBo.Transacao.SalvarSQL, pending release
    /// (frmLiberaReceb puts the items into stock). Any other CodReceb shows that note; only its
    /// header can be changed.
    /// </summary>
    public partial class frmReceb2 : DevExpress.XtraEditors.XtraForm
    {
        public int CodReceb { get; set; }
        /// <summary>The note just saved, for the release the caller offers next.</summary>
        public int idRecebLib { get; private set; }
        /// <summary>Shows the note for reading only.</summary>
        public bool ModoConsulta { get; set; }
        /// <summary>
        /// A single item table lives for the whole form, and the grid, Totaliza, frmReceb3 and the
        /// save all use this instance.
        /// </summary>
        private readonly DataTable itens = MDReceb1.CriaDataTable();
        private readonly frmCadCondPag objCondPag = new frmCadCondPag();
        /// <summary>The purchase order whose items were imported; the release settles its items.</summary>
        private int idCompra;

        public frmReceb2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads any cell or editor value as a decimal. Null, DBNull and text the current culture
        /// cannot parse all give 0, so empty fields count as zero instead of throwing.
        /// </summary>
        static decimal Valor(object v)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(v), out d) ? d : 0m;
        }

        private void frmReceb2_Load(object sender, EventArgs e)
        {
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            cbCondPag.SelectedIndex = 0;
            deEmissao.EditValue = DateTime.Today;
            deEntrada.EditValue = DateTime.Today;
            gridControl1.DataSource = itens;
            // A new note stops here with today's dates and an empty table; only a stored note is
            // loaded below.
            if (CodReceb == 0) return;
            EstReceb r = EstRecebBo.GetByID(CodReceb);
            ucPesFornPesq1.Get(r.IDFORN ?? 0);
            txtNumero.Text = r.NFNUM;
            txtSerie.Text = r.NFSERIE;
            txtChave.Text = r.NFECHAVE;
            deEmissao.EditValue = r.NFDATA;
            deEntrada.EditValue = r.DTEMISSAO;
            txtFrete.EditValue = r.VLRFRETE;
            txtDesconto.EditValue = r.VLRDESCONTO;
            txtObs.Text = r.OBS;
            foreach (ViewEstRecebItem i in EstRecebItemBo.GetAllViewByReceb(CodReceb))
            {
                DataRow row = itens.NewRow();
                row["IDRecebItem"] = i.IDRECEBITEM; row["ID"] = i.IDPRODUTO; row["Codigo"] = i.CODPRODUTO ?? 0; row["Descricao"] = i.DESCRICAO;
                row["Qtde"] = i.QTRECEB; row["VlrUnit"] = i.VLRUNIT; row["VlrTot"] = i.VLRTOTAL ?? 0; row["Fator"] = i.FATORENT ?? 1; row["Unidade"] = i.UnidEnt;
                itens.Rows.Add(row);
            }
            // A stored note's items can't change, so adding, removing, importing and the payment
            // condition are locked. The header stays savable unless ModoConsulta is set.
            foreach (Control c in new Control[] { btnAddItem, btnDelItem, btnImportarOC, ucPesProdProd1, cbCondPag }) c.Enabled = false;
            btnSalvar.Enabled = !ModoConsulta;
            Totaliza();
        }

        void Totaliza()
        {
            // Rows marked "S" are left out. Example: items of 100.00 and 50.00, freight 10.00 and
            // discount 5.00 show Total da Nota: 155.00.
            decimal tot = itens.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["Excluir"]) != "S").Sum(r => Valor(r["VlrTot"]));
            lblTotal.Text = string.Format("Total da Nota: {0:n2}", tot + Valor(txtFrete.EditValue) - Valor(txtDesconto.EditValue));
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            decimal qtde = Valor(txtQtde.EditValue), unit = Valor(txtVlrUnit.EditValue);
            if (ucPesProdProd1.wIdProd == 0 || qtde <= 0)
            {
                "Informe Produto e Quantidade".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            EstEstoque p = EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);
            DataRow r = itens.NewRow();
            r["IDRecebItem"] = 0; r["ID"] = p.IDPRODUTO; r["Codigo"] = p.CODPRODUTO ?? 0; r["Descricao"] = p.DESCRICAO; r["Unidade"] = p.IDUNIDADEENT;
            // A missing or zero entry factor becomes 1. SeqItem also counts rows already marked
            // for removal.
            r["NCM"] = p.CODNCM; r["Fator"] = p.FATORENT > 0 ? p.FATORENT.Value : 1m; r["SeqItem"] = itens.Rows.Count + 1;
            // The line total is rounded to cents, so 3 × 1.335 = 4.005 is stored as 4.00 under
            // Math.Round's default to-even rounding.
            r["Qtde"] = qtde; r["VlrUnit"] = unit; r["VlrTot"] = Math.Round(qtde * unit, 2); r["Excluir"] = "N";
            itens.Rows.Add(r);
            ucPesProdProd1.wIdProd = 0; ucPesProdProd1.CodProduto = 0; ucPesProdProd1.DescProduto = "";
            txtQtde.EditValue = null; txtVlrUnit.EditValue = null;
            Totaliza();
        }

        private void btnDelItem_Click(object sender, EventArgs e)
        {
            var r = gridView1.GetFocusedDataRow();
            // Only marks the row: it stays in the grid but is skipped by totals and by the save.
            if (r != null) r["Excluir"] = "S";
            Totaliza();
        }

        /// <summary>Brings the items of a purchase order, by its number, through frmReceb3.</summary>
        private void btnImportarOC_Click(object sender, EventArgs e)
        {
            int cod;
            // Text that is not a number leaves cod at 0, which skips the lookup and ends in the
            // not-found message.
            int.TryParse(txtOC.Text, out cod);
            ViewEstCompra oc = cod > 0 ? EstCompraBo.GetByCodCompra(cod, Usuario.IdEmpresa) : null;
            // An order whose items were all received (SITUACAO "F") is not offered again.
            if (oc != null && EstCompraItemBo.GetAllByCompra(oc.IDCOMPRA).All(i => i.SITUACAO == "F")) oc = null;
            if (oc == null)
            {
                "Ordem de Compra não encontrada".MsgPadrao("Aviso");
                return;
            }
            // A supplier already chosen is kept; the order's supplier fills it only when none is
            // set.
            if (ucPesFornPesq1.wIdForn == 0) ucPesFornPesq1.Get(oc.IDFORN);
            idCompra = oc.IDCOMPRA;
            // frmReceb3 is handed the itens table itself and the current row count as its
            // sequence. Totaliza then recounts whatever the table holds once the dialog closes.
            var f = new frmReceb3 { IdCompra = oc.IDCOMPRA, Table = itens, SeqItem = itens.Rows.Count, CFOP = "" };
            f.ShowDialog();
            f.Dispose();
            Totaliza();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // A stored note is read back first, so fields this form doesn't touch keep their
            // values. A new note starts with the company, branch, user and fixed defaults.
            EstReceb r = CodReceb > 0 ? EstRecebBo.GetByID(CodReceb)
                : new EstReceb { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, IDFILIALDEST = Usuario.IdFilial, OPCAD = Usuario.IdFunc,
                    DTCADASTRO = DateTime.Now, SITUACAO = "PD", TIPO = "55", TIPOFRETE = "E", TIPODESC = "V", FRETENOICMS = "N" };
            r.IDFORN = ucPesFornPesq1.wIdForn;
            r.NFNUM = txtNumero.Text;
            r.NFSERIE = txtSerie.Text;
            r.NFECHAVE = txtChave.Text;
            r.NFDATA = deEmissao.EditValue == null ? (DateTime?)null : Convert.ToDateTime(deEmissao.EditValue);
            r.DTEMISSAO = deEntrada.EditValue == null ? (DateTime?)null : Convert.ToDateTime(deEntrada.EditValue);
            r.VLRFRETE = Valor(txtFrete.EditValue);
            r.VLRDESCONTO = Valor(txtDesconto.EditValue);
            r.OBS = txtObs.Text;
            // Set only after an import, so editing a note never clears a link it already has.
            if (idCompra > 0) r.IDCOMPRA = idCompra;
            var msg = EstRecebBo.Validar(r);
            var validos = itens.Rows.Cast<DataRow>().Where(x => Convert.ToString(x["Excluir"]) != "S").ToList();
            // Items are required only for a new note, since a stored one can't change them here.
            if (CodReceb == 0 && validos.Count == 0) msg.Add("Informe os Itens da Nota");
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (CodReceb > 0)
            {
                // The edit path ends here: only the header is updated, and items and payables stay
                // as stored.
                EstRecebBo.Alterar(r);
                DialogResult = DialogResult.OK;
                return;
            }
            // Checks for duplicates on new notes only, by company, number, supplier and series. A
            // number that isn't numeric is checked as 0.
            if (EstRecebBo.NFJaCadastrada(Usuario.IdEmpresa, Convert.ToInt32(Valor(r.NFNUM)), r.IDFORN ?? 0, r.NFSERIE))
            {
                "Nota Fiscal já cadastrada para este fornecedor".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataTable mdItens = MdRecebItem.CriaDataTable();
            int seq = 0;
            foreach (DataRow x in validos)
            {
                DataRow i = mdItens.NewRow();
                i["IDPRODUTO"] = x["ID"]; i["QTRECEB"] = Valor(x["Qtde"]); i["VLRUNIT"] = Valor(x["VlrUnit"]); i["VLRTOTAL"] = Valor(x["VlrTot"]);
                // seq numbers the kept items 1..n with no gaps. For example, three rows with the
                // middle one removed are saved as 1 and 2.
                i["FATORENT"] = Valor(x["Fator"]) > 0 ? Valor(x["Fator"]) : 1m; i["UNIDADE"] = x["Unidade"]; i["NCM"] = x["NCM"]; i["SEQITEM"] = ++seq;
                i["TOTALDESC"] = Valor(x["vDesc"]); i["VLRIPI"] = Valor(x["vIPI"]); i["VLRST"] = Valor(x["vST"]); i["LIBERA"] = "N";
                // An empty IDContratoItem counts as 0, so only rows carrying a positive order item
                // get IDCOMPRAITEM.
                if (Convert.ToInt32(x["IDContratoItem"] == DBNull.Value ? 0 : x["IDContratoItem"]) > 0) i["IDCOMPRAITEM"] = x["IDContratoItem"];
                mdItens.Rows.Add(i);
            }
            // The condition's index is the installment count. At index 0 no dialog is shown and
            // dups stays an empty table.
            r.QTPARCELA = cbCondPag.SelectedIndex;
            DataTable dups = MdRecebItem.MdPagDup.CriaDataTable();
            decimal total = validos.Sum(x => Valor(x["VlrTot"])) + (r.VLRFRETE ?? 0) - (r.VLRDESCONTO ?? 0);
            if (cbCondPag.SelectedIndex > 0)
            {
                objCondPag.QtdeParc = cbCondPag.SelectedIndex;
                objCondPag.DataParc = r.NFDATA ?? DateTime.Today;
                objCondPag.DataNF = r.NFDATA ?? DateTime.Today;
                objCondPag.NfNum = r.NFNUM;
                objCondPag.fornecedor = r.IDFORN ?? 0;
                // Each installment is the note total split evenly and rounded to cents, so 1000.00
                // in 3 gives 333.33.
                objCondPag.ValorParc = Math.Round(total / cbCondPag.SelectedIndex, 2);
                objCondPag.oFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
                objCondPag.Parcela = 0;
                // Cancelling the payment dialog abandons the save with nothing written.
                if (objCondPag.ShowDialog() != DialogResult.OK) return;
                dups = objCondPag.MdPagDup;
            }
            EstRecebBo.Transacao.SalvarSQL(r, mdItens, dups, MDMovRecebItemLote.CriaDataTable());
            // Storing the new id puts the form on the edit path for any further save, and
            // idRecebLib passes it to the caller.
            CodReceb = EstRecebBo.Transacao.IdReceb;
            idRecebLib = CodReceb;
            ("Nota gravada - Entrada Nº " + EstRecebBo.Transacao.CodReceb).MsgPadrao("Aviso");
            DialogResult = DialogResult.OK;
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
