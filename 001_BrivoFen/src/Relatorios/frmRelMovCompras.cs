/*
 * Reads the filters chosen on this form, copies them onto a relmovcompras report and shows it in a
 * ribbon print preview. On load, the lookup controls are filled and given defaults: the standard
 * period, product filters and the user's branch. The employee-type combo is enabled only when
 * focus leaves the employee lookup with an id above zero. Its choice reaches the report only while
 * it is enabled.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    public partial class frmRelMovCompras : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelMovCompras()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            BusinessEst.reports.relmovcompras rel = new BusinessEst.reports.relmovcompras();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = ucPesFilial1.wIdFilial;
            rel.IdProduto = ucPesProdProd1.wIdProd;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            rel.IdFunc = ucPesFunc1.wIdFunc;
            rel.IdCCusto = ucPesCusto1.wIdCCusto;
            // Convert.ToInt32 turns a null EditValue into 0, so a cleared request box sends 0.
            rel.CodSolicita = Convert.ToInt32(txtSolicitacao.EditValue);
            rel.SituacaoOC = cbSituacaoOC.SelectedIndex.ToString();
            rel.SituacaoOR = cbSituacaoOR.SelectedIndex.ToString();
            switch (cbSituacao.SelectedIndex)
            {
                case 0:
                    rel.SituacaoOCAutorizada = "T";
                    break;
                case 1:
                    rel.SituacaoOCAutorizada = "S";
                    break;
                case 2:
                    rel.SituacaoOCAutorizada = "N";
                    break;
                default:
                    break;
            }
            // With no employee chosen the combo is disabled, and TipoFunc keeps the report's own
            // value.
            if (cbTipoFunc.Enabled)
            {
                switch (cbTipoFunc.SelectedIndex)
                {
                    case 0:
                        rel.TipoFunc = "SOL";
                        break;
                    case 1:
                        rel.TipoFunc = "LIB";
                        break;
                    case 2:
                        rel.TipoFunc = "OC";
                        break;
                    case 3:
                        rel.TipoFunc = "AUT";
                        break;
                    case 4:
                        rel.TipoFunc = "OR";
                        break;
                    case 5:
                        rel.TipoFunc = "LIBOR";
                        break;
                    default:
                        break;
                }
            }
            // Runs only after every filter property is set and before the preview tool wraps the
            // report.
            rel.ConfiguraReport();
            ReportPrintTool printTool = new ReportPrintTool(rel, false);
            printTool.ShowRibbonPreview();
        }

        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesProdProd1.Tabela = 1;
            ucPesFunc1.getFuncionarios();
            ucPesGrupo1.getGrupo();
            ucPesFilial1.getFilial(false);
            // Assigned after getFilial has loaded the branch list.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesCusto1.getCustoAtivos();
        }
        private void ucPesFunc1_Leave(object sender, EventArgs e)
        {
            // Checked each time focus leaves the lookup, so going back to id 0 disables the combo
            // again.
            cbTipoFunc.Enabled = (ucPesFunc1.wIdFunc > 0);
        }

    }
}
