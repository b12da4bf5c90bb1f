/*
 * Lists the work orders opened in a date range for one branch and vehicle, and prints that list.
 * Load fills the filters with defaults. Visualizar has OSBo.MontaPesquisa build a query string and
 * fill its parameter list, then turns each returned order into one anonymous grid row. Imprimir
 * previews whatever the grid last received, so it is empty until Visualizar has run.
 */
using BusinessFrota;
using DAO;
using System;
using System.Collections.Generic;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Work orders issued: the orders (ViewFrtOs) opened in the period for the chosen branch and vehicle, with their
    /// situation and services total; "Imprimir" prints the list.
    /// </summary>
    public partial class frmOpRelMovOs : DevExpress.XtraEditors.XtraForm
    {
        public frmOpRelMovOs()
        {
            InitializeComponent();
        }

        private void frmOpRelMovOs_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesVeiculoFrota1.getVeiculo();
            // The default period runs from the first day of the current month to today.
            dtInicial.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtFinal.EditValue = DateTime.Today;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            var valores = new List<object>();
            // The final date is moved to its last tick, so orders opened at any time on that day
            // are included; for example, 10/03 becomes 10/03 23:59:59.9999999.
            string filtro = OSBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, Convert.ToDateTime(dtInicial.EditValue).Date,
                Convert.ToDateTime(dtFinal.EditValue).Date.AddDays(1).AddTicks(-1), ucPesVeiculoFrota1.wIdVeiculo, "T", "T", "T", 0, ref valores);
            var linhas = new List<object>();
            foreach (var os in OSBo.GetAllByQuery(filtro, valores, "DTABERTURA"))
                linhas.Add(new { os.CODOS, os.DTABERTURA, os.CODFROTA, os.PLACA, os.DescVeiculo, os.TIPOOS, os.SITUACAO, os.NomeResponsavel, VALOR = OSBo.ValorTotal(os.IDOS) ?? 0m });
            gridControl1.DataSource = linhas;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            gridControl1.ShowPrintPreview();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
