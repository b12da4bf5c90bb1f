/*
 * Edits one item of an order inside the caller's DataTable Pedido2; the caller sets the
 * properties, calls ShowDialog, and gets OK only when a row was written. Load fills the fields
 * from the row with SeqItem when CodProd is above 0, Enter in the code field looks up a product,
 * and CarregaProduto stores it in produto and sets its price. Calcula redraws the total whenever a
 * value field is left, and Gravar recomputes the same amounts, then copies product, amounts and
 * ICMS into the row, adding it to Pedido2 only when it is new.
 */
using BusinessEst;
using BusinessFin;
using DAO;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Adds or edits one item of an order in the caller's item table (Pedido2, the MDPedido1
    /// layout): the product by its code, the quantity, the unit price of price table Tabela (or the
    /// customer's own price) and the discount in percent. CodProd 0 adds a row after SeqItem;
    /// otherwise the row with SeqItem is changed.
    /// </summary>
    public partial class frmCadPedido3 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Values 2, 3 and 4 select PREVENDA_2, PREVENDA_3 and PREVENDA_4; any other value uses
        /// PREVENDA.
        /// </summary>
        public int Tabela { get; set; }
        public DataTable Pedido2 { get; set; }
        /// <summary>
        /// A new item gets SeqItem + 1, while an edit looks up the row whose SeqItem equals this
        /// value.
        /// </summary>
        public int SeqItem { get; set; }
        /// <summary>
        /// Above 0 it selects edit mode, and Load also passes it to GetViewCCByProduto to load the
        /// product.
        /// </summary>
        public int CodProd { get; set; }
        /// <summary>
        /// These two values are copied only into new rows.
        /// </summary>
        public int IdProdutoVar { get; set; }
        public int IdPedItem { get; set; }
        /// <summary>
        /// Only a value above 0 triggers the lookup of the customer's own price.
        /// </summary>
        public int idCliente { get; set; }
        public int TpPedido { get; set; }
        /// <summary>
        /// This is the discount percent shown when the form opens; an edited row replaces it with
        /// its own.
        /// </summary>
        public decimal Desconto { get; set; }

        /// <summary>
        /// This stays null until a product is loaded, and Gravar refuses to save while it is null.
        /// </summary>
        private ViewEstoqueCC produto;

        public frmCadPedido3()
        {
            InitializeComponent();
        }

        private void frmCadPedido3_Load(object sender, EventArgs e)
        {
            txtDesconto.EditValue = Desconto;
            txtQtde.EditValue = 1m;
            if (CodProd > 0)
            {
                DataRow row = Linha();
                // The product is loaded before the row's values are read, because CarregaProduto
                // sets the unit price and the row's stored PreVenda has to overwrite it.
                CarregaProduto(EstEstoqueBo.GetViewCCByProduto(CodProd, Usuario.IdFilial));
                if (row != null)
                {
                    txtQtde.EditValue = row["Qtde"];
                    txtVlrUnit.EditValue = row["PreVenda"];
                    decimal pre = Convert.ToDecimal(row["PreVenda"]);
                    // The percent is rebuilt from the per-unit discount, so PreVenda 50 and vDesc
                    // 5 give 10; a price of 0 gives 0 and avoids a division by zero.
                    txtDesconto.EditValue = pre > 0 ? Math.Round(Convert.ToDecimal(row["vDesc"]) / pre * 100, 2) : 0m;
                }
                // Locking the code keeps the edited row on its product, and txtCodigo_KeyDown
                // ignores Enter while the field is read-only.
                txtCodigo.Properties.ReadOnly = true;
            }
            Calcula();
        }

        /// <summary>The row being edited: the one with SeqItem.</summary>
        private DataRow Linha()
        {
            // Deleted rows are skipped because reading their columns would throw
            // DeletedRowInaccessibleException; when no row matches, the result is null and Gravar
            // adds a new row instead.
            return Pedido2.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Convert.ToInt32(r["SeqItem"]) == SeqItem);
        }

        private void CarregaProduto(ViewEstoqueCC p)
        {
            produto = p;
            lblDescricao.Text = p == null ? "" : p.DESCRICAO + " (" + p.IDUNIDADE + ")";
            // With no product, produto is cleared and the typed code and price are kept.
            if (p == null) return;
            txtCodigo.EditValue = p.CODPRODUTO;
            decimal? preco = Tabela == 2 ? p.PREVENDA_2 : Tabela == 3 ? p.PREVENDA_3 : Tabela == 4 ? p.PREVENDA_4 : p.PREVENDA;
            // The customer's own price for the product (CLIPROD) replaces the table's.
            CLIPROD cp = idCliente > 0 ? CliProdBo.getByProduto(idCliente, p.IDPRODUTO) : null;
            // A positive customer price wins; a missing CLIPROD, or a null or zero price in it,
            // keeps the table price.
            if ((cp?.PREVENDA_1 ?? 0) > 0) preco = cp.PREVENDA_1;
            // A null price shows as 0, which Gravar rejects unless a price is typed in.
            txtVlrUnit.EditValue = preco ?? 0m;
        }

        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || txtCodigo.Properties.ReadOnly) return;
            // The product is found by its code within the company, and its stock view is then
            // loaded by IDPRODUTO for the branch.
            EstEstoque est = EstEstoqueBo.GetByCodProduto(Convert.ToInt32(txtCodigo.EditValue), Usuario.IdEmpresa);
            if (est == null)
            {
                "Produto não encontrado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CarregaProduto(null);
                return;
            }
            CarregaProduto(EstEstoqueBo.GetViewCCByProduto(est.IDPRODUTO, Usuario.IdFilial));
            Calcula();
        }

        private void Valor_Leave(object sender, EventArgs e)
        {
            Calcula();
        }

        private void Calcula()
        {
            decimal qtde = Convert.ToDecimal(txtQtde.EditValue);
            decimal preco = Convert.ToDecimal(txtVlrUnit.EditValue);
            // The discount is rounded per unit before being multiplied by the quantity, so price
            // 10.00, discount 15 and quantity 3 give vDesc 1.50 and a total of 8.50 × 3 = 25.50.
            decimal vDesc = Math.Round(preco * Convert.ToDecimal(txtDesconto.EditValue) / 100, 2);
            txtVlrTot.EditValue = Math.Round((preco - vDesc) * qtde, 2);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The amounts are read again from the fields and recomputed below with the same
            // formula as Calcula, so what is saved does not depend on txtVlrTot.
            decimal qtde = Convert.ToDecimal(txtQtde.EditValue);
            decimal preco = Convert.ToDecimal(txtVlrUnit.EditValue);
            if (produto == null)
            {
                "Informe o Produto".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (qtde <= 0 || preco <= 0)
            {
                "Informe a Quantidade e o Preço".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // CodProd 0 always creates a row, and an edit whose row can no longer be found also
            // falls back to a new one.
            DataRow rw = CodProd > 0 ? Linha() : null;
            bool novo = rw == null;
            if (novo)
            {
                rw = Pedido2.NewRow();
                rw["SeqItem"] = SeqItem + 1;
                rw["IDPedItem"] = IdPedItem;
                rw["Excluir"] = "N";
                rw["IdProdutoVar"] = IdProdutoVar;
            }
            decimal vDesc = Math.Round(preco * Convert.ToDecimal(txtDesconto.EditValue) / 100, 2);
            decimal vlrTot = Math.Round((preco - vDesc) * qtde, 2);
            rw["ID"] = produto.IDPRODUTO;
            rw["Codigo"] = Convert.ToString(produto.CODPRODUTO);
            rw["Descricao"] = produto.DESCRICAO;
            rw["Unidade"] = produto.IDUNIDADE;
            rw["NCM"] = produto.CODNCM;
            rw["cEAN"] = produto.CODBARRA;
            rw["CST"] = produto.ORIGEM + produto.CST;
            // A null output factor is stored as 1.
            rw["Fator"] = produto.FATORSAI ?? 1m;
            rw["Qtde"] = qtde;
            rw["PreVenda"] = preco;
            rw["PreVendaOrig"] = preco;
            rw["vDesc"] = vDesc;
            // This is the discount for the whole line, taken from the rounded unit discount: 1.50
            // × 3 = 4.50.
            rw["vDescTot"] = Math.Round(vDesc * qtde, 2);
            rw["VlrUnit"] = preco - vDesc;
            rw["VlrTot"] = vlrTot;
            rw["CodTabela"] = Tabela;
            // Under the simple national regime (REGIMEFISCAL "1") the item carries no ICMS.
            FILIAL filial = FilialBo.getFilial(Usuario.IdFilial);
            // A branch that cannot be found is treated like one outside regime "1", and a product
            // without ICMSNORMAL gets 0.
            decimal pICMS = filial?.REGIMEFISCAL == "1" ? 0m : produto.ICMSNORMAL ?? 0m;
            rw["pICMS"] = pICMS;
            rw["vBC"] = pICMS > 0 ? vlrTot : 0m;
            // The base is the line total only when ICMS applies: at 18 and a total of 25.50, vICMS
            // is round(0.18 × 25.50, 2) = 4.59.
            rw["vICMS"] = Math.Round(pICMS / 100 * vlrTot, 2);
            // An existing row is changed in place and only a new one is added, so the caller sees
            // the result in its own table either way.
            if (novo) Pedido2.Rows.Add(rw);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
