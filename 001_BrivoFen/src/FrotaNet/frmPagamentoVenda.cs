/*
 * Records one payment against an advance ticket sale, creating the sale first when it is new.
 * btnConfirmar_Click checks the payment type and amount. It then either saves oVenda and issues
 * its tickets, or reloads the saved sale and adds to its TOTRECEBIDO. Both paths save a MOVRECEB
 * keyed by "RD" and IdVenda, the same pair that CalcularValorAberto sums.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Takes the payment of an advance ticket sale: saves the sale (oVenda) when it is new, issues
    /// its tickets (one rodMOVIM a ticket), and records the payment as a MOVRECEB of type "RD" with
    /// its receivable. A sale paid in full is closed ("FC"); IdVenda holds the saved sale.
    /// </summary>
    public partial class frmPagamentoVenda : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Must be set by the caller when IdVenda is 0, because the new-sale path reads it
        /// directly; when it is null, the payment takes Usuario.IdFilial as its branch.
        /// </summary>
        public rodVENDA oVenda { get; set; }
        public int IdVenda { get; set; }
        public int cliente { get; set; }
        public int IdConta { get; set; }
        /// <summary>
        /// Upper bound of an accepted payment; a payment equal to it closes the sale.
        /// </summary>
        public decimal ValorTotal { get; set; }

        public frmPagamentoVenda()
        {
            InitializeComponent();
        }

        /// <summary>The sale total less what its "RD" payments already hold (all of it for a new sale).</summary>
        public decimal CalcularValorAberto()
        {
            if (IdVenda == 0)
                return ValorTotal;
            // Example: ValorTotal 100 with "RD" payments of 30 and 20 leaves 50; a null VALOR
            // counts as 0.
            return ValorTotal - MovRecebBo.GetAllByDoc("RD", IdVenda).Sum(m => m.VALOR ?? 0m);
        }

        private void frmPagamentoVenda_Load(object sender, EventArgs e)
        {
            ucPesTipPag1.getTipPag();
            lblTotal.Text = "Valor em aberto: " + ValorTotal.ToString("N2");
            txtValor.EditValue = ValorTotal;
            dtVcto.EditValue = DateTime.Today;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // A null EditValue converts to 0, which the range check below rejects.
            decimal valor = Convert.ToDecimal(txtValor.EditValue);
            if (ucPesTipPag1.wIdTipPag == 0)
            {
                Extensoes.MsgPadrao("Informe o Tipo de Pagamento", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // Accepts amounts in (0, ValorTotal]: with 100, a payment of 100 passes but 0 and
            // 100.01 are refused, and nothing has been saved yet when either check returns.
            if (valor <= 0 || valor > ValorTotal)
            {
                Extensoes.MsgPadrao("Valor inválido. O valor em aberto é " + ValorTotal.ToString("N2"), mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            if (IdVenda == 0)
            {
                // An account of zero or less is stored as null.
                oVenda.IDCONTA = IdConta > 0 ? (int?)IdConta : null;
                oVenda.TOTRECEBIDO = valor;
                // Paying 40 of 100 leaves the sale "PD"; paying all 100 marks it "FC".
                oVenda.SITUACAO = valor == ValorTotal ? "FC" : "PD";
                BusinessRodov.RodVendaBo.Salvar(oVenda);
                // Read after the save because the tickets and the payment below are linked to this
                // id.
                IdVenda = oVenda.IDVENDA;
                var produto = BusinessRodov.RodProdutoBo.getByIDView(oVenda.IDPRODUTO);
                // One ticket per QTDBILHETE, each with the tariff and series of the product read
                // once above; a quantity of 0 issues none.
                for (int i = 0; i < Convert.ToInt32(oVenda.QTDBILHETE); i++)
                {
                    BusinessRodov.RodMovimBo.Salvar(new rodMOVIM
                    {
                        IDVENDA = IdVenda,
                        IDEMPRESA = Convert.ToString(oVenda.IDEMPRESA),
                        IDLINHA = oVenda.IDLINHA,
                        IDSECAO = oVenda.IDSECAO,
                        IDHORARIO = oVenda.IDHORARIO,
                        IDCLIENTE = cliente,
                        DTVIAGEM = oVenda.DTVIAGEM,
                        DTEMISSAO = DateTime.Today,
                        VLTARIFA = produto.VALORTARIFA,
                        SERIE = produto.SERIE_ATUAL,
                        SITUACAO = "AB",
                        OPCAD = Usuario.IdFunc
                    });
                }
            }
            else
            {
                var venda = BusinessRodov.RodVendaBo.GetByID(IdVenda);
                // A null TOTRECEBIDO counts as 0, so 30 received plus 50 gives 80; the status
                // changes only when this payment equals ValorTotal.
                venda.TOTRECEBIDO = (venda.TOTRECEBIDO ?? 0m) + valor;
                if (valor == ValorTotal)
                    venda.SITUACAO = "FC";
                BusinessRodov.RodVendaBo.Alterar(venda);
            }

            var mov = new MOVRECEB
            {
                IDTIPPAG = ucPesTipPag1.wIdTipPag,
                VALOR = valor,
                TIPOMOV = "RD",
                IDMOV = IdVenda,
                QTPARC = 1,
                OPCAD = Usuario.IdFunc
            };
            // One instalment, due on the date chosen.
            var parc = new DataTable();
            parc.Columns.Add("IdTable", typeof(string));
            parc.Columns.Add("Valor", typeof(decimal));
            parc.Columns.Add("ValorCalc", typeof(decimal));
            parc.Columns.Add("Data", typeof(DateTime));
            parc.Rows.Add("RD", valor, 0m, dtVcto.DateTime.Date);
            MovRecebBo.Salvar(mov, Convert.ToInt32(oVenda?.IDFILIAL ?? Usuario.IdFilial), cliente, parc, "RD", IdConta: IdConta);
            // Set only after everything is saved; Cancelar closes without it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
