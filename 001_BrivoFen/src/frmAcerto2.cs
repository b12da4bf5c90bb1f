/*
 * A dialog that adds or edits one line of a caller-owned DataTable. The caller sets Pedido,
 * IdProduto, IdProdutoVar and SeqItem before showing the form. Load fills the product list and
 * copies the matching row into the editors. Save checks the input, finds or appends the row, fills
 * every column the table needs, and returns DialogResult.OK. Choosing a product fills the unit
 * value from the product's cost, but only while no positive value has been entered.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Adds (IdProduto 0: sequence SeqItem + 1) or changes (the row SeqItem) one line of the
    /// adjustment table Pedido: the product, entry or exit (Excluir 'E' or 'S'), quantity and
    /// unit value; the tax columns the saves read are set to zero.
    /// </summary>
    public partial class frmAcerto2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public DataTable Pedido { get; set; }
        public int IdProduto { get; set; }
        public int IdProdutoVar { get; set; }
        /// <summary>
        /// While IdProduto &gt; 0 this selects the row to edit; when adding, the new row gets
        /// SeqItem + 1, so SeqItem 3 yields a row with SeqItem 4.
        /// </summary>
        public int SeqItem { get; set; }

        public frmAcerto2()
        {
            InitializeComponent();
            // This handler is wired here rather than in the designer.
            cbProduto.EditValueChanged += cbProduto_EditValueChanged;
        }

        private void frmAcerto2_Load(object sender, EventArgs e)
        {
            cbProduto.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // The default is index 0, which Save writes as 'E'.
            cbTipo.SelectedIndex = 0;
            // An IdProduto of 0 or less leaves the editors empty for a new line.
            if (IdProduto <= 0) return;
            DataRow row = Pedido.Select("SeqItem = " + SeqItem).FirstOrDefault();
            if (row == null) return;
            // This fires cbProduto_EditValueChanged, which may put the product cost into
            // txtVlrUnit. The stored VlrUnit two lines below then overwrites it, so the order
            // matters.
            cbProduto.EditValue = IdProduto;
            cbTipo.SelectedIndex = Convert.ToString(row["Excluir"]) == "S" ? 1 : 0;
            txtQtde.EditValue = row["Qtde"];
            txtVlrUnit.EditValue = row["VlrUnit"];
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int idProduto = Convert.ToInt32(cbProduto.EditValue);
            decimal qtde = Convert.ToDecimal(txtQtde.EditValue);
            // An empty editor converts to 0, so a missing product or quantity fails this check
            // too.
            if (idProduto <= 0 || qtde <= 0)
            {
                Extensoes.MsgPadrao("Informe o produto e a quantidade", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DAO.ViewEstoque prod = EstEstoqueBo.GetByIDView(idProduto);
            // If the edited row is no longer found, the code falls through and appends a new row.
            DataRow row = IdProduto > 0 ? Pedido.Select("SeqItem = " + SeqItem).FirstOrDefault() : null;
            if (row == null)
            {
                row = Pedido.NewRow();
                row["SeqItem"] = SeqItem + 1;
                Pedido.Rows.Add(row);
            }
            decimal vlrUnit = Convert.ToDecimal(txtVlrUnit.EditValue);
            row["ID"] = idProduto;
            row["Codigo"] = Convert.ToString(prod.CODPRODUTO);
            row["Descricao"] = prod.DESCRICAO;
            row["Unidade"] = prod.IDUNIDADE;
            row["cEAN"] = prod.CODBARRA ?? "";
            row["Refforn"] = prod.REFFORN ?? "";
            row["NCM"] = "";
            row["CST"] = "";
            row["infAdc"] = "";
            row["Qtde"] = qtde;
            row["VlrUnit"] = vlrUnit;
            // Math.Round defaults to rounding half to even: 3 × 1.255 = 3.765 becomes 3.76.
            row["VlrTot"] = Math.Round(qtde * vlrUnit, 2);
            row["PreVenda"] = prod.PREVENDA ?? 0;
            row["PreVendaOrig"] = prod.PREVENDA ?? 0;
            row["Fator"] = 1m;
            // These tax columns are set to zero so that no column is left null.
            foreach (string c in new[] { "vFrete", "vBC", "vBCST", "vST", "pICMS", "vICMS", "pIPI", "vIPI", "vDesc", "vDescTot", "vOutro", "vSeguro", "vFCPST", "pPIS", "vPIS", "pCOFINS", "vCOFINS" })
                row[c] = 0m;
            row["IdProdutoVar"] = IdProdutoVar;
            row["Excluir"] = cbTipo.SelectedIndex == 1 ? "S" : "E";
            // OK tells the caller the table changed; Sair closes without setting it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cbProduto_EditValueChanged(object sender, EventArgs e)
        {
            // Skips when no product is chosen or a positive unit value is already present, so a
            // typed price is kept.
            if (Convert.ToInt32(cbProduto.EditValue) <= 0 || Convert.ToDecimal(txtVlrUnit.EditValue) > 0) return;
            DAO.ViewEstoque prod = EstEstoqueBo.GetByIDView(Convert.ToInt32(cbProduto.EditValue));
            // A null cost becomes 0.
            if (prod != null) txtVlrUnit.EditValue = prod.CUSTOUNIT ?? 0;
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
