/*
 * Opens a preview of the relmovsaicli report, filtered by the form's lookup controls. Load gives
 * the lookups their default filters and lists, then selects the user's branch. Clicking
 * btnVisualizar copies each selection into the report, calls ConfiguraReport and shows a ribbon
 * preview.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen.Relatorios
{
    public partial class frmRelSaiCli : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelSaiCli()
        {
            InitializeComponent();
        }
        
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            BusinessEst.reports.relmovsaicli relatorio = new BusinessEst.reports.relmovsaicli();
            relatorio.IdEmpresa = Usuario.IdEmpresa;
            relatorio.IdFilial = ucPesFilial1.wIdFilial;
            relatorio.IdCliente = ucPesClientePesq1.wIdCliente;
            relatorio.IdProduto = ucPesProdProd1.wIdProd;
            relatorio.IdGrupo = ucPesGrupo1.wIdGrupo;
            int codPedido;
            // A null EditValue becomes an empty string, and empty or non-numeric text such as
            // "12a" fails TryParse, leaving codPedido at 0.
            int.TryParse(Convert.ToString(txtNumPedido.EditValue), out codPedido);
            relatorio.CodPedido = codPedido;
            relatorio.DataIni = ucPeriodo1.DataIni;
            relatorio.DataFim = ucPeriodo1.DataFim;
            relatorio.TipoPed = ucTipoPedido1.TipoPedido;
            relatorio.IdCCusto = ucPesCusto1.wIdCCusto;
            relatorio.IdOperador = ucPesFunc1.wIdFunc;
            relatorio.IdVendedor = ucPesVendedor1.wIdVendedor;
            // These three filters have no control on the form and are always sent fixed.
            relatorio.IdCliCC = 0;
            relatorio.Status = "T";
            relatorio.Placa = string.Empty;
            
            // Runs after every property is assigned and before the print tool is built.
            relatorio.ConfiguraReport();
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(relatorio, false);
            printTool.ShowRibbonPreview();
        }

        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();

            ucPesClientePesq1.Situacao = "T";
            ucPesFilial1.getFilial(false);            

            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesProdProd1.Tabela = 1;

            ucPesGrupo1.getGrupo();
            ucPesCusto1.getCusto();
            ucPesFunc1.getFuncionarios();
            ucPesVendedor1.getVendedor();
            
            // Set after getFilial, so the user's branch is the selection left when Load ends.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            
        }

        
    }
}
