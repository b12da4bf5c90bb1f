/*
 * Collects a payment for one rental and stores it as a receivable with a single instalment. The
 * caller sets IdMov, cliente, ValorTotal and NumLoc before showing the form. Load fills the
 * payment-type picker and defaults the value to ValorTotal and the due date to today. Confirmar
 * checks the payment type and the amount, then builds a MOVRECEB tagged "LC" and a one-row
 * instalment table and passes both to MovRecebBo.Salvar. It closes with DialogResult.OK, so the
 * caller can tell a saved payment from a cancel.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;
using DAO;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Records a payment received for a rental: a MOVRECEB of type "LC" on IdMov, with its receivable.
    /// </summary>
    public partial class frmPagamento : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdMov { get; set; }
        public int cliente { get; set; }
        public decimal ValorTotal { get; set; }
        public int NumLoc { get; set; }

        public frmPagamento()
        {
            InitializeComponent();
        }

        /// <summary>The rental total less what its "LC" payments already hold.</summary>
        public decimal CalcularValorAberto()
        {
            // Sums VALOR over every MOVRECEB with document type "LC" and this IdMov, counting a
            // null VALOR as zero. For example, a ValorTotal of 500 with payments of 200 and 150
            // leaves 150 open.
            decimal pago = MovRecebBo.GetAllByDoc("LC", IdMov).Sum(m => m.VALOR ?? 0m);
            return ValorTotal - pago;
        }

        private void frmPagamento_Load(object sender, EventArgs e)
        {
            ucPesTipPag1.getTipPag();
            lblLocacao.Text = "Locação Nº " + NumLoc;
            txtValor.EditValue = ValorTotal;
            dtVcto.EditValue = DateTime.Today;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            decimal valor = Convert.ToDecimal(txtValor.EditValue);
            // A wIdTipPag of 0 is taken to mean that no payment type was chosen.
            if (ucPesTipPag1.wIdTipPag == 0)
            {
                Extensoes.MsgPadrao("Informe o Tipo de Pagamento", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // Accepts 0 < valor ≤ ValorTotal. With a ValorTotal of 300, a value of 300 passes,
            // while 300.01 or 0 is refused.
            if (valor <= 0 || valor > ValorTotal)
            {
                Extensoes.MsgPadrao("Valor inválido. O valor em aberto é " + ValorTotal.ToString("N2"), mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            var mov = new MOVRECEB
            {
                IDTIPPAG = ucPesTipPag1.wIdTipPag,
                VALOR = valor,
                TIPOMOV = "LC",
                IDMOV = IdMov,
                CODMOV = NumLoc,
                QTPARC = 1,
                OPCAD = Usuario.IdFunc
            };
            // One instalment, due on the date chosen.
            var parc = new DataTable();
            parc.Columns.Add("IdTable", typeof(string));
            parc.Columns.Add("Valor", typeof(decimal));
            parc.Columns.Add("ValorCalc", typeof(decimal));
            parc.Columns.Add("Data", typeof(DateTime));
            // The values follow the column order above: the tag "LC", the amount, 0 for ValorCalc,
            // and the due date with its time part dropped.
            parc.Rows.Add("LC", valor, 0m, dtVcto.DateTime.Date);
            MovRecebBo.Salvar(mov, Usuario.IdFilial, cliente, parc, "LC");
            // Setting DialogResult before Close is what lets a ShowDialog caller see OK. Cancelar
            // closes without setting it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
