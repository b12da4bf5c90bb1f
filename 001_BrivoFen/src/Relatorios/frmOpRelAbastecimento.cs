/*
 * Options form for the fueling report: on load it primes the supplier, vehicle, branch and period
 * pickers, and the view button copies the chosen filters onto one of two report classes, runs
 * their ConfiguraReport and opens a ribbon print preview. The radio group picks between the plain
 * and the daily report. Both branches fill the same properties from the same controls, so a filter
 * added to one branch has to be added to the other as well.
 */
using BusinessEst;
using BusinessFrota;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using System;

namespace BrivoFen.Relatorios
{
    public partial class frmOpRelAbastecimento : RibbonForm
    {

        public frmOpRelAbastecimento()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Index 0 is the first radio item (value 1, Abastecimento). Every other index opens
            // the daily report.
            if(rgSelect.SelectedIndex == 0)
            {
                BusinessFrota.Reports.relabastecimento rel = new BusinessFrota.Reports.relabastecimento();

                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.IdFilial = Usuario.IdFilial;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;

                rel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                rel.IdForn = ucPesFornPesq1.wIdForn;
                // This overwrites the user's branch assigned above with the one picked in
                // ucPesFilial1, so only the picked branch is on the report when ConfiguraReport
                // runs.
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IncluirArla = chkArla.Checked;
                switch (cbTipoIE.SelectedIndex)
                {
                    case 0: rel.TipoIE = "T"; break;
                    case 1: rel.TipoIE = "I"; break;
                    case 2: rel.TipoIE = "E"; break;
                }


                switch (cbPrestarContas.SelectedIndex)
                {
                    case 0: rel.PrestaContas = "T"; break;
                    case 1: rel.PrestaContas = "N"; break;
                    case 2: rel.PrestaContas = "S"; break;
                }

                rel.MostrarObs = chkObs.Checked;
                // IdCombustivel is always sent as 0, since the form has no control for it.
                rel.IdCombustivel = 0;


                // Called only after every filter property above has been set.
                rel.ConfiguraReport();

                ReportPrintTool print = new ReportPrintTool(rel, false);

                print.ShowRibbonPreview();
            }
            else
            {
                BusinessFrota.Reports.relabastecimentodiario rel = new BusinessFrota.Reports.relabastecimentodiario();

                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.IdFilial = Usuario.IdFilial;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;

                rel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                rel.IdForn = ucPesFornPesq1.wIdForn;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IncluirArla = chkArla.Checked;
                switch (cbTipoIE.SelectedIndex)
                {
                    case 0: rel.TipoIE = "T"; break;
                    case 1: rel.TipoIE = "I"; break;
                    case 2: rel.TipoIE = "E"; break;
                }


                switch (cbPrestarContas.SelectedIndex)
                {
                    case 0: rel.PrestaContas = "T"; break;
                    case 1: rel.PrestaContas = "N"; break;
                    case 2: rel.PrestaContas = "S"; break;
                }

                rel.MostrarObs = chkObs.Checked;
                rel.IdCombustivel = 0;


                rel.ConfiguraReport();

                ReportPrintTool print = new ReportPrintTool(rel, false);

                print.ShowRibbonPreview();
            }
            
        }

        /// <summary>
        /// Gives the supplier picker situacao code T, loads the vehicle and branch lists and puts
        /// the period at its default dates, which the button later reads.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPesFornPesq1.Situacao = "T";
            ucPesVeiculoFrota1.getVeiculo();
            ucPesFilial1.getFilial(false);
            ucPeriodo1.DataPadrão();
        }

        private void labelControl2_Click(object sender, EventArgs e)
        {

        }
    }
}
