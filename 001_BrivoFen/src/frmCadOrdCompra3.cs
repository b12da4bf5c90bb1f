/*
 * Fills in or edits one DataRow of the Receb2 table that the caller passes in; nothing is written
 * to the database here. Load finds the row to edit, and Gravar writes the fields back into that
 * row or appends a new one built from the chosen product. The caller learns of the change only
 * through DialogResult OK and its own table.
 */
using BusinessEst;
using DAO;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// One item of a purchase order, edited in the order's own item table (Receb2, MDReceb1
    /// layout): CodProd 0 adds a row, any other value edits the row of that product. The value
    /// is quantity times unit price less the discount; IPI and ST are kept beside it.
    /// </summary>
    public partial class frmCadOrdCompra3 : DevExpress.XtraEditors.XtraForm
    {
        public DataTable Receb2 { get; set; }
        public int CodProd { get; set; }
        private DataRow linha;

        public frmCadOrdCompra3()
        {
            InitializeComponent();
        }

        private void frmCadOrdCompra3_Load(object sender, EventArgs e)
        {
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            // Rows marked Excluir = "S" are skipped. A removed product, or a CodProd that isn't in
            // the table, leaves linha null, and the form opens empty in add mode.
            linha = CodProd == 0 ? null : Receb2.Rows.Cast<DataRow>()
                .FirstOrDefault(r => Convert.ToString(r["Excluir"]) != "S" && Convert.ToInt32(r["ID"]) == CodProd);
            if (linha == null) return;
            ucPesProdProd1.Get(CodProd);
            // In edit mode the product picker is locked, so the row keeps its product.
            ucPesProdProd1.Enabled = false;
            txtQtde.EditValue = linha["Qtde"];
            txtVlrUnit.EditValue = linha["VlrUnit"];
            txtDesc.EditValue = linha["vDesc"];
            txtICMS.EditValue = linha["pICMS"];
            txtIPI.EditValue = linha["vIPI"];
            txtST.EditValue = linha["vST"];
        }

        static decimal Valor(object v)
        {
            decimal d;
            // Empty or unparseable text counts as 0, so a blank field never throws.
            return decimal.TryParse(Convert.ToString(v), out d) ? d : 0m;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            decimal qtde = Valor(txtQtde.EditValue), unit = Valor(txtVlrUnit.EditValue), desc = Valor(txtDesc.EditValue);
            // The quantity is checked after parsing, so text such as "abc" becomes 0 and is
            // rejected here.
            if (ucPesProdProd1.wIdProd == 0 || qtde <= 0)
            {
                "Informe Produto e Quantidade".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow r = linha;
            if (r == null)
            {
                r = Receb2.NewRow();
                EstEstoque p = EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);
                r["IDRecebItem"] = 0;
                r["ID"] = p.IDPRODUTO;
                r["Codigo"] = p.CODPRODUTO;
                r["Descricao"] = p.DESCRICAO;
                r["Unidade"] = p.IDUNIDADEENT;
                r["pIPI"] = 0m;
                r["Excluir"] = "N";
            }
            r["Qtde"] = qtde;
            r["VlrUnit"] = unit;
            r["vDesc"] = desc;
            r["pICMS"] = Valor(txtICMS.EditValue);
            r["vIPI"] = Valor(txtIPI.EditValue);
            r["vST"] = Valor(txtST.EditValue);
            // Example: 3 × 10.50 − 1.25 = 30.25. IPI and ST are not part of this total. Math.Round
            // uses banker's rounding by default, so 2.345 becomes 2.34.
            r["VlrTot"] = Math.Round(qtde * unit - desc, 2);
            // Only a new row is added. An edited row already belongs to the table, and adding it
            // again would throw.
            if (linha == null) Receb2.Rows.Add(r);
            DialogResult = DialogResult.OK;
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
