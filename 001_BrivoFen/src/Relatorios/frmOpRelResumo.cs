using BusinessFrota;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Work orders by vehicle: for the orders (ViewFrtOs) opened in the period for the chosen branch and vehicle, one line
    /// per vehicle with the number of orders, of services and their total; "Imprimir" prints the summary.
    /// </summary>
    public partial class frmOpRelResumo : DevExpress.XtraEditors.XtraForm
    {
        public frmOpRelResumo()
        {
            InitializeComponent();
        }

        private void frmOpRelResumo_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesVeiculoFrota1.getVeiculo();
            dtInicial.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtFinal.EditValue = DateTime.Today;
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            var valores = new List<object>();
            string filtro = OSBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, Convert.ToDateTime(dtInicial.EditValue).Date,
                Convert.ToDateTime(dtFinal.EditValue).Date.AddDays(1).AddTicks(-1), ucPesVeiculoFrota1.wIdVeiculo, "T", "T", "T", 0, ref valores);
            // Cancelled orders ("CA") count for nothing.
            var ordens = OSBo.GetAllByQuery(filtro, valores, "DTABERTURA").Where(o => o.SITUACAO != "CA").ToList();
            gridControl1.DataSource = ordens.GroupBy(o => new { o.IDVEICULO, o.CODFROTA, o.PLACA, o.DescVeiculo })
                .Select(g => new
                {
                    g.Key.CODFROTA,
                    g.Key.PLACA,
                    g.Key.DescVeiculo,
                    QTDOS = g.Count(),
                    QTDSERV = g.Sum(o => OSBo.QtdeItens(o.IDOS)),
                    VALOR = g.Sum(o => OSBo.ValorTotal(o.IDOS) ?? 0m)
                })
                .OrderBy(r => r.DescVeiculo).ToList();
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
