/*
 * Turns the request filters into a relmovsolicitacao report and shows it in a ribbon print
 * preview. On load, the period defaults to today and the branch, cost-centre, employee and group
 * pickers are filled. On each click of the button, every filter value is copied into a new report
 * object, including the date reference, the observation flag and a status code derived from the
 * combo box. ConfiguraReport is then called before the preview opens.
 */
using System;
using DevExpress.XtraReports.UI;
using BusinessEst.reports;

namespace BrivoFen.Relatorios
{
    public partial class frmOpRelSolicit : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmOpRelSolicit()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relmovsolicitacao rel = new relmovsolicitacao();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = ucPesFilial1.wIdFilial;
            rel.IdProduto = ucPesProdProd1.wIdProd;
            // A null value converts to 0. Empty or non-integer text also gives 0.
            rel.CodSolicita = int.TryParse(Convert.ToString(txtNumPedido.EditValue), out int wCodSolicita) ? wCodSolicita : 0;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            rel.IdCCusto = ucPesCusto1.wIdCCusto;
            rel.IdFunc = ucPesFunc1.wIdFunc;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            // The radio items carry the strings "0", "1" and "2", shown as emission, authorization
            // and registration date. The chosen string is passed through as text, and the designer
            // default is "0".
            rel.DataRef = rgDataRef.EditValue.ToString();
            rel.MostrarObs = chkObs.Checked;

            switch (cbSituacao.SelectedIndex)
            {
                case 0:
                    rel.Situacao = "T";
                    break;
                case 1:
                    rel.Situacao = "AT";
                    break;
                case 2:
                    rel.Situacao = "PD";
                    break;
                case 3:
                    rel.Situacao = "FC";
                    break;
                case 4:
                    rel.Situacao = "C";
                    break;
            }

            rel.ConfiguraReport();

            ReportPrintTool tool = new ReportPrintTool(rel, false);
            tool.ShowRibbonPreview();
        }

        /// <summary>
        /// As in the OS form, the branch list is filled by getFilial before wIdFilial is set to
        /// Usuario.IdFilial, but here getFilial receives true.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataIni = DateTime.Today;
            ucPeriodo1.DataFim = DateTime.Today;
            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesCusto1.getCusto();
            ucPesFunc1.getFuncionarios();
            ucPesGrupo1.getGrupo();
        }
    }
}
