using BusinessFrota;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Asks how an external fuelling goes to payables: shows the due date and amount it was opened with and
    /// lets the user pick the expense, document type, holder, cost centre and account that the caller reads
    /// back for PagDupBo.GeraAPagar. The cost centre starts as the vehicle's own.
    /// </summary>
    public partial class frmParcelasPagar : DevExpress.XtraEditors.XtraForm
    {
        public int IdDespesa { get { return ucPesDespesa1.wIdDespesa; } }
        public int IdTipDoc { get { return ucPesTipDoc1.wIdTipDoc; } }
        public int IdPortador { get { return ucPesPortador1.wIdPortador; } }
        public int IdCCusto { get { return ucPesCusto1.wIdCCusto; } }
        public int IdConta { get { return ucPesConta1.wIdConta; } }

        private readonly int idVeiculo;

        public frmParcelasPagar(DateTime vencimento, decimal valor, int idVeiculo)
        {
            InitializeComponent();
            this.idVeiculo = idVeiculo;
            txtVencimento.EditValue = vencimento;
            txtValor.EditValue = valor;
        }

        private void frmParcelasPagar_Load(object sender, EventArgs e)
        {
            ucPesDespesa1.getDespesa();
            ucPesTipDoc1.getTipDoc();
            ucPesPortador1.getPortador();
            ucPesCusto1.getCustoAtivos();
            ucPesConta1.getConta();
            var veiculo = VeiculoBo.getByID(idVeiculo);
            if (veiculo != null && veiculo.IDCCUSTO != null)
                ucPesCusto1.wIdCCusto = veiculo.IDCCUSTO.Value;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (IdDespesa == 0 || IdTipDoc == 0 || IdPortador == 0)
            {
                "Informe a Despesa, o Tipo de Documento e o Portador".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
