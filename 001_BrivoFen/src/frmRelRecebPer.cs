/*
 * Builds a receipts report from filters picked on this form and shows it in a ribbon print
 * preview. When the form loads, the lookup controls are filled and the period control gets its
 * default dates. On the Visualizar click, the radio group chooses between two report classes. Each
 * filter value is then copied into matching report properties before the preview opens.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using BusinessFin;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;

namespace BrivoFen
{
    public partial class frmRelRecebPer : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        public frmRelRecebPer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both branches set the same fifteen properties from the same controls, so a filter added
        /// or changed in one report must be repeated in the other.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {

            // Index 0 gives the by-date report; any other index, including 1 ("Recebimento por
            // Vendedor"), gives the by-seller report.
            if(rgTipoRel.SelectedIndex == 0 )
            {

                BusinessFin.CPCR.reports.relrecebdata rel = new BusinessFin.CPCR.reports.relrecebdata();
                // The company comes from Usuario rather than from a control on this form.
                rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef = Convert.ToString(ucDataRefBx1.DtRef);
                rel.IdVendedor = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdFonRec = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdConta = Convert.ToInt32(ucPesConta1.wIdConta);
                rel.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);
                // These two are assigned without Convert; FormaPag takes the List<string> held by
                // the payment-method control.
                rel.IdOperador = ucPesFunc1.wIdFunc;
                rel.FormaPag = ucFormaBxRec1.wFormaPag;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();
            }
            else
            {
                // Mirrors the branch above line for line, only with the seller report class.
                BusinessFin.CPCR.reports.relrecebvendedor rel = new BusinessFin.CPCR.reports.relrecebvendedor();
                rel.IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa);
                rel.IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial);
                rel.DataIni = Convert.ToDateTime(ucPeriodo1.DataIni);
                rel.DataFim = Convert.ToDateTime(ucPeriodo1.DataFim);
                rel.DataRef = Convert.ToString(ucDataRefBx1.DtRef);
                rel.IdVendedor = Convert.ToInt32(ucPesVendedor1.wIdVendedor);
                rel.IdFonRec = Convert.ToInt32(ucPesReceita1.wIdFonRec);
                rel.IdTipDoc = Convert.ToInt32(ucPesTipDoc1.wIdTipDoc);
                rel.IdConta = Convert.ToInt32(ucPesConta1.wIdConta);
                rel.IdPortador = Convert.ToInt32(ucPesPortador1.wIdPortador);
                rel.IdCliente = Convert.ToInt32(ucPesClientePesq1.wIdCliente);
                rel.ValorIni = Convert.ToDecimal(ucFaixaValor1.wValorIni);
                rel.ValorFim = Convert.ToDecimal(ucFaixaValor1.wValorFim);
                rel.IdOperador = ucPesFunc1.wIdFunc;
                rel.FormaPag = ucFormaBxRec1.wFormaPag;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rel, false);
                printTool.ShowRibbonPreview();

            }
                 
        }

        /// <summary>
        /// Wired to the form's Load event in the designer, so the lookups are filled before the
        /// user can pick filters.
        /// </summary>
        private void frmRelDeb_Load(object sender, EventArgs e)
        {
            ucPesConta1.getConta();
            ucPesVendedor1.getVendedor();
            ucPesReceita1.getFonRec();
            ucPesFilial1.getFilial(false);
            // Replaces the null Situacao the designer sets on the client search control.
            ucPesClientePesq1.Situacao = "T";
            ucPesFunc1.getFuncionarios();
            ucPesPortador1.getPortador();
            ucPesTipDoc1.getTipDoc();

            // Called last, after every lookup load.
            ucPeriodo1.DataPadrão();
        }

    }
}
