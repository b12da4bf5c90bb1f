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
            return ChqSaldoBancoBo.GetAllByEmpresa(Usuario.IdEmpresa, ini, fim, ucPesConta1.wIdConta, "N");
        }

        void InitGrid()
        {
            List<SaldoBanco_Result> lista = Dados();
            gridControl1.DataSource = lista;
            // One row per account and day: the total is the balance of each account on its last day.
            lblTotal.Text = "Total: " + lista.GroupBy(r => r.IDCONTA).Sum(g => g.OrderBy(r => r.DATA).Last().SaldoAtual).ToString("N2");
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
