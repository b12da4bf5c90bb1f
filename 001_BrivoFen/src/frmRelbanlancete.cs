using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Trial balance of the accounts in the period: previous balance, credits, debits and current balance of each (SaldoBanco through ChqSaldoBancoBo).
    /// </summary>
    public partial class frmRelbanlancete : DevExpress.XtraEditors.XtraForm
    {
        public frmRelbanlancete()
        {
            InitializeComponent();
        }

        private void frmRelbanlancete_Load(object sender, EventArgs e)
        {
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.EditValue = DateTime.Today;
            ucPesConta1.getConta();
            InitGrid();
        }

        /// <summary>The rows of the period (and account) chosen.</summary>
        public List<SaldoBanco_Result> Dados()
        {
            DateTime ini = Convert.ToDateTime(deIni.EditValue).Date;
            DateTime fim = Convert.ToDateTime(deFim.EditValue).Date;
            // SaldoBanco gives one row per account and day; the trial balance keeps one per account: the balance
            // before the period, the period's credits and debits, and so the balance at its end.
            return ChqSaldoBancoBo.GetAllByEmpresa(Usuario.IdEmpresa, ini, fim, ucPesConta1.wIdConta, "N")
                .GroupBy(r => r.IDCONTA).Select(g => new SaldoBanco_Result
                {
                    IDCONTA = g.Key, DESCRICAO = g.First().DESCRICAO, IDGRUPOBANCO = g.First().IDGRUPOBANCO, DATA = fim,
                    SALDOANT = g.OrderBy(r => r.DATA).First().SALDOANT,
                    VLRCREDITOS = g.Sum(r => r.VLRCREDITOS ?? 0), VLRDEBITOS = g.Sum(r => r.VLRDEBITOS ?? 0),
                    VLRCHEQUE = g.Sum(r => r.VLRCHEQUE ?? 0), VLRCHEQUENC = g.Sum(r => r.VLRCHEQUENC ?? 0)
                }).ToList();
        }

        void InitGrid()
        {
            List<SaldoBanco_Result> lista = Dados();
            gridControl1.DataSource = lista;
            lblTotal.Text = "Total: " + lista.Sum(r => r.SaldoAtual).ToString("N2");
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            gridControl1.ShowRibbonPrintPreview();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
