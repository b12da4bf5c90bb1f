using BusinessEst;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Special sale prices of one customer per product (CLIPROD): IdCliente is the customer. A
    /// product is added by its code with its two prices; a row is deleted with Excluir.
    /// </summary>
    public partial class frmCadClientePreço : DevExpress.XtraEditors.XtraForm
    {
        public int IdCliente { get; set; }

        public frmCadClientePreço()
        {
            InitializeComponent();
        }

        private void frmCadClientePreço_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = CliProdBo.GetAllViewByCliente(IdCliente);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            EstEstoque prod = EstEstoqueBo.GetByCodProduto(Convert.ToInt32(txtCodProduto.EditValue), Usuario.IdEmpresa);
            if (prod == null)
            {
                "Produto não encontrado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A product already priced for this customer gets its prices replaced.
            CLIPROD cp = CliProdBo.getByProduto(IdCliente, prod.IDPRODUTO);
            bool novo = cp == null;
            if (novo) cp = new CLIPROD { IDCLIENTE = IdCliente, IDPRODUTO = prod.IDPRODUTO };
            cp.PREVENDA_1 = Convert.ToDecimal(txtPreco1.EditValue);
            cp.PREVENDA_2 = Convert.ToDecimal(txtPreco2.EditValue);
            if (novo) CliProdBo.Salvar(cp);
            else CliProdBo.Alterar(cp);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is ViewCliProd v)) return;
            if ("Deseja realmente excluir este preço?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            CliProdBo.Excluir(CliProdBo.getByID(v.IDCLIPROD));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
