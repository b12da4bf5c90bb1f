/*
 * Builds a product-validity report from the filters on this form and opens it in a ribbon print
 * preview. The load handler sets lookup defaults and loads the group list. The click handler
 * copies each filter into the report, including the two radio-group choices and the period as the
 * validity date range, then configures and previews it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using BusinessEst.reports;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    public partial class frmRelListaProdValid : RibbonForm
    {
        public frmRelListaProdValid()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relprodutovalidade rel = new relprodutovalidade();

            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = Usuario.IdFilial;
            rel.IdFornecedor = ucPesFornPesq1.wIdForn;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            rel.IdProduto = ucPesProdProd1.wIdProd;
            rel.Situacao = ucSituacaoProd1.wIdSituacaoProd;
            // Both radio groups pass their item value as a string, e.g. "2" when "Zerados" is
            // chosen, or "3" for ordering by "Referência".
            rel.TipoEstoque = rgTipoEstoque.EditValue.ToString();
            rel.Ordem = rgOrdem.EditValue.ToString();
            rel.DtValidadeIni = ucPeriodo1.DataIni;
            rel.DtValidadeFim = ucPeriodo1.DataFim;
            
            rel.ConfiguraReport();
            ReportPrintTool pt = new ReportPrintTool(rel);
            pt.ShowRibbonPreview();

        }

        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucSituacaoProd1.wIdSituacaoProd = "T";
            ucPesFornPesq1.Situacao = "AT";
            ucPesGrupo1.getGrupo();
            ucPesProdProd1.Situacao = "T";
            ucPesProdProd1.TipoProd = "T";
            ucPeriodo1.DataPadrão();
        }
    }
}
