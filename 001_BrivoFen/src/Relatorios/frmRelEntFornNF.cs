/*
 * Collects report filters from lookup controls, a period picker, a date-type radio group, a status
 * checklist and a CFOP checked combo. On load, the form fills those lookups and sets their
 * defaults. The view button copies the filter values into one of two report objects, calls
 * ConfiguraReport, and opens a ribbon print preview. The "Resumido" checkbox decides which report
 * is built.
 */
using BusinessEst.reports;
using System;
using System.Linq;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;

namespace BrivoFen.Relatorios
{
    public partial class frmRelEntFornNF : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelEntFornNF()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // When unchecked, the detailed report is built. When checked, the summary report is
            // built, and it is given no group or product filter.
            if (!chkResumido.Checked)
            {
                
                relmoventnf rel = new relmoventnf();
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IdFornecedor = ucPesFornPesq1.wIdForn;
                rel.IdGrupo = ucPesGrupo1.wIdGrupo;
                rel.IdProduto = ucPesProdProd1.wIdProd;
                rel.IdCCusto = ucPesCusto1.wIdCCusto;
                rel.NumNF = txtNumNF.Text;
                // The selected radio value is sent as text, "0" to "3". The designer default of 1
                // gives "1", the "Data da NF" option.
                rel.TipoData = rgDtRef.EditValue.ToString();

                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.TipoProduto = ucPesTipoProd1.wIdTipo;
                // The CFOP filter is the list of checked values, taken from the CODCFOP column.
                // The cast needs each value to be a string, and nothing checked gives an empty
                // list.
                rel.CFOP = chkcbCFOP.Properties.Items.GetCheckedValues().Cast<string>().ToList();
                rel.Situacao = Verifica();
                rel.IdFunc = ucPesFunc1.wIdFunc;
                rel.IdSolicitante = ucPesFunc2.wIdFunc;
                // Runs only after every filter property has been assigned.
                rel.ConfiguraReport();
                ReportPrintTool printTool = new ReportPrintTool(rel);
                printTool.ShowRibbonPreview();
            }
            else
            {
                relmoventresumo rel = new relmoventresumo();
                rel.IdEmpresa = Usuario.IdEmpresa;
                rel.IdFilial = ucPesFilial1.wIdFilial;
                rel.IdFornecedor = ucPesFornPesq1.wIdForn;
                rel.IdFunc = ucPesFunc1.wIdFunc;
                rel.NumNF = txtNumNF.Text;
                rel.DataIni = ucPeriodo1.DataIni;
                rel.DataFim = ucPeriodo1.DataFim;
                rel.TipoData = rgDtRef.EditValue.ToString();
                rel.TipoProduto = ucPesTipoProd1.wIdTipo;
                rel.Situacao = Verifica();
                rel.IdCCusto = ucPesCusto1.wIdCCusto;
                rel.IdSolicitante = ucPesFunc2.wIdFunc;
                rel.CFOP = chkcbCFOP.Properties.Items.GetCheckedValues().Cast<string>().ToList();
               
                rel.ConfiguraReport();

                ReportPrintTool printTool = new ReportPrintTool(rel);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Loads the employee, group, branch and cost-centre lookups and sets the default period.
        /// Suppliers and products are limited to situation "AT". The CFOP binding source set in the
        /// designer is replaced with the table from EstCFOPBo.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPesFunc1.getFuncionarios();
            ucPesFunc2.getFuncionarios();
            ucPesFunc2.NameFunc = "";
            ucPeriodo1.DataPadrão();
            ucPesFornPesq1.Situacao = "AT";
            ucPesGrupo1.getGrupo();
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesFilial1.getFilial(false);
            // Runs after getFilial(false) has loaded the branch list.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesCusto1.getCustoAtivos();
            var dt = BusinessEst.EstCFOPBo.GetAll_DT();
            this.chkcbCFOP.Properties.DataSource = dt;
        }

        private void chkResumido_CheckStateChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Returns the Value of each checked status item. With the designer default, where only
        /// "Recebidas" is checked, the result is ["AT"]; with nothing checked it is empty.
        /// </summary>
        protected List<string> Verifica()
        {
            var situacoes = new List<String>();
            foreach (CheckedListBoxItem item in clbFormaBxRec.CheckedItems)
            {
                situacoes.Add(item.Value.ToString());
            }

            return situacoes;
            
        }

        protected void Cfop()
        {
        }
    }
}
