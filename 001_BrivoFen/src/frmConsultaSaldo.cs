using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Balance inquiry: the balance of each account of the company in a period (previous balance, credits,
    /// debits, uncleared cheques, current balance) from the SaldoBanco procedure, through ChqSaldoBancoBo.
    /// </summary>
    public partial class frmConsultaSaldo : DevExpress.XtraEditors.XtraForm
    {
        public frmConsultaSaldo()
        {
            InitializeComponent();
        }

        private void frmConsultaSaldo_Load(object sender, EventArgs e)
        {
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.EditValue = DateTime.Today;
            ucPesConta1.getConta();
            InitGrid();
        }

        void InitGrid()
        {
            List<SaldoBanco_Result> lista = ChqSaldoBancoBo.GetAllByEmpresa(Usuario.IdEmpresa, Convert.ToDateTime(deIni.EditValue).Date,
                Convert.ToDateTime(deFim.EditValue).Date, ucPesConta1.wIdConta, chkComMov.Checked ? "S" : "N");
            gridControl1.DataSource = lista;
            // One row per account and day: the total is the balance of each account on its last day.
            lblTotal.Text = "Saldo total: " + lista.GroupBy(s => s.IDCONTA).Sum(g => g.OrderBy(s => s.DATA).Last().SaldoAtual).ToString("N2");
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
