/*
 * Sets up the filters for the outputs-by-OS report and shows the report in a ribbon print preview.
 * On load, the period defaults to today, the product search gets fixed settings, and the vehicle,
 * group and branch pickers are filled. On each click, the current filter values are copied into a
 * new relmovsaiOs, ConfiguraReport is called, and a preview opens.
 */
using System;
using DevExpress.XtraReports.UI;
using BusinessEst.reports;

namespace BrivoFen.Relatorios
{
    public partial class frmOpRelSaiOs : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmOpRelSaiOs()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relmovsaiOs rel = new relmovsaiOs();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = ucPesFilial1.wIdFilial;
            rel.IdProduto = ucPesProdProd1.wIdProd;
            // An empty (null) value converts to 0. Empty text or text that is not an integer also
            // gives 0.
            rel.CodOs = int.TryParse(Convert.ToString(txtOS.EditValue), out int wCodOs) ? wCodOs : 0;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            rel.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            // ConfiguraReport is called only after every filter property is assigned; moving it
            // earlier would run it before the later values are set.
            rel.ConfiguraReport();

            ReportPrintTool tool = new ReportPrintTool(rel, false);
            tool.ShowRibbonPreview();
        }

        /// <summary>
        /// Both period ends default to DateTime.Today, so an unchanged form reports a single day.
        /// The branch list is filled by getFilial before wIdFilial is set to Usuario.IdFilial.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesProdProd1.Tabela = 1;
            ucPesVeiculoFrota1.getVeiculo();
            ucPesGrupo1.getGrupo();
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        private void labelControl2_Click(object sender, EventArgs e)
        {
        }
    }
}
