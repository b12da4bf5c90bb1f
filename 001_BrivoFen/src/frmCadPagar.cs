/*
 * On load the period runs from the first of the current month to one month ahead, the payment date
 * is today, and the company's default account is preselected. A search then fills the grid. Each
 * action re-runs the same search afterwards so the grid shows the new situations. Settling and
 * cancelling act only on selected rows whose SITUACAO is "AB".
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Payables management: searches the company's payables (ViewPAGDUP) by period, date kind, situation and
    /// document through PagDupBo.MontaPesquisa, settles the selected open ones in full from the chosen account
    /// on the chosen date in the chosen form of payment (PAGDUPBX through PagdupbxBo, which posts the debit), opens the reversal screen and
    /// cancels open payables that have no settlement.
    /// </summary>
    public partial class frmCadPagar : DevExpress.XtraEditors.XtraForm
    {
        static readonly string[] Situacoes = { "AB", "FC", "CA", "T" };

        public frmCadPagar()
        {
            InitializeComponent();
        }

        private void frmCadPagar_Load(object sender, EventArgs e)
        {
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // On the 15th of a month the period runs from the 1st of that month to the 15th of the
            // next.
            deFim.EditValue = DateTime.Today.AddMonths(1);
            deDataPag.EditValue = DateTime.Today;
            ucPesConta1.getConta();
            CONTA padrao = ContaBo.getContaPadrao(Usuario.IdEmpresa);
            if (padrao != null)
                ucPesConta1.wIdConta = padrao.IDCONTA;
            InitGrid();
        }

        void InitGrid()
        {
            var valores = new List<object>();
            // The date kind goes as the combo index in text, "0" to "2". MontaPesquisa fills
            // valores through ref with the values its filter text needs, and both go to
            // GetAllByQuery. Math.Max keeps an unselected combo (-1) on "AB".
            string filtros = PagDupBo.MontaPesquisa(Usuario.IdEmpresa, 0, Convert.ToDateTime(deIni.EditValue).Date,
                Convert.ToDateTime(deFim.EditValue).Date, cbDtRef.SelectedIndex.ToString(), 0, 0, 0, 0, 0, 0, 0,
                Situacoes[Math.Max(cbSituacao.SelectedIndex, 0)], "", txtDocumento.Text.Trim(), ref valores, "", "", "", 0);
            List<ViewPAGDUP> lista = PagDupBo.GetAllByQuery(filtros, valores, "DTVCTO");
            gridControl1.DataSource = lista;
            // Sums VALOR over every listed row, not only the selected ones, counting null as 0.
            lblTotal.Text = "Total: " + lista.Sum(r => r.VALOR ?? 0).ToString("N2");
        }

        List<ViewPAGDUP> Selecionados()
        {
            // GetSelectedRows returns row handles; handles whose row is not a ViewPAGDUP are
            // dropped.
            return gridView1.GetSelectedRows().Select(h => gridView1.GetRow(h) as ViewPAGDUP).Where(r => r != null).ToList();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnBaixar_Click(object sender, EventArgs e)
        {
            var abertos = Selecionados().Where(r => r.SITUACAO == "AB").ToList();
            if (abertos.Count == 0)
            {
                "Selecione os títulos em aberto a baixar.".MsgPadrao();
                return;
            }
            foreach (var r in abertos)
            {
                PAGDUP pag = PagDupBo.GetByID(r.IDPAGDUP);
                PAGDUPBX bx = new PAGDUPBX();
                bx.IDPAGDUP = pag.IDPAGDUP;
                // A full settlement: the amount paid equals the open amount rounded to two places,
                // with no interest, discount or fine.
                bx.VALORATUAL = Math.Round(pag.ValorAberto, 2);
                bx.VALORPAGO = bx.VALORATUAL;
                bx.VLRJUROS = 0;
                bx.VLRDESC = 0;
                bx.VLRMULTA = 0;
                bx.DTPAGTO = deDataPag.EditValue == null ? (DateTime?)null : Convert.ToDateTime(deDataPag.EditValue).Date;
                bx.DTCADASTRO = DateTime.Now.Date;
                bx.TPBAIXA = "1";
                // The form of payment as frmCadReceber3 stores it: the combo index plus one. Form "3" (post-dated
                // cheque) issues the cheque with the number given, which Cheques Emitidos lists.
                bx.FRBAIXA = (cbFormaBx.SelectedIndex + 1).ToString();
                // NUMCHEQUE is set only when the text parses as an integer.
                int numCheque;
                if (int.TryParse(txtNumCheque.Text.Trim(), out numCheque))
                    bx.NUMCHEQUE = numCheque;
                bx.IDCONTA = ucPesConta1.wIdConta;
                bx.OPCAD = Usuario.IdFunc;
                List<string> msg = PagdupbxBo.Validar(bx);
                // The first validation failure stops the loop, but payables settled earlier in it
                // stay settled and the grid is still refreshed.
                if (msg.Count > 0)
                {
                    string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }
                // The settlement is saved before the payable is marked "FC"; if Alterar then
                // fails, the settlement exists while the payable stays open.
                PagdupbxBo.Salvar(bx, true);
                pag.SITUACAO = "FC";
                PagDupBo.Alterar(pag);
            }
            InitGrid();
        }

        private void btnEstornar_Click(object sender, EventArgs e)
        {
            // The modal reversal screen is disposed after closing, and the grid is refreshed
            // because reversals can change situations.
            var frm = new frmEstPagDup();
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            var abertos = Selecionados().Where(r => r.SITUACAO == "AB").ToList();
            if (abertos.Count == 0)
            {
                "Selecione os títulos em aberto a cancelar.".MsgPadrao();
                return;
            }
            // A single confirmation covers the whole selection.
            if ("Deseja realmente cancelar os títulos selecionados?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            foreach (var r in abertos)
            {
                // A payable with settlements is reversed first (Estornar); only an untouched one is cancelled.
                if (PagdupbxBo.GetAllByPagDup(r.IDPAGDUP).Count > 0)
                {
                    string.Format("O título {0} possui baixas e não foi cancelado.", r.DUPLICATA).MsgPadrao();
                    continue;
                }
                // The payable is reloaded by id so that the full entity, not the view row, is
                // saved with the new situation.
                PAGDUP pag = PagDupBo.GetByID(r.IDPAGDUP);
                pag.SITUACAO = "CA";
                PagDupBo.Alterar(pag);
            }
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
