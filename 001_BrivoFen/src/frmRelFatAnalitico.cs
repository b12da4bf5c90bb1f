/*
 * Collects report filters and opens a faturamento report preview. On Load, the lookup controls are
 * filled and given defaults. On the Visualizar click, one of three report classes is chosen by the
 * rgTipoRel selection. Every filter value is read from the controls at that moment and copied into
 * the report, then ConfiguraReport runs and a ribbon preview opens. The company and the default
 * branch both come from the static Usuario, not from any control on the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars.Ribbon;
using BusinessEst.reports;

namespace BrivoFen
{
    public partial class frmRelFatAnalitico : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelFatAnalitico()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // Branches on the item index, not EditValue. The item order in the designer must stay
            // Analitico, Sintetico Vendedor, Sintetico Grupo.
            if (rgTipoRel.SelectedIndex == 0)
            {
                // All three branches copy the same eleven properties from the same controls. Only
                // the report class differs, so a new filter must be added to each branch.
                relfaturaproduto relf = new relfaturaproduto();
                relf.IdEmpresa = Usuario.IdEmpresa;
                relf.IdFilial = ucPesFilial1.wIdFilial;
                relf.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                relf.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                relf.IdProduto = ucPesProdProd1.wIdProd;
                relf.IdGrupo = ucPesGrupo1.wIdGrupo;
                relf.IdVendedor = ucPesVendedor1.wIdVendedor;
                relf.IdFornecedor = ucPesFornPesq1.wIdForn;
                relf.IdCliente = ucPesClientePesq1.wIdCliente;
                relf.TipoPed = ucTipoPedido1.TipoPedido;
                // Ordem takes the rgOrdem item value (1 Código to 5 Rentabilidade), not its index.
                // The designer defaults it to 1.
                relf.Ordem = Convert.ToInt32(rgOrdem.EditValue);
                // ConfiguraReport is called only after every filter property has been assigned.
                relf.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(relf, false);
                // ShowRibbonPreview, not the Dialog variant, does not block, so the handler
                // returns while the preview stays open.
                printTool.ShowRibbonPreview();
            }
            else if (rgTipoRel.SelectedIndex == 1)
            {
                // This report is built from the same filters as the analytic branch, including
                // product and client.
                relfaturasintvendedor relfsv = new relfaturasintvendedor();
                relfsv.IdEmpresa = Usuario.IdEmpresa;
                relfsv.IdFilial = ucPesFilial1.wIdFilial;
                relfsv.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                relfsv.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                relfsv.IdProduto = ucPesProdProd1.wIdProd;
                relfsv.IdGrupo = ucPesGrupo1.wIdGrupo;
                relfsv.IdVendedor = ucPesVendedor1.wIdVendedor;
                relfsv.IdFornecedor = ucPesFornPesq1.wIdForn;
                relfsv.IdCliente = ucPesClientePesq1.wIdCliente;
                relfsv.TipoPed = ucTipoPedido1.TipoPedido;
                relfsv.Ordem = Convert.ToInt32(rgOrdem.EditValue);
                relfsv.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(relfsv, false);
                printTool.ShowRibbonPreview();
            }
            else if (rgTipoRel.SelectedIndex == 2)
            {
                relfaturasintgrupo relfg = new relfaturasintgrupo();
                relfg.IdEmpresa = Usuario.IdEmpresa;
                relfg.IdFilial = ucPesFilial1.wIdFilial;
                relfg.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                relfg.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                relfg.IdProduto = ucPesProdProd1.wIdProd;
                relfg.IdGrupo = ucPesGrupo1.wIdGrupo;
                relfg.IdVendedor = ucPesVendedor1.wIdVendedor;
                relfg.IdFornecedor = ucPesFornPesq1.wIdForn;
                relfg.IdCliente = ucPesClientePesq1.wIdCliente;
                relfg.TipoPed = ucTipoPedido1.TipoPedido;
                relfg.Ordem = Convert.ToInt32(rgOrdem.EditValue);
                relfg.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(relfg, false);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// The Load handler runs before the user can click, so every click reads lookups already
        /// filled here.
        /// </summary>
        private void frmRelPrevPag_Load(object sender, EventArgs e)
        {
            ucPesGrupo1.getGrupo();
            // These product-lookup settings replace the designer's null and zero values.
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesProdProd1.Tabela = 1;
            ucPesFornPesq1.Situacao = "AT";
            ucPesFilial1.getFilial(false);
            ucPesVendedor1.getVendedor();
            ucPesClientePesq1.Situacao = "AT";
            // Preselects the user's branch after getFilial(false) has loaded the branch list. The
            // user can still change it before clicking.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPeriodo1.DataPadrão();
        }
    }
}
