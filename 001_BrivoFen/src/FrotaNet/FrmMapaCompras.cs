/*
 * Shows a purchase-tracking grid in which each row follows a request through its purchase order,
 * receipt and release, with the day counts between stages. A search, the form load or a status
 * button calls InitGrid. InitGrid rebuilds the SQL from the filter controls, refills the data
 * source, rebinds the grid, and then refreshes the average labels, the button counts and the icon
 * thresholds. The five status flags are set by the buttons and read once by MontaSQL. Clicking a
 * hyperlink cell opens a read-only detail form for the focused row's request, order or receipt.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using BusinessFrota;
using BusinessFin;
using System.Data.SqlClient;
using BusinessEst;
using BusinessEst.Entradas;
using DAO;

namespace BrivoFen.FrotaNet
{
    public partial class FrmMapaCompras : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Each flag is a one-shot filter. A nav button sets it, MontaSQL reads it and then resets
        /// every flag to false, so the next plain search shows all statuses again.
        /// </summary>
        private bool NovasSol = false;
        private bool PendenteOC = false;
        private bool PendenteAutOC = false;
        private bool PendenteOR = false;
        private bool PendenteLibera = false;


        public FrmMapaCompras()
        {
            InitializeComponent();
        }

        private void pivotGridControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A fresh query is built on every call, and the old queries are cleared so the data source
        /// holds only this one, named "Query".
        /// </summary>
        private void InitGrid()
        {
            DevExpress.DataAccess.Sql.CustomSqlQuery Query = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            Query.Name = "Query";
            Query.Sql = MontaSQL();

            this.sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            // The connection string is read from Conexao at run time and handed to the data source
            // as custom-string parameters.
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters CustomStringConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(Conexao.GetStringConexao());
            this.sqlDataSource1.ConnectionParameters = CustomStringConnectionParameters1;
            this.sqlDataSource1.Queries.Clear();
            this.sqlDataSource1.Queries.Add(Query);
            // Fill runs the query, so it must come after the new query has been added.
            this.sqlDataSource1.Fill();

            gridControl1.DataSource = this.sqlDataSource1;
            // The DataMember must match the query name set above; with any other name the grid has
            // no member to bind rows from.
            gridControl1.DataMember = "Query";
            // The indicators are refreshed after the grid load, so the filial and setor they use
            // match the ones that were just searched.
            InitIndicadores();
        }

        /// <summary>
        /// The request is the driving table, and orders, receipts and requisitions are LEFT joined.
        /// A request with no order or receipt still appears, with null dates and day counts. Each
        /// day count is datediff(day, a, b); for example, a request issued on the 1st and
        /// authorized on the 4th gives QtdDiasAutSol 3.
        /// </summary>
        public string MontaSQL()
        {
            // No item columns are selected, but the query starts from request items, so a request
            // with several items would repeat; DISTINCT collapses the identical rows.
            string sql = "select DISTINCT es.IDCCUSTO, es.IDSOLICITA, s.CODSETOR, s.DESCRICAO AS DescSetor, c.CODCCUSTO, c.DESCRICAO AS DescCCusto, es.CODSOLICITA, cp.CODCOMPRA, er.NFNUM, er.NFSERIE, es.PRIORIDADE,";
            sql = sql + " es.DTEMISSAO AS DtSolicita, es.DTAUTORIZA AS DtAutorizaSol, datediff(day, es.DTEMISSAO, es.DTAUTORIZA) AS QtdDiasAutSol, cp.DTEMISSAO AS DtOC, datediff(day, es.DTAUTORIZA, cp.DTEMISSAO) AS QtdDiasOC,";
            sql = sql + " cp.DTAUTORIZA1 AS DtAutorizaOC, datediff(day, cp.DTEMISSAO, cp.DTAUTORIZA1) AS QtdDiasAutOC, er.CODRECEB, cp.IDCOMPRA, er.IDRECEB,";
            sql = sql + " er.NFDATA, datediff(day, cp.DTAUTORIZA1, er.NFDATA) AS QtdDiasNFEnt, er.DTEMISSAO AS DtOR, er.DTLIBERA, datediff(day, er.DTEMISSAO, er.DTLIBERA) AS QtdDiasLiberaNF,";
            // TotalOC comes from a database function for each order and fills the "Valor OC"
            // column, which the grid formats as n2.
            sql = sql + " pd.DTEMISSAO AS DtRequisicao, datediff(day, es.DTEMISSAO, pd.DTEMISSAO) AS QtdDiasReq, dbo.fnTotalCompraItem(cp.IDCOMPRA) AS TotalOC";
            sql = sql + " FROM EstSolicitaItem esi";
            sql = sql + " inner join EstSolicita es on es.IDSOLICITA = esi.IDSOLICITA";
            sql = sql + " inner JOIN CCUSTO c ON es.IDCCUSTO = c.IDCCUSTO";
            sql = sql + " inner JOIN FUNC f ON f.IDFUNC = es.IDFUNC";
            sql = sql + " inner JOIN EstEstoque e ON e.IDPRODUTO = esi.IDPRODUTO";
            sql = sql + " LEFT OUTER JOIN SETOR s ON s.IDSETOR = f.IDSETOR";
            sql = sql + " LEFT OUTER JOIN EstCompraItem cpi ON cpi.IDSOLICITAITEM = esi.IDSOLICITAITEM";
            sql = sql + " LEFT OUTER JOIN EstCompra cp ON cp.IDCOMPRA = cpi.IDCOMPRA";
            // The cancellation test sits in the ON clause, not in WHERE. A cancelled order
            // therefore only blanks the order columns and does not drop the request row. The
            // receipt and requisition joins below follow the same pattern.
            sql = sql + " AND (cp.SITUACAO <> 'C' OR cp.SITUACAO is null)";
            sql = sql + " LEFT OUTER join EstRecebItem eri ON eri.IDCOMPRAITEM = cpi.IDCOMPRAITEM";
            sql = sql + " LEFT OUTER JOIN EstReceb er ON eri.IDRECEB = er.IDRECEB";
            sql = sql + " AND (er.SITUACAO <> 'CA' OR er.SITUACAO is null)";
            sql = sql + " LEFT OUTER JOIN EstPedidoItem pdi ON esi.IDSOLICITAITEM = pdi.IDSOLICITAITEM";
            sql = sql + " LEFT OUTER JOIN EstPedido pd ON pdi.IDPEDIDO = pd.IDPEDIDO";
            sql = sql + " AND (pd.SITUACAO <> 'CA' OR pd.SITUACAO is null)";
            sql = sql + " where es.IDEMPRESA = " + Usuario.IdEmpresa;
            // The end date plus one day, compared with a strict "<", takes in all of the last day.
            // For example, DataFim on the 10th becomes "< the 11th", which includes times late on
            // the 10th.
            sql = sql + " AND es.DTEMISSAO >= '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND es.DTEMISSAO < '" + ucPeriodo1.DataFim.AddDays(1).ToShortDateString() + "'";
            sql = sql + " AND (es.SITUACAO <> 'C' OR es.SITUACAO is null)";
            // A value of 0 means no filial was chosen and no filial filter is added; the setor
            // test below works the same way.
            if (ucPesFilial1.wIdFilial > 0)
            {
                sql = sql + " and es.IDFILIAL = " + ucPesFilial1.wIdFilial;
            }
            if (ucPesSetor1.IdSetor > 0)
            {
                sql = sql + " and f.IDSETOR = " + ucPesSetor1.IdSetor;;
            }
            // These status tests are in WHERE, so for the order and receipt filters, rows where
            // the left join found no order or receipt drop out. The exception is a test that
            // checks for null on purpose, such as cp.CODCOMPRA is null for requests that are
            // authorized but have no order yet.
            if (NovasSol)
               sql = sql + " AND es.SITUACAO = 'PD'";
            if (PendenteOC)
               sql = sql + " AND es.SITUACAO = 'AT' and cp.CODCOMPRA is null";
            if (PendenteAutOC)
               sql = sql + " AND cp.SITUACAO = 'P'";
            if (PendenteOR)
               sql = sql + " And cp.Situacao = 'A' and er.CODRECEB is null";
            if (PendenteLibera)
               sql = sql + " AND er.Situacao = 'PD'";
            // An empty box adds no filter. Single quotes are doubled so the typed text stays
            // inside the LIKE literal, and the % signs match the text anywhere in the description.
            if (txtInsumo.Text != "")
                sql = sql + " AND e.DESCRICAO like '%"+ txtInsumo.Text.Replace("'", "''") + "%'";
            if (txtObs.Text != "")
                sql = sql + " AND es.Obs like '%" + txtObs.Text.Replace("'", "''") + "%'";

            // Rows are sorted by cost-center description, then request code, then order code.
            sql = sql + " ORDER BY C.DESCRICAO, es.CODSOLICITA, cp.CODCOMPRA";
            // The flags are cleared here, after being read, so a status button's filter lasts for
            // exactly one load.
            NovasSol = false;
            PendenteOC = false;
            PendenteAutOC = false;
            PendenteOR = false;
            PendenteLibera = false;
            return sql;
        }

        private void pivotGridControl1_FieldValueDisplayText(object sender, DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventArgs e)
        {
           
        }

        private void btnExcel_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void btnPesquisa_Click(object sender, EventArgs e)
        {
            InitGrid();
            
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // The PDF is written under a fixed name in the user's temp folder and overwritten on
            // every export. It is then opened with the program the shell associates with the file
            // type.
            string localFilename = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "maparesultados.pdf");
            gridControl1.ExportToPdf(localFilename);
            System.Diagnostics.Process.Start(localFilename);
        }

        /// <summary>
        /// The pickers are filled first, the period defaults to the last 30 days through today, and
        /// the user's own sector is preselected before the first grid load.
        /// </summary>
        private void FrmMapaCustoVeiculo_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            ucPesSetor1.getSetor();
            ucPeriodo1.DataIni = DateTime.Today.AddDays(-30);
            ucPeriodo1.DataFim = DateTime.Today;
            FUNC wFuncBert = BusinessFin.FuncBo.getbyId(Usuario.IdFunc);
            // The sector is preselected only when the user's sector id is positive; otherwise the
            // sector filter stays at 0, which means no sector filter.
            if (Convert.ToInt32(wFuncBert.IDSETOR) > 0)
                ucPesSetor1.IdSetor = Convert.ToInt32(wFuncBert.IDSETOR);
            InitGrid();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The Excel file also goes under a fixed name in the user's temp folder and is
            // overwritten each time. WYSIWYG export keeps the grid's grouping and formatting.
            string localFilename = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "mapaveiculo.xlsx");
            DevExpress.XtraPivotGrid.PivotXlsxExportOptions opt = new DevExpress.XtraPivotGrid.PivotXlsxExportOptions();
            opt.ExportType = DevExpress.Export.ExportType.WYSIWYG;
            gridControl1.ExportToXlsx(localFilename, opt);
            
            System.Diagnostics.Process.Start(localFilename);
        }

        private void pivotGridControl1_FieldValueDisplayText_1(object sender, DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventArgs e)
        {
             if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
             {
                if (e.IsColumn)
                    e.DisplayText = "*Total*";
                else e.DisplayText = "*Total*";
                   
             }
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }
        private void CarregaComboBoxServico()
        {
            
        }
        /// <summary>
        /// The averages cover a fixed 90-day window ending today, whatever period is chosen, while
        /// the button counts use the chosen period. GetResumo fills the static Med* values read on
        /// the following lines, so it must run first.
        /// </summary>
        private void InitIndicadores()
        {
            DateTime dataini = DateTime.Today.AddDays(-90);
            Compras.GetResumo(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, dataini, DateTime.Today, ucPesSetor1.IdSetor);
            lblMedAutSol.Text = Compras.MedAutSol.ToString();
            lblMedGerarOC.Text = Compras.MedGeraOc.ToString();
            lblMedAutOC.Text = Compras.MedAutOC.ToString();
            lblMedRecebimento.Text = Compras.MedRecebimento.ToString();
            lblMedLiberar.Text = Compras.MedLibera.ToString();
            btnNovas.Caption = "Novas Solicitações: " + Compras.QtdNovaSol(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesSetor1.IdSetor);
            btnPendenteOC.Caption = "Pendente de OC: " + Compras.QtdPendenteOC(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesSetor1.IdSetor);
            btnPendenteAutOC.Caption = "Pendente Aprovação OC: " + Compras.QtdPendenteAutOC(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesSetor1.IdSetor);
            btnPendenteOR.Caption = "Aguardando Recebimento: " + Compras.QtdPendenteRecebimento(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesSetor1.IdSetor);
            btnPendenteLibera.Caption = "Aguardando Liberação: " + Compras.QtdPendenteLibera(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, ucPesSetor1.IdSetor);
            // FormatRules[0] is the icon rule on QtdDiasAutSol and [1] is the rule on
            // QtdDiasAutOC, following the order in which they are added to the view. The
            // designer's fixed thresholds of 67 and 33 are replaced by the current averages, so
            // each arrow reflects a row's day count against the average.
            var wRegraIconMedSol = gridView1.FormatRules[0].Rule as DevExpress.XtraEditors.FormatConditionRuleIconSet;
            wRegraIconMedSol.IconSet.Icons[0].Value = Compras.MedAutSol;
            wRegraIconMedSol.IconSet.Icons[0].ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            wRegraIconMedSol.IconSet.Icons[1].Value = Compras.MedAutSol;
            wRegraIconMedSol.IconSet.Icons[2].Value = 0;
            var wRegraIconMedOC = gridView1.FormatRules[1].Rule as DevExpress.XtraEditors.FormatConditionRuleIconSet;
            wRegraIconMedOC.IconSet.Icons[0].Value = Compras.MedAutOC;
            wRegraIconMedOC.IconSet.Icons[0].ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            wRegraIconMedOC.IconSet.Icons[1].Value = Compras.MedAutOC;
            wRegraIconMedOC.IconSet.Icons[2].Value = 0;
        }

        private void btnNovas_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            NovasSol = true;
            InitGrid();
        }

        private void btnPendenteOC_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            PendenteOC = true;
            InitGrid();
        }

        private void btnPdAprovOC_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            PendenteAutOC = true;
            InitGrid();
        }

        private void btnPdOR_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            PendenteOR = true;
            InitGrid();
        }

        private void btnPdLibera_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            PendenteLibera = true;
            InitGrid();
        }

        /// <summary>
        /// Row handles below zero are not data rows and are skipped. The text colour comes from the
        /// hidden SITUACAO column and the background from PRIORIDADE. The two are set
        /// independently, so an urgent pending row gets both.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                // Columns["SITUACAO"] finds the column by its field name; the column is hidden but
                // still in the view's collection, so its display text can be read.
                string category = view.GetRowCellDisplayText(e.RowHandle, view.Columns["SITUACAO"]);
                switch (category)
                {
                    case "C":
                        e.Appearance.ForeColor = Color.DarkGray;
                        break;
                    case "PD":
                        e.Appearance.ForeColor = Color.DarkRed;
                        break;
                    case "RP":
                        e.Appearance.ForeColor = Color.DarkMagenta;
                        break;
                }
                string catPrioridade = view.GetRowCellDisplayText(e.RowHandle, view.Columns["PRIORIDADE"]);
                switch (catPrioridade)
                {
                    case "URG":
                        e.Appearance.BackColor = Color.LightYellow;
                        break;
                    case "EME":
                        e.Appearance.BackColor = Color.LightPink;
                        break;
                }
               
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void gridView1_Click(object sender, EventArgs e)
        {
            // The hit test needs the mouse position, which is read from the click arguments cast
            // to MouseEventArgs.
            MouseEventArgs me = e as MouseEventArgs;
            GridView view = sender as GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(me.X, me.Y);
            // The clicked cell's editor decides which form opens. Editor 2 is on the order-number
            // column and opens the order, editor 1 is on the request column, and editor 3 is on
            // the invoice-number column and opens the receipt.
            if (info.InRowCell && info.Column.ColumnEdit == this.repositoryItemHyperLinkEdit2)
            {
                object cellValue = view.GetRowCellValue(info.RowHandle, info.Column);
                // A cell with a null value opens nothing.
                if (cellValue != null)
                {
                    // The id is read from the focused row under its own hidden field (IDCOMPRA,
                    // IDSOLICITA or IDRECEB), not from the displayed code.
                    int wCodCompra = Convert.ToInt32((sender as GridView).GetFocusedRowCellValue("IDCOMPRA"));
                    frmCadOrdCompra2 wTelaCompra = new frmCadOrdCompra2();
                    wTelaCompra.CodCompra = Convert.ToInt32(wCodCompra);
                    wTelaCompra.ModoConsulta = true;
                    // The form is shown modally in read-only mode and disposed once it closes.
                    wTelaCompra.ShowDialog();
                    wTelaCompra.Dispose();
                }
            }
            else if (info.InRowCell && info.Column.ColumnEdit == this.repositoryItemHyperLinkEdit1)
            {
                object cellValue = view.GetRowCellValue(info.RowHandle, info.Column);
                if (cellValue != null)
                {
                    frmCadSolicita2 wTelaSolicita = new frmCadSolicita2();
                    wTelaSolicita.CodSolicita = Convert.ToInt32((sender as GridView).GetFocusedRowCellValue("IDSOLICITA"));
                    wTelaSolicita.ModoConsulta = true;
                    wTelaSolicita.ShowDialog();
                    wTelaSolicita.Dispose();
                }
            }
            else if (info.InRowCell && info.Column.ColumnEdit == this.repositoryItemHyperLinkEdit3)
            {
                object cellValue = view.GetRowCellValue(info.RowHandle, info.Column);
                if (cellValue != null)
                {
                    int wIDRECEB = Convert.ToInt32((sender as GridView).GetFocusedRowCellValue("IDRECEB"));
                    frmReceb2 wTelaReceb = new frmReceb2();
                    wTelaReceb.CodReceb = Convert.ToInt32(wIDRECEB);
                    wTelaReceb.ModoConsulta = true;
                    wTelaReceb.ShowDialog();
                    wTelaReceb.Dispose();
                }
            }
        }
    }
}
