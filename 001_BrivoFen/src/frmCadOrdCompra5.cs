/*
 * Collects the advance's cost centre, expense, document type, bearer, amount and due date, checks
 * them all at once and hands them to PagDupBo.GeraAPagar in a single call. The lookup controls are
 * filled on Load. The caller sets IdFornecedor, IdOrdCompra, ValorOC and Numero beforehand and
 * reads ValorAdiantado after an OK result.
 */
using BusinessFin;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Advance payment of a purchase order: the amount paid in advance to the order's supplier
    /// (not more than the order's value) becomes a payable linked to the order (TIPOMOV "OC",
    /// IDMOV the order) through PagDupBo.GeraAPagar; ValorAdiantado hands the amount back.
    /// </summary>
    public partial class frmCadOrdCompra5 : DevExpress.XtraEditors.XtraForm
    {
        public int IdFornecedor { get; set; }
        public int IdOrdCompra { get; set; }
        public decimal ValorOC { get; set; }
        public string Numero { get; set; }
        public decimal ValorAdiantado { get; private set; }

        public frmCadOrdCompra5()
        {
            InitializeComponent();
        }

        private void frmCadOrdCompra5_Load(object sender, EventArgs e)
        {
            ucPesCusto1.getCusto();
            ucPesDespesa1.getDespesa();
            ucPesTipDoc1.getTipDoc();
            ucPesPortador1.getPortador();
            lblOC.Text = string.Format("Ordem de Compra Nº {0} - Valor {1:n2}", Numero, ValorOC);
            // The amount starts as the full order value and the due date as today.
            txtValor.EditValue = ValorOC;
            deVcto.EditValue = DateTime.Today;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            decimal valor;
            // A failed parse leaves valor at 0, which the range check below reports.
            decimal.TryParse(Convert.ToString(txtValor.EditValue), out valor);
            var msg = new List<string>();
            // The accepted range is above 0 up to ValorOC inclusive. With ValorOC 1000.00, the
            // value 1000.00 passes, while 1000.01 and 0 fail.
            if (valor <= 0 || valor > ValorOC) msg.Add("Informe Valor até o valor da Ordem de Compra");
            if (deVcto.EditValue == null) msg.Add("Informe Data de Vencimento");
            if (ucPesCusto1.wIdCCusto == 0) msg.Add("Informe Centro de Custo");
            if (ucPesDespesa1.wIdDespesa == 0) msg.Add("Informe Despesa");
            if (ucPesTipDoc1.wIdTipDoc == 0) msg.Add("Informe Tipo de Documento");
            if (ucPesPortador1.wIdPortador == 0) msg.Add("Informe Portador");
            // Every missing field is listed in one warning instead of stopping at the first.
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            PagDupBo.GeraAPagar(Usuario.IdEmpresa, Usuario.IdFilial, IdFornecedor, valor, Numero, ucPesDespesa1.wIdDespesa, ucPesTipDoc1.wIdTipDoc,
                ucPesPortador1.wIdPortador, ucPesCusto1.wIdCCusto, Convert.ToDateTime(deVcto.EditValue), "1/1", "OC", IdOrdCompra);
            // This is set only after GeraAPagar returns, so on Cancel it stays 0.
            ValorAdiantado = valor;
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
