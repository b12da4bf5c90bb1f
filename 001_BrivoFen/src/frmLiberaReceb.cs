/*
 * Builds an editable table of a receipt's unreleased items on load and sends each row to the
 * release call on Liberar. It then either closes with OK or reports the failures and rebuilds the
 * table from the items still pending.
 */
using BusinessEst;
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Releases the items of a pending goods receipt (IdReceb) that are not released yet: each
    /// with the sale price, accounting cost and markup shown (editable), through
    /// EstRecebItemBo.Liberar_Item_Transaction, which puts it into stock; the receipt becomes
    /// active once every item is released. Returns OK when all the items listed were released.
    /// </summary>
    public partial class frmLiberaReceb : DevExpress.XtraEditors.XtraForm
    {
        public int IdReceb { get; set; }
        /// <summary>
        /// Built by the load handler and edited through the grid; the release loop reads its
        /// columns by name.
        /// </summary>
        private DataTable itens;

        public frmLiberaReceb()
        {
            InitializeComponent();
        }

        private void frmLiberaReceb_Load(object sender, EventArgs e)
        {
            itens = new DataTable();
            itens.Columns.Add("IDRECEBITEM", typeof(int));
            itens.Columns.Add("CODPRODUTO", typeof(int));
            itens.Columns.Add("DESCRICAO", typeof(string));
            itens.Columns.Add("QTRECEB", typeof(decimal));
            itens.Columns.Add("VLRUNIT", typeof(decimal));
            itens.Columns.Add("CustoContab", typeof(decimal));
            itens.Columns.Add("MarkUp", typeof(decimal));
            itens.Columns.Add("NovoPreco", typeof(decimal));
            foreach (EstRecebItem i in EstRecebItemBo.GetAllByReceb(IdReceb))
            {
                // Items already marked S are skipped, so a reload after a partial failure lists
                // only what is still pending.
                if (i.LIBERA == "S") continue;
                EstEstoque p = EstEstoqueBo.GetByID(i.IDPRODUTO);
                // A null or non-positive entry factor counts as 1, so CustoContab is VLRUNIT /
                // fator rounded to 4 places, e.g. 12.00 / 12 = 1.0000.
                decimal fator = i.FATORENT > 0 ? i.FATORENT.Value : 1m;
                itens.Rows.Add(i.IDRECEBITEM, p.CODPRODUTO, p.DESCRICAO, i.QTRECEB, i.VLRUNIT, Math.Round(i.VLRUNIT / fator, 4),
                    p.MARKUP ?? 0m, p.PREVENDA ?? 0m);
            }
            gridControl1.DataSource = itens;
        }

        private void btnLiberar_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited, so a typed price or markup reaches the row before
            // it is read.
            gridView1.CloseEditor();
            EstReceb receb = EstRecebBo.GetByID(IdReceb);
            var erros = new List<string>();
            foreach (DataRow r in itens.Rows)
            {
                string ret = EstRecebItemBo.Liberar_Item_Transaction(IdReceb, (int)r["IDRECEBITEM"], Convert.ToDecimal(r["NovoPreco"]),
                    Convert.ToDecimal(r["CustoContab"]), Convert.ToDecimal(r["MarkUp"]), receb.IDFILIALDEST ?? 0, Usuario.IdFunc);
                // Any reply not starting with OK counts as a failure, and the remaining rows are
                // still attempted.
                if (!ret.StartsWith("OK"))
                    erros.Add(r["CODPRODUTO"] + " - " + r["DESCRICAO"] + ": " + ret);
            }
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Itens não liberados", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                frmLiberaReceb_Load(sender, e);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
