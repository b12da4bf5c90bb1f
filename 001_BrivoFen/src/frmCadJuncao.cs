/*
 * Lets a user merge open receivable or payable titles of one customer or supplier into a single
 * new title, and undo such a merge. TipoPR must be set before the form loads, since the load and
 * every button branch on it. The user loads eligible titles with btnTitulos, selects rows in that
 * grid, and btnJuntar reads those rows back. Juntar saves the JUNCAO header first so its ids
 * exist, then closes each picked title and saves one new open title for the total. Desfazer
 * reverses these steps, and refuses while the new title has any settlement.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Junção: open titles of one customer (TipoPR "R", receivables) or one supplier ("P", payables) merged into
    /// one. The JUNCAO row keeps the count and total; the merged titles carry its IDJUNCAO and are closed ("FC");
    /// a new open title for the total is linked to it by TIPOMOV "JC" and IDMOV. Desfazer undoes a merge whose new
    /// title has no settlement.
    /// </summary>
    public partial class frmCadJuncao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Defaults to payables, so a form whose TipoPR is never set works on PAGDUP.
        /// </summary>
        private string tipoPR = "P";

        /// <summary>"R" receivables, "P" payables. Each kind has its own name, so the main window keeps one tab of each.</summary>
        public string TipoPR
        {
            get { return tipoPR; }
            set
            {
                tipoPR = value;
                Name = "frmCadJuncao" + value;
                // Any value other than "R" gets the payables caption, as every branch below treats
                // non-"R" as payables.
                Text = value == "R" ? "Junção - Contas a Receber" : "Junção - Contas a Pagar";
            }
        }

        /// <summary>
        /// Tag written on the new title's TIPOMOV; Desfazer finds that title and its settlements by
        /// this tag together with IDJUNCAO.
        /// </summary>
        private const string TpMov = "JC";

        public frmCadJuncao()
        {
            InitializeComponent();
        }

        private void frmCadJuncao_Load(object sender, EventArgs e)
        {
            ucPesClientePesq1.Visible = TipoPR == "R";
            ucPesFornPesq1.Visible = TipoPR != "R";
            // Suggested due date for the new title; btnJuntar falls back to today if the editor is
            // cleared.
            deVcto.EditValue = DateTime.Today;
            InitGrid();
        }

        private void InitGrid()
        {
            gridJuncao.DataSource = JuncaoBo.GetAllViewByEmpresa(Usuario.IdEmpresa, TipoPR);
        }

        /// <summary>Open titles of the chosen customer/supplier that are in no merge yet.</summary>
        private void btnTitulos_Click(object sender, EventArgs e)
        {
            // The placeholders are positional: @0 company, @1 the open situation "AB", @2 the
            // customer or supplier id appended below.
            var valores = new List<object> { Usuario.IdEmpresa, "AB" };
            if (TipoPR == "R")
            {
                valores.Add(ucPesClientePesq1.wIdCliente);
                gridTitulos.DataSource = RecDupBo.GetAllByQuery("IDEMPRESA == @0 && SITUACAO == @1 && IDCLIENTE == @2 && IDJUNCAO == null", valores, "DTVCTO");
            }
            else
            {
                valores.Add(ucPesFornPesq1.wIdForn);
                gridTitulos.DataSource = PagDupBo.GetAllByQuery("IDEMPRESA == @0 && SITUACAO == @1 && IDFORN == @2 && IDJUNCAO == null", valores, "DTVCTO");
            }
            // Columns are rebuilt from whichever row type, ViewRECDUP or ViewPAGDUP, was just
            // bound.
            gridViewTitulos.PopulateColumns();
        }

        private void btnJuntar_Click(object sender, EventArgs e)
        {
            // Selected handles become their data objects, and handles with no object are dropped,
            // so QTDEDOC counts only real titles.
            var linhas = gridViewTitulos.GetSelectedRows().Select(h => gridViewTitulos.GetRow(h)).Where(r => r != null).ToList();
            var recs = linhas.OfType<ViewRECDUP>().ToList();
            var pags = linhas.OfType<ViewPAGDUP>().ToList();
            // The open value of each title: its value less discount and what was already paid.
            decimal total = recs.Sum(r => (r.VALOR ?? 0) - (r.DESCONTO ?? 0) - (r.TotalPago ?? 0))
                          + pags.Sum(p => (p.VALOR ?? 0) - (p.DESCONTO ?? 0) - (p.TotalPago ?? 0));
            // VALORTOTAL is the summed open value: titles of 100 − 10 discount − 30 paid and 50 −
            // 0 − 0 give 60 + 50 = 110.
            JUNCAO j = new JUNCAO
            {
                IDEMPRESA = Usuario.IdEmpresa, DESCRICAO = txtDescricao.Text.Trim(), DTCADASTRO = DateTime.Now, OPCAD = Usuario.IdFunc,
                SITUACAO = "AB", TIPO_RC_PG = TipoPR, QTDEDOC = linhas.Count, VALORTOTAL = total
            };
            // Validation runs before anything is written, so a rejected header leaves every title
            // untouched.
            List<string> msg = JuncaoBo.Validar(j);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only the date part is kept for the due date.
            DateTime vcto = deVcto.EditValue == null ? DateTime.Today : Convert.ToDateTime(deVcto.EditValue).Date;
            // Must run before the loops: they read j.IDJUNCAO and j.CODJUNCAO after this save.
            JuncaoBo.Salvar(j);
            if (TipoPR == "R")
            {
                foreach (var r in recs)
                {
                    // Reloaded by id so the stored entity is changed, not the grid's view row.
                    RECDUP t = RecDupBo.GetByID(r.IDRECDUP);
                    t.IDJUNCAO = j.IDJUNCAO;
                    // "FC" takes the title out of btnTitulos' "AB" filter, and IDJUNCAO lets
                    // Desfazer find it again.
                    t.SITUACAO = "FC";
                    RecDupBo.Alterar(t);
                }
                // Every row came from btnTitulos' query for one customer, so the first row's
                // customer, branch and other references stand for all.
                ViewRECDUP b = recs[0];
                // One installment "UN" with zero discount, so the new title's open value equals
                // the merged total.
                RecDupBo.Salvar(new RECDUP
                {
                    IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = b.IDFILIAL, IDCLIENTE = b.IDCLIENTE, IDTIPDOC = b.IDTIPDOC, IDFONREC = b.IDFONREC,
                    IDPORT = b.IDPORT, IDVENDEDOR = b.IDVENDEDOR, IDCOBRADOR = b.IDCOBRADOR, TIPOCRED = b.TIPOCRED,
                    DOCUMENTO = j.CODJUNCAO.ToString(), PARCELA = "UN", HISTORICO = j.DESCRICAO, VALOR = total, DESCONTO = 0,
                    DTEMISSAO = DateTime.Today, DTVCTO = vcto, DTCADASTRO = DateTime.Today, OPCAD = Usuario.IdFunc,
                    TIPOMOV = TpMov, IDMOV = j.IDJUNCAO
                });
            }
            else
            {
                foreach (var p in pags)
                {
                    PAGDUP t = PagDupBo.GetByID(p.IDPAGDUP);
                    t.IDJUNCAO = j.IDJUNCAO;
                    t.SITUACAO = "FC";
                    PagDupBo.Alterar(t);
                }
                // Same as the receivables branch, using the first payable's supplier, expense and
                // cost-centre references.
                ViewPAGDUP b = pags[0];
                PagDupBo.Salvar(new PAGDUP
                {
                    IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = b.IDFILIAL, IDFORN = b.IDFORN, IDTIPDOC = b.IDTIPDOC, IDPORT = b.IDPORT,
                    IDDESPESA = b.IDDESPESA, IDCCUSTO = b.IDCCUSTO, TIPODEB = b.TIPODEB,
                    DUPLICATA = j.CODJUNCAO.ToString(), PARCELA = "UN", HISTORICO = j.DESCRICAO, VALOR = total, DESCONTO = 0, JUROS = 0, MULTA = 0,
                    DTEMISSAO = DateTime.Today, DTVCTO = vcto, OPCAD = Usuario.IdFunc, TIPOMOV = TpMov, IDMOV = j.IDJUNCAO
                });
            }
            txtDescricao.Text = "";
            InitGrid();
            // Reloads the titles grid so the closed titles drop out, using the supplier or
            // customer still chosen.
            btnTitulos_Click(sender, e);
        }

        /// <summary>Undoes the focused merge: its new title goes, the merged titles open again, and the header goes.</summary>
        private void btnDesfazer_Click(object sender, EventArgs e)
        {
            // With no merge row focused there is nothing to undo.
            if (!(gridViewJuncao.GetFocusedRow() is ViewJuncao v))
                return;
            // Any settlement on the new title blocks the undo, since deleting that title would
            // discard it.
            int qtd = TipoPR == "R" ? RecDupBo.QtdBaixas(v.IDJUNCAO, TpMov) : PagDupBo.QtdBaixas(v.IDJUNCAO, TpMov);
            if (qtd > 0)
            {
                Extensoes.MsgPadrao("Documento foi baixado no financeiro. Para continuar Extorne-o antes", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            if ("Confirma exclusão da junção".MsgPadrao("", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (TipoPR == "R")
            {
                // The new title is deleted first, then the merged titles are reopened as "AB".
                foreach (var t in RecDupBo.GetAllByTipoMov(TpMov, v.IDJUNCAO))
                    RecDupBo.Excluir(t);
                foreach (var t in RecDupBo.GetAllByJuncao(Usuario.IdEmpresa, v.IDJUNCAO))
                {
                    t.SITUACAO = "AB";
                    RecDupBo.Alterar(t);
                }
            }
            else
            {
                foreach (var t in PagDupBo.GetAllByTipoMov(TpMov, v.IDJUNCAO))
                    PagDupBo.Excluir(t);
                foreach (var t in PagDupBo.GetAllByJuncao(Usuario.IdEmpresa, v.IDJUNCAO))
                {
                    t.SITUACAO = "AB";
                    PagDupBo.Alterar(t);
                }
            }
            // The header goes last, after the titles that refer to it.
            JuncaoBo.Excluir(v.IDJUNCAO);
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
