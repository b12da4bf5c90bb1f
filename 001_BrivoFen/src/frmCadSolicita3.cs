using BusinessEst;
using DAO;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// One item of an internal purchase request, edited in the request's own item table (Receb2,
    /// MDReceb1 layout): CodProd 0 adds a row, any other value edits the row of that product.
    /// The unit price starts at the product's average cost; the item may carry its own
    /// description. TodosProdutos lets the lookup offer products of any situation.
    /// </summary>
    public partial class frmCadSolicita3 : DevExpress.XtraEditors.XtraForm
    {
        public DataTable Receb2 { get; set; }
        public int CodProd { get; set; }
        /// <summary>The request's cost centre.</summary>
        public int IdCCusto { get; set; }
        public bool TodosProdutos { get; set; }
        private DataRow linha;

        public frmCadSolicita3()
        {
            InitializeComponent();
        }

        private void frmCadSolicita3_Load(object sender, EventArgs e)
        {
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesProdProd1.TodosProdutos = TodosProdutos;
            ucPesProdProd1.OnValueChanged += row => txtVlrUnit.EditValue = row["CUSTOMEDIO"];
            linha = CodProd == 0 ? null : Receb2.Rows.Cast<DataRow>()
                .FirstOrDefault(r => Convert.ToString(r["Excluir"]) != "S" && Convert.ToInt32(r["ID"]) == CodProd);
            if (linha == null) return;
            ucPesProdProd1.Get(CodProd);
            ucPesProdProd1.Enabled = false;
            txtQtde.EditValue = linha["Qtde"];
            txtVlrUnit.EditValue = linha["VlrUnit"];
            txtDescItem.Text = Convert.ToString(linha["DescItem"]);
        }

        static decimal Valor(object v)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(v), out d) ? d : 0m;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            decimal qtde = Valor(txtQtde.EditValue), unit = Valor(txtVlrUnit.EditValue);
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
                r["SeqItem"] = Receb2.Rows.Count + 1;
                r["Excluir"] = "N";
            }
            r["Qtde"] = qtde;
            r["VlrUnit"] = unit;
            r["VlrTot"] = Math.Round(qtde * unit, 2);
            r["DescItem"] = txtDescItem.Text;
            if (linha == null) Receb2.Rows.Add(r);
            DialogResult = DialogResult.OK;
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
