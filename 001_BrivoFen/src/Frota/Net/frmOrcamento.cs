/*
 * Lists rental quotations in a read-only grid and lets the user create, edit, delete, confirm and
 * print them. Load fills the filter controls with defaults and runs InitGrid. InitGrid and the
 * Pesquisar handler both turn the current filter values into a query through OrcamentoBo and bind
 * the result list to gridControl1. The new, edit and delete actions reload the grid afterwards so
 * it reflects the change. Edit, delete and confirm all act on the grid's focused row, keyed by
 * IDORCAMENTO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DAO;
using BusinessFrota;
using System.Net.Http;
using DevExpress.XtraReports;

namespace BrivoFen.Frota.Net
{
    public partial class frmOrcamento : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmOrcamento()
        {
            InitializeComponent();
        }

        private void frmOrcamento_Load(object sender, EventArgs e)
        {
            ucPesClientePesq1.Situacao = "AT";
            // The filial and vehicle lookups are filled here, and the user's filial is assigned
            // only after getFilial has run.
            ucPesFilial1.getFilial(false);
            ucPesVeiculoFrota1.getVeiculo();

            ucPesFilial1.wIdFilial = Usuario.IdFilial;

            // The default period covers one year ending today. For a leap day, AddYears lands on
            // 28 February of the previous year.
            ucPeriodo1.DataIni = DateTime.Today.AddYears(-1);
            ucPeriodo1.DataFim = DateTime.Today;
            ucSituacao1.wIdSituacao = "T";

            InitGrid();
        }

        void InitGrid()
        {
            List<object> Parametros = new List<object>();
            // MontaPesquisa returns the SQL text and fills Parametros through ref, so the same
            // list must go to GetAllByQuery. Convert.ToInt32 turns a null EditValue from an empty
            // number box into 0.
            string sqProc = OrcamentoBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial,
           ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesVeiculoFrota1.wIdVeiculo, ucSituacao1.wIdSituacao, "", "", Convert.ToInt32(txtNumOrcamento.EditValue), ref Parametros);

            string camposordenacao = "IDORCAMENTO";

            List<ViewFrtOrcamento> Licitacoes = OrcamentoBo.GetAllByQuery(sqProc, Parametros, camposordenacao);

            // The designer binds gridControl1 to viewFrtOrcamentoBindingSource, and this replaces
            // it with a new BindingSource on each call. Columns still bind because their FieldName
            // values match the ViewFrtOrcamento properties.
            var source = new BindingSource();
            source.DataSource = Licitacoes;

            gridControl1.DataSource = source;

            // BestFitColumns runs after binding so the column widths fit the rows just loaded.
            gridView1.BestFitColumns();
        }

        private void btnNovo_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {            
            // CodOrcamento 0 opens the editor for a new quote. ShowDialog blocks until the editor
            // closes, and the grid is then reloaded.
            frmOrcamento2 frmOrc = new frmOrcamento2();
            frmOrc.CodOrcamento =0;
            frmOrc.ShowDialog();
            frmOrc.Close();
            InitGrid();
        }
        
        private void btnAlterar_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmOrcamento2 frmOrc = new frmOrcamento2();
            var View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // Takes the key from the focused row. With no rows, GetRowCellValue returns null and
            // nothing is opened.
            object valorId = View.GetRowCellValue(View.FocusedRowHandle, "IDORCAMENTO");
            if (valorId == null)
            {
                // The editor was created before the check, so it is disposed here when there is no
                // row to edit.
                frmOrc.Dispose();
                return;
            }
            // The unboxing cast needs IDORCAMENTO to be a boxed int, or it throws
            // InvalidCastException.
            frmOrc.CodOrcamento = (int)valorId;
            frmOrc.ShowDialog();
            frmOrc.Close();
            InitGrid();
        }

        private void btnExcluir_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Confirmation is asked before a row is read, so a Yes with an empty grid just returns
            // at the null check.
            var result = MessageBox.Show("Confirma Exclusão deste Orçamento", "Atenção", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                var View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                object valorId = View.GetRowCellValue(View.FocusedRowHandle, "IDORCAMENTO");
                if (valorId == null)
                    return;
                int idOrcamento = (int)valorId;

                // The full record is loaded by id and passed to Excluir, and the grid is reloaded
                // to drop the deleted quote.
                FrtOrcamento orcamento = OrcamentoBo.GetByID(idOrcamento);
                OrcamentoBo.Excluir(orcamento);
                InitGrid();
            }
        }


        private void btnConfirmar_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // Each focused-row value is cast directly. With no focused row, or a null cell in a
            // DateTime, int or decimal column, the cast throws before any dialog opens.
            DateTime DtEmissao = (DateTime)View.GetRowCellValue(View.FocusedRowHandle, "DTEMISSAO");
            int Idfilial = (int)View.GetRowCellValue(View.FocusedRowHandle, "IDFILIAL");
            int IdOrcamento = (int)View.GetRowCellValue(View.FocusedRowHandle, "IDORCAMENTO");
            int IdCliente = (int)View.GetRowCellValue(View.FocusedRowHandle, "IDCLIENTE");
            int IdVeiculo = (int)View.GetRowCellValue(View.FocusedRowHandle, "IDVEICULO");
            FrtVEICULO Veiculos = VeiculoBo.getByID(IdVeiculo);
            string Destino = (string)View.GetRowCellValue(View.FocusedRowHandle, "DESTINO");
            DateTime DtEvento = (DateTime)View.GetRowCellValue(View.FocusedRowHandle, "DTEVENTO");
            DateTime DtRetorno = (DateTime)View.GetRowCellValue(View.FocusedRowHandle, "DTRETORNO");
            
            int kmPrevisto = (int)View.GetRowCellValue(View.FocusedRowHandle, "KM_PREVISTA");
            int nQtdeDiaria = (int)View.GetRowCellValue(View.FocusedRowHandle, "QTDDIARIA");
            int Franquia = (int)View.GetRowCellValue(View.FocusedRowHandle, "FRANQUIA_KM");
            decimal VlrKmExcedente = (decimal)View.GetRowCellValue(View.FocusedRowHandle, "VLR_KM_EXCED");
            string Observacao = (string)View.GetRowCellValue(View.FocusedRowHandle, "OBS");
            decimal Imposto = (decimal)View.GetRowCellValue(View.FocusedRowHandle, "IMPOSTO");

            FrtOrcamento Orcamento = OrcamentoBo.GetByID(IdOrcamento);
            
            // CriarDataTable supplies the CODIGO, DESCRICAO, QTD, VLRUNIT and VLRTOTAL columns
            // filled in the loop below.
            DataTable Tabela = Utils.OrcamentoItens.CriarDataTable();

            
                List<ViewFrtOrcTaxa> ListOrcTaxa = OrcTaxaBo.GetAllViewByOrcamento(IdOrcamento);
                foreach (ViewFrtOrcTaxa orcTaxa in ListOrcTaxa)
                {
                    // Looks up each fee by CODTAXA to get its DESCRICAO. A fee code with no
                    // matching record makes taxa.DESCRICAO throw.
                    FrtTAXA taxa = TaxaBo.getByID(Convert.ToInt32(orcTaxa.CODTAXA));

                    DataRow row = Tabela.NewRow();
                    row["CODIGO"] = orcTaxa.CODTAXA;
                    row["DESCRICAO"] = taxa.DESCRICAO;
                    row["QTD"] = orcTaxa.QTD;
                    row["VLRUNIT"] = orcTaxa.VLRUNIT;
                    // The line total is quantity times unit price. For example, QTD 3 and VLRUNIT
                    // 150.00 give 450.00.
                    row["VLRTOTAL"] = orcTaxa.QTD * orcTaxa.VLRUNIT;
                    Tabela.Rows.Add(row);
                }
            
            


            decimal valorTotalTaxa = Tabela.AsEnumerable().Sum(s => s.Field<decimal>("VLRTOTAL"));// valor Soma de Todas as Taxas do Orcamento enviado

            // frmCadReserva receives only the quote id. The grid is not reloaded after this dialog
            // closes.
            var frmReserva = new frmCadReserva();
            frmReserva.IdOrcamento = IdOrcamento;
            
            frmReserva.ShowDialog();


            
        }

        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The preview prints the grid as currently filtered and sorted on screen.
            gridControl1.ShowPrintPreview();
        }

        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This repeats InitGrid's query with the current filter values, shown between
            // ShowWaitForm and CloseWaitForm. CloseWaitForm is only reached if the query and
            // binding complete without an exception.
            splashScreenManager1.ShowWaitForm();
            
            List<object> Parametros = new List<object>();
            string sqProc = OrcamentoBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial,
           ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesVeiculoFrota1.wIdVeiculo, ucSituacao1.wIdSituacao, "", "", Convert.ToInt32(txtNumOrcamento.EditValue), ref Parametros);

            string camposordenacao = "IDORCAMENTO";

            List<ViewFrtOrcamento> Licitacoes = OrcamentoBo.GetAllByQuery(sqProc, Parametros, camposordenacao);

            var source = new BindingSource();
            source.DataSource = Licitacoes;

            gridControl1.DataSource = source;

            gridView1.BestFitColumns();

            splashScreenManager1.CloseWaitForm();
        }

    }
}
