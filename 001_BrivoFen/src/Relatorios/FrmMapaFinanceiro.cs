/*
 * Builds and shows an accounts-payable report in three variants, one per tab of tabPane1: payables
 * with no linked movement, payables linked to EstAPD records, and payables linked to EstReceb
 * records. The Load handler sets the filter controls' defaults. The search button calls InitGrid,
 * which takes the SQL from MontaSQL, loads it into the selected tab's SqlDataSource and binds that
 * source to the tab's grid, adding footer sums. The PDF and Excel buttons export the selected
 * tab's grid to a temp file and open it. MontaSQL and InitGrid both branch on the selected tab, so
 * they must run with the same tab selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPivotGrid;
using DevExpress.Export;
using DevExpress.XtraPrinting;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DAO;


namespace BrivoFen.Relatorios
{
    /// <summary>
    /// The form derives from RibbonForm, but its ribbon is set to Hidden in InitializeComponent, so
    /// the visible UI is the filter panel on top and the tab pane below it.
    /// </summary>
    public class FrmMapaFinanceiro : RibbonForm
    {
        /// <summary>
        /// Feeds gridMapa on tab1. The designer gives it one query named "Query" with null SQL, and
        /// InitGrid replaces both its connection and its query on every search.
        /// </summary>
        private SqlDataSource sqlDataSource1;
        private FluentDesignFormContainer fluentDesignFormContainer1;
        private ToolbarFormManager toolbarFormManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Panel panel1;
        private Panel panel5;
        private Panel pnlExcel;
        private SimpleButton btnGeraPdf;
        private SimpleButton btnGeraExcel;
        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPage ribbonPage2;
        private SimpleButton btnPequisar;
        private DevExpress.XtraGrid.GridControl gridMapa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tab1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tab2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tab3;
        private DevExpress.XtraGrid.GridControl gridMapa2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridMapa3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Feeds gridMapa2 on tab2, in the same way that sqlDataSource1 feeds tab1.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource2;
        /// <summary>
        /// These are the columns gridView2 starts with. InitGrid's PopulateColumns call rebuilds
        /// the column set from each query result, so after a search the grid shows the query's
        /// aliases.
        /// </summary>
        private GridColumn colDataEmissão;
        private GridColumn colDocumento;
        private GridColumn colCliente;
        private GridColumn colHistórico;
        private GridColumn colNome;
        private GridColumn colUF;
        private GridColumn colValorDocumento;
        private GridColumn colISS;
        private GridColumn colretençãoteste;
        private GridColumn colTotalRetenção;
        private GridColumn colValorLíquido;
        private GridColumn colTotalPago;
        private GridColumn colDataEmissão1;
        private GridColumn colDocumento1;
        private GridColumn colCliente1;
        private GridColumn colHistórico1;
        private GridColumn colNome1;
        private GridColumn colUF1;
        private GridColumn colValorDocumento1;
        private GridColumn colISS1;
        private GridColumn colretençãoteste1;
        private GridColumn colTotalRetenção1;
        private GridColumn colValorLíquido1;
        private GridColumn colTotalPago1;
        /// <summary>
        /// Feeds gridMapa3 on tab3, in the same way that sqlDataSource1 feeds tab1.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource3;
        private GridColumn colDataEmissão2;
        private GridColumn colDocumento2;
        private GridColumn colCliente2;
        private GridColumn colHistórico2;
        private GridColumn colNome2;
        private GridColumn colUF2;
        private GridColumn colValorDocumento2;
        private GridColumn colISS2;
        private GridColumn colretençãoteste2;
        private GridColumn colTotalRetenção2;
        private GridColumn colValorLíquido2;
        private GridColumn colTotalPago2;
        /// <summary>
        /// The lookup controls expose wIdFilial, wIdForn, wIdTipDoc and wIdConta. MontaSQL adds a
        /// condition only when the value is above 0, and the designer starts each of them at 0.
        /// </summary>
        private BrivoFen.Controls.ucPesFilial ucPesFilial2;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc2;
        private BrivoFen.Controls.ucSituacao ucSituacao1;
        private BrivoFen.Controls.ucPesConta ucPesConta1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Together with ucPeriodo1, this picks which payable date column is filtered and the range
        /// applied to it.
        /// </summary>
        private BrivoFen.Controls.ucDataRef ucDataRef1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Together with ucPeriodo2, this picks which payment date column is filtered. It is only
        /// read when rbFiltrarBaixa is checked.
        /// </summary>
        private BrivoFen.Controls.ucDataRefBx ucDataRefBx1;
        private BrivoFen.Controls.ucPeriodo ucPeriodo2;
        /// <summary>
        /// Only read when rbFiltrarBaixa is checked. When it is checked, unpaid payables are left
        /// out and only payments inside the period remain.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkApenasBaixados;
        /// <summary>
        /// A CheckEdit. When checked, MontaSQL adds the payment-date conditions built from
        /// ucDataRefBx1 and ucPeriodo2.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit rbFiltrarBaixa;
        /// <summary>
        /// Holds the components created with it, which include the three SqlDataSource objects and
        /// toolbarFormManager1. Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds the controls. Lookup lists and filter defaults are filled
        /// later, in the Load handler.
        /// </summary>
        public FrmMapaFinanceiro()
        {
            InitializeComponent();


        }

        private void pivotGridControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refreshes only the tab that is currently selected. The other grids keep their previous
        /// results until a search is run with their tab selected.
        /// </summary>
        private void InitGrid()
        {
            // The three blocks run the same steps. They differ only in which data source, grid and
            // view they touch.
            if (tabPane1.SelectedPage == tab1)
            {
                CustomSqlQuery selectStatement = new CustomSqlQuery() { Name = "Query", Sql = MontaSQL() };

                // ConnectionParameters is what actually supplies the connection string, taken here
                // from Conexao.GetStringConexao().
                sqlDataSource1.ConnectionName = "WeldaraConnectionString";
                sqlDataSource1.ConnectionParameters = new CustomStringConnectionParameters(Conexao.GetStringConexao());
                // Clearing first leaves exactly one query, named "Query", which is the name
                // gridMapa.DataMember binds to.
                sqlDataSource1.Queries.Clear();
                sqlDataSource1.Queries.Add(selectStatement);


                // DevExpress validates custom SQL text by default. This static switch turns that
                // off for every SqlDataSource in the process, not just this one.
                DevExpress.DataAccess.Sql.SqlDataSource.DisableCustomQueryValidation = true;
                sqlDataSource1.Fill();

                gridMapa.DataSource = sqlDataSource1;
                gridMapa.DataMember = "Query";
                // PopulateColumns builds the view's columns from the result schema, so the visible
                // columns follow whatever aliases MontaSQL selected.
                gridView1.PopulateColumns();

                DevExpress.DataAccess.Sql.SqlDataSource.DisableCustomQueryValidation = true;
                sqlDataSource1.Fill();

                // SQL decimal and money values arrive as Decimal. Each such column gets "n2" cell
                // formatting and a Sum footer shown with "{0:c2}", the current culture's currency
                // format with two decimals. Amounts appear only on a payable's first row, so each
                // footer counts each payable once.
                foreach (GridColumn coluna in gridView1.Columns)
                {
                    if (coluna.ColumnType == typeof(Decimal))
                    {
                        coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        coluna.DisplayFormat.FormatString = "n2";

                        DevExpress.XtraGrid.GridColumnSummaryItem item = new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, coluna.FieldName, "{0:c2}");
                        gridView1.Columns[coluna.FieldName].Summary.Add(item);
                    }
                }
                // Processes pending window messages so the refreshed grid repaints before the
                // click handler returns.
                System.Windows.Forms.Application.DoEvents();
            }
            // Same steps as the tab1 block, applied to sqlDataSource2, gridMapa2 and gridView2.
            if (tabPane1.SelectedPage == tab2)
            {
                CustomSqlQuery selectStatement = new CustomSqlQuery() { Name = "Query", Sql = MontaSQL() };

                sqlDataSource2.ConnectionName = "WeldaraConnectionString";
                sqlDataSource2.ConnectionParameters = new CustomStringConnectionParameters(Conexao.GetStringConexao());
                sqlDataSource2.Queries.Clear();
                sqlDataSource2.Queries.Add(selectStatement);


                DevExpress.DataAccess.Sql.SqlDataSource.DisableCustomQueryValidation = true;
                sqlDataSource2.Fill();

                gridMapa2.DataSource = sqlDataSource2;
                gridMapa2.DataMember = "Query";
                gridView2.PopulateColumns();

                DevExpress.DataAccess.Sql.SqlDataSource.DisableCustomQueryValidation = true;
                sqlDataSource2.Fill();

                foreach (GridColumn coluna in gridView2.Columns)
                {
                    if (coluna.ColumnType == typeof(Decimal))
                    {
                        coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        coluna.DisplayFormat.FormatString = "n2";

                        DevExpress.XtraGrid.GridColumnSummaryItem item = new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, coluna.FieldName, "{0:c2}");
                        gridView2.Columns[coluna.FieldName].Summary.Add(item);
                    }
                }
                System.Windows.Forms.Application.DoEvents();
            }
            // Same steps as the tab1 block, applied to sqlDataSource3, gridMapa3 and gridView3.
            if (tabPane1.SelectedPage == tab3)
            {
                CustomSqlQuery selectStatement = new CustomSqlQuery() { Name = "Query", Sql = MontaSQL() };

                sqlDataSource3.ConnectionName = "WeldaraConnectionString";
                sqlDataSource3.ConnectionParameters = new CustomStringConnectionParameters(Conexao.GetStringConexao());
                sqlDataSource3.Queries.Clear();
                sqlDataSource3.Queries.Add(selectStatement);


                DevExpress.DataAccess.Sql.SqlDataSource.DisableCustomQueryValidation = true;
                sqlDataSource3.Fill();

                gridMapa3.DataSource = sqlDataSource3;
                gridMapa3.DataMember = "Query";
                gridView3.PopulateColumns();

                DevExpress.DataAccess.Sql.SqlDataSource.DisableCustomQueryValidation = true;
                sqlDataSource3.Fill();

                foreach (GridColumn coluna in gridView3.Columns)
                {
                    if (coluna.ColumnType == typeof(Decimal))
                    {
                        coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        coluna.DisplayFormat.FormatString = "n2";

                        DevExpress.XtraGrid.GridColumnSummaryItem item = new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, coluna.FieldName, "{0:c2}");
                        gridView3.Columns[coluna.FieldName].Summary.Add(item);
                    }
                }
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a T-SQL string literal. For
        /// example, O'X becomes O''X. A null input becomes an empty string.
        /// </summary>
        private static string EscapaSql(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Reads the filter controls at the moment it is called and returns T-SQL for the selected
        /// tab, or an empty string if no tab matches. Each branch starts its WHERE clause with
        /// PAGDUP.IDPAGDUP &gt; 0, so every later condition can simply begin with AND.
        /// </summary>
        public string MontaSQL()
        {
            string strSQL = "";
            // A payable is listed once per payment; its own amounts go on its first row only, so
            // the footer sums count each payable once.
            string wPrimeiraBx = "CASE WHEN ROW_NUMBER() OVER (PARTITION BY PAGDUP.IDPAGDUP ORDER BY PAGDUPBX.IDPAGDUPBX) = 1 THEN ";

            // This branch gives one row per payment of each standalone payable, or a single row
            // with empty payment columns when the payable has no payment.
            if (tabPane1.SelectedPage == tab1)
            {
                strSQL += " SELECT";
                strSQL += " PAGDUP.SITUACAO AS [Situação]";
                strSQL += " ,PAGDUP.CODIGO AS [Código]";
                strSQL += " ,PAGDUP.DUPLICATA AS Duplicata";
                strSQL += " ,FORNECEDOR.NOME AS Fornecedor";
                strSQL += " ,FORNECEDOR.CGC AS CGC";
                strSQL += " ,PAGDUP.HISTORICO AS [Histórico]";
                strSQL += " ,PAGDUP.DTVCTO AS [Data Vencimento]";
                // Worked example: a payable with VALOR 1000 and two payments of 400 and 300 gives
                // two rows. Valor is 1000 on the first row and NULL on the second. Valor Pago is
                // 400 and 300. The footer therefore sums Valor to 1000 and Valor Pago to 700.
                strSQL += " ," + wPrimeiraBx + "PAGDUP.VALOR END AS Valor";
                strSQL += " ," + wPrimeiraBx + "dbo.fnTotalPagoPD(PAGDUP.IDPAGDUP) END AS [Total Pago]";
                strSQL += " , " + wPrimeiraBx + "dbo.fnTotalRetencaoPD(PAGDUP.IDPAGDUP) END AS [Total Retenção]";
                strSQL += " , " + wPrimeiraBx + "PAGDUP.VALOR - dbo.fnTotalPagoPD(PAGDUP.IDPAGDUP) END AS [Total em Aberto]";
                strSQL += " , PAGDUP.PARCELA AS Parcela";
                strSQL += " ,PAGDUP.DTEMISSAO AS [Data Emissão]";
                strSQL += " ,PAGDUP.DTPREVISAO AS [Data Previsão]";
                strSQL += " ,CCUSTO.DESCRICAO AS CCusto";
                strSQL += " ,DESPESAS.DESCRICAO AS Despesa";
                strSQL += " ,FILIAL.DESCRICAO AS Filial";
                // These PAGDUPBX columns come from the LEFT OUTER JOIN, so they are NULL on the
                // single row of an unpaid payable.
                strSQL += " ,PAGDUPBX.DTPAGTO AS [Data Pagamento]";
                strSQL += " ,PAGDUPBX.VALORPAGO AS [Valor Pago]";
                strSQL += " ,CONTA.DESCRICAO AS [Conta]";
                // The INNER JOINs drop any payable that has no matching supplier, cost center,
                // expense or branch row.
                strSQL += " FROM dbo.PAGDUP";
                strSQL += " INNER JOIN dbo.FORNECEDOR";
                strSQL += " ON PAGDUP.IDFORN = FORNECEDOR.IDFORN";
                strSQL += " INNER JOIN dbo.CCUSTO";
                strSQL += " ON PAGDUP.IDCCUSTO = CCUSTO.IDCCUSTO";
                strSQL += " INNER JOIN dbo.DESPESAS";
                strSQL += " ON PAGDUP.IDDESPESA = DESPESAS.IDDESPESA";
                strSQL += " INNER JOIN dbo.FILIAL";
                strSQL += " ON PAGDUP.IDFILIAL = FILIAL.IDFILIAL";
                strSQL += " LEFT OUTER JOIN dbo.PAGDUPBX";
                strSQL += " ON PAGDUPBX.IDPAGDUP = PAGDUP.IDPAGDUP";
                strSQL += " LEFT OUTER JOIN dbo.CONTA";
                strSQL += " ON CONTA.IDCONTA = PAGDUPBX.IDCONTA";
                strSQL += " WHERE PAGDUP.IDPAGDUP > 0";

                // DtRef picks the payable date that the period applies to: "0" DTVCTO, "1"
                // DTEMISSAO, "2" DTCADASTRO, "3" DTPREVISAO. Any other value adds no date
                // condition. Dates come from ToShortDateString, so they follow the current
                // culture's pattern, and BETWEEN includes both ends.
                switch (ucDataRef1.DtRef)
                {
                    case "0":
                        strSQL += " AND PAGDUP.DTVCTO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "1":
                        strSQL += " AND PAGDUP.DTEMISSAO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "2":
                        strSQL += " AND PAGDUP.DTCADASTRO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "3":
                        strSQL += " AND PAGDUP.DTPREVISAO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                }

                // These conditions are in WHERE, which SQL applies before ROW_NUMBER. If a
                // payable's first payment is filtered out, its amounts move to the first payment
                // that remains.
                if (rbFiltrarBaixa.Checked)
                {
                    // Keeps unpaid payables plus payments whose date falls in the period. A
                    // payable whose payments all fall outside the period disappears entirely,
                    // because none of its joined rows has a NULL PAGDUPBX.IDPAGDUP.
                    if (!chkApenasBaixados.Checked)
                    {
                        switch (ucDataRefBx1.DtRef)
                        {
                            case "0":
                                strSQL += " AND (PAGDUPBX.IDPAGDUP IS NULL OR PAGDUPBX.DTPAGTO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                            case "1":
                                strSQL += " AND (PAGDUPBX.IDPAGDUP IS NULL OR PAGDUPBX.DTCADASTRO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                        }
                    }
                    else
                    {
                        // Keeps only payment rows inside the period. An unpaid payable has a NULL
                        // date, which fails BETWEEN, so it is excluded.
                        switch (ucDataRefBx1.DtRef)
                        {
                            case "0":
                                strSQL += " AND (PAGDUPBX.DTPAGTO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                            case "1":
                                strSQL += " AND (PAGDUPBX.DTCADASTRO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                        }
                    }
                }

                // Restricts the rows to the logged-in company taken from Usuario.IdEmpresa.
                strSQL += " AND PAGDUP.IDEMPRESA = " + Usuario.IdEmpresa.ToString();

                if (ucPesFilial2.wIdFilial > 0) strSQL += " AND PAGDUP.IDFILIAL = " + ucPesFilial2.wIdFilial.ToString();
                if (ucPesFornPesq1.wIdForn > 0) strSQL += " AND PAGDUP.IDFORN = " + ucPesFornPesq1.wIdForn.ToString();
                // This condition is on PAGDUPBX. Once an account is chosen, unpaid payables drop
                // out because their IDCONTA is NULL.
                if (ucPesConta1.wIdConta > 0) strSQL += " AND PAGDUPBX.IDCONTA = " + ucPesConta1.wIdConta.ToString();
                if (ucPesTipDoc2.wIdTipDoc > 0) strSQL += " AND PAGDUP.IDTIPDOC = " + ucPesTipDoc2.wIdTipDoc.ToString();
                // "T" means both AB and FC. Any other code is matched exactly after passing
                // through EscapaSql.
                if (ucSituacao1.wIdSituacao != "T")
                    strSQL += " AND PAGDUP.SITUACAO = '" + EscapaSql(ucSituacao1.wIdSituacao) + "'";
                else
                    strSQL += " AND PAGDUP.SITUACAO in ('AB', 'FC')";

                // tab1 takes only payables with no linked movement. tab2 and tab3 take payables
                // linked through IDMOV.
                strSQL += " AND PAGDUP.IDMOV is NULL";
                // Ordering the output by CODIGO does not affect ROW_NUMBER, which uses its own
                // ORDER BY inside OVER.
                strSQL += " ORDER BY PAGDUP.CODIGO";



            }
            else if (tabPane1.SelectedPage == tab2)
            {
                // This branch gives one row per payment of each payable generated from an EstAPD
                // record. A record with several payables spreads across all of their rows.
                strSQL += " SELECT EstAPD.CODAPD AS [Código]";
                strSQL += "  ,EstAPD.DTEMISSAO AS[Data Emissão]";
                strSQL += "  , EstAPD.NFSERIE AS[Série Nota]";
                strSQL += "  , EstAPD.NFNUM AS [Número Nota]";
                strSQL += "  ,EstAPD.NFNATOPE";
                // The discount belongs to the EstAPD record, so it appears only on that record's
                // first row. Example: a record with two payables, the first paid twice, gives
                // three rows, and only one of them carries VLRDESCONTO. SQL Server sorts NULL
                // IDPAGDUPBX first, so an unpaid payable's row can be the one chosen.
                strSQL += "  ,CASE WHEN ROW_NUMBER() OVER (PARTITION BY EstAPD.IDAPD ORDER BY PAGDUP.IDPAGDUP, PAGDUPBX.IDPAGDUPBX) = 1 THEN EstAPD.VLRDESCONTO END AS [Valor Desconto]";
                strSQL += "  ,EstAPD.NFECHAVE AS [Chave Nota]";
                strSQL += "  ,PAGDUP.SITUACAO AS [Situação]";
                strSQL += "  ,PAGDUP.CODIGO AS [Código Duplicata]";
                strSQL += "  ,PAGDUP.DUPLICATA AS Duplicata";
                strSQL += "  ,FORNECEDOR.NOME AS Fornecedor";
                strSQL += "  ,FORNECEDOR.CGC";
                strSQL += "  ,PAGDUP.HISTORICO AS [Histórico]";
                strSQL += "  ,PAGDUP.DTVCTO AS [Data Vencimento]";
                strSQL += "  ," + wPrimeiraBx + "PAGDUP.VALOR END AS Valor";
                strSQL += "  ," + wPrimeiraBx + "dbo.fnTotalPagoPD(PAGDUP.IDPAGDUP) END AS [Total Pago]";
                strSQL += "  , " + wPrimeiraBx + "dbo.fnTotalRetencaoPD(PAGDUP.IDPAGDUP) END AS [Total Retenção]";
                strSQL += "  , " + wPrimeiraBx + "PAGDUP.VALOR - dbo.fnTotalPagoPD(PAGDUP.IDPAGDUP) END AS [Total em Aberto]";
                strSQL += "  , PAGDUP.PARCELA AS Parcela";
                strSQL += "  ,PAGDUP.DTPREVISAO AS [Data Previsão]";
                strSQL += "  ,CCUSTO.DESCRICAO AS CCusto";
                strSQL += "  ,DESPESAS.DESCRICAO AS Despesa";
                strSQL += "  ,FILIAL.DESCRICAO AS Filial";
                strSQL += "  ,PAGDUPBX.DTPAGTO AS [Data Pagamento]";
                strSQL += "  ,PAGDUPBX.VALORPAGO AS [Valor Pago]";
                strSQL += "  ,PAGDUP.IDMOV AS [Código Movimentação]";
                strSQL += "  ,PAGDUP.TIPOMOV AS [Tipo Movimentação]";
                strSQL += " ,CONTA.DESCRICAO AS [Conta]";
                strSQL += " FROM EstAPD";
                strSQL += " INNER JOIN dbo.PAGDUP";
                // Links payables to EstAPD through IDMOV, only for TIPOMOV 'AP'.
                strSQL += "   ON PAGDUP.IDMOV = EstAPD.IDAPD AND PAGDUP.TIPOMOV = 'AP'";
                strSQL += " INNER JOIN dbo.FORNECEDOR";
                strSQL += "   ON PAGDUP.IDFORN = FORNECEDOR.IDFORN";
                strSQL += " INNER JOIN dbo.CCUSTO";
                strSQL += "   ON PAGDUP.IDCCUSTO = CCUSTO.IDCCUSTO";
                strSQL += " INNER JOIN dbo.DESPESAS";
                strSQL += "   ON PAGDUP.IDDESPESA = DESPESAS.IDDESPESA";
                strSQL += " INNER JOIN dbo.FILIAL";
                strSQL += " ON PAGDUP.IDFILIAL = FILIAL.IDFILIAL";
                strSQL += " LEFT OUTER JOIN dbo.PAGDUPBX";
                strSQL += " ON PAGDUPBX.IDPAGDUP = PAGDUP.IDPAGDUP";
                strSQL += " LEFT OUTER JOIN dbo.CONTA";
                strSQL += " ON CONTA.IDCONTA = PAGDUPBX.IDCONTA";
                strSQL += " WHERE PAGDUP.IDPAGDUP > 0";

                switch (ucDataRef1.DtRef)
                {
                    case "0":
                        strSQL += " AND PAGDUP.DTVCTO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "1":
                        strSQL += " AND PAGDUP.DTEMISSAO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "2":
                        strSQL += " AND PAGDUP.DTCADASTRO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "3":
                        strSQL += " AND PAGDUP.DTPREVISAO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                }

                if (rbFiltrarBaixa.Checked)
                {
                    if (!chkApenasBaixados.Checked)
                    {
                        switch (ucDataRefBx1.DtRef)
                        {
                            case "0":
                                strSQL += " AND (PAGDUPBX.IDPAGDUP IS NULL OR PAGDUPBX.DTPAGTO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                            case "1":
                                strSQL += " AND (PAGDUPBX.IDPAGDUP IS NULL OR PAGDUPBX.DTCADASTRO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                        }
                    }
                    else
                    {
                        switch (ucDataRefBx1.DtRef)
                        {
                            case "0":
                                strSQL += " AND (PAGDUPBX.DTPAGTO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                            case "1":
                                strSQL += " AND (PAGDUPBX.DTCADASTRO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                        }
                    }
                }

                // Here the company filter applies to EstAPD, not to PAGDUP.
                strSQL += " AND EstAPD.IDEMPRESA = " + Usuario.IdEmpresa.ToString();

                if (ucPesFilial2.wIdFilial > 0) strSQL += " AND PAGDUP.IDFILIAL = " + ucPesFilial2.wIdFilial.ToString();
                if (ucPesFornPesq1.wIdForn > 0) strSQL += " AND PAGDUP.IDFORN = " + ucPesFornPesq1.wIdForn.ToString();
                if (ucPesTipDoc2.wIdTipDoc > 0) strSQL += " AND PAGDUP.IDTIPDOC = " + ucPesTipDoc2.wIdTipDoc.ToString();
                if (ucPesConta1.wIdConta > 0) strSQL += " AND PAGDUPBX.IDCONTA = " + ucPesConta1.wIdConta.ToString();
                if (ucSituacao1.wIdSituacao != "T")
                    strSQL += " AND PAGDUP.SITUACAO = '" + EscapaSql(ucSituacao1.wIdSituacao) + "'";
                else
                    strSQL += " AND PAGDUP.SITUACAO in ('AB', 'FC')";
                // Only EstAPD records with SITUACAO 'AT' are included.
                strSQL += " AND EstAPD.SITUACAO = 'AT'";
                strSQL += " ORDER BY PAGDUP.CODIGO";

            }
            else if (tabPane1.SelectedPage == tab3)
            {
                // Same shape as the tab2 query, built on EstReceb. It also returns TIPO as
                // MODALIDADE.
                strSQL += " SELECT EstReceb.CODRECEB AS [Código]";
                strSQL += "  ,EstReceb.DTEMISSAO AS [Data Emissão]";
                strSQL += "  ,EstReceb.NFSERIE AS [Série Nota]";
                strSQL += "  ,EstReceb.NFNUM AS [Número Nota]";
                strSQL += "  ,EstReceb.NFNATOPE";
                // Same first-row rule as the tab2 discount, partitioned by EstReceb.IDRECEB.
                strSQL += "  ,CASE WHEN ROW_NUMBER() OVER (PARTITION BY EstReceb.IDRECEB ORDER BY PAGDUP.IDPAGDUP, PAGDUPBX.IDPAGDUPBX) = 1 THEN EstReceb.VLRDESCONTO END AS [Valor Desconto]";
                strSQL += "  ,EstReceb.NFECHAVE AS [Chave Nota]";
                strSQL += "  ,EstReceb.TIPO AS MODALIDADE";
                strSQL += "  ,PAGDUP.SITUACAO AS [Situação]";
                strSQL += "  ,PAGDUP.CODIGO AS [Código Duplicata]";
                strSQL += "  ,PAGDUP.DUPLICATA AS Duplicata";
                strSQL += "  ,FORNECEDOR.NOME AS Fornecedor";
                strSQL += "  ,FORNECEDOR.CGC";
                strSQL += "  ,PAGDUP.HISTORICO AS [Histórico]";
                strSQL += "  ,PAGDUP.DTVCTO AS [Data Vencimento]";
                strSQL += "  ," + wPrimeiraBx + "PAGDUP.VALOR END AS Valor";
                strSQL += "   ," + wPrimeiraBx + "dbo.fnTotalPagoPD(PAGDUP.IDPAGDUP) END AS [Total Pago]";
                strSQL += "  , " + wPrimeiraBx + "dbo.fnTotalRetencaoPD(PAGDUP.IDPAGDUP) END AS [Total Retenção]";
                strSQL += "  , " + wPrimeiraBx + "PAGDUP.VALOR - dbo.fnTotalPagoPD(PAGDUP.IDPAGDUP) END AS [Total em Aberto]";
                strSQL += "  , PAGDUP.PARCELA AS Parcela";
                strSQL += "  ,PAGDUP.DTPREVISAO AS [Data Previsão]";
                strSQL += "  ,CCUSTO.DESCRICAO AS CCusto";
                strSQL += "  ,DESPESAS.DESCRICAO AS Despesa";
                strSQL += "  ,FILIAL.DESCRICAO AS Filial";
                strSQL += "  ,PAGDUPBX.DTPAGTO AS [Data Pagamento]";
                strSQL += "  ,PAGDUPBX.VALORPAGO AS [Valor Pago]";
                strSQL += "  ,PAGDUP.IDMOV AS [Código Movimentação]";
                strSQL += "  ,PAGDUP.TIPOMOV AS [Tipo Movimentação]";
                strSQL += " ,CONTA.DESCRICAO AS [Conta]";
                strSQL += " FROM EstReceb";
                strSQL += " INNER JOIN dbo.PAGDUP";
                // Links payables to EstReceb through IDMOV, only for TIPOMOV 'NF'.
                strSQL += "   ON PAGDUP.IDMOV = EstReceb.IDRECEB AND PAGDUP.TIPOMOV = 'NF'";
                strSQL += " INNER JOIN dbo.FORNECEDOR";
                strSQL += "   ON PAGDUP.IDFORN = FORNECEDOR.IDFORN";
                strSQL += " INNER JOIN dbo.CCUSTO";
                strSQL += "   ON PAGDUP.IDCCUSTO = CCUSTO.IDCCUSTO";
                strSQL += " INNER JOIN dbo.DESPESAS";
                strSQL += "   ON PAGDUP.IDDESPESA = DESPESAS.IDDESPESA";
                strSQL += " INNER JOIN dbo.FILIAL";
                strSQL += "   ON PAGDUP.IDFILIAL = FILIAL.IDFILIAL";
                strSQL += " LEFT OUTER JOIN dbo.PAGDUPBX";
                strSQL += " ON PAGDUPBX.IDPAGDUP = PAGDUP.IDPAGDUP";
                strSQL += " LEFT OUTER JOIN dbo.CONTA";
                strSQL += " ON CONTA.IDCONTA = PAGDUPBX.IDCONTA";
                strSQL += " WHERE PAGDUP.IDPAGDUP > 0";

                switch (ucDataRef1.DtRef)
                {
                    case "0":
                        strSQL += " AND PAGDUP.DTVCTO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "1":
                        strSQL += " AND PAGDUP.DTEMISSAO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "2":
                        strSQL += " AND PAGDUP.DTCADASTRO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                    case "3":
                        strSQL += " AND PAGDUP.DTPREVISAO BETWEEN '" + ucPeriodo1.DataIni.ToShortDateString() + "' AND '" + ucPeriodo1.DataFim.ToShortDateString() + "'";
                        break;
                }

                if (rbFiltrarBaixa.Checked)
                {
                    if (!chkApenasBaixados.Checked)
                    {
                        switch (ucDataRefBx1.DtRef)
                        {
                            case "0":
                                strSQL += " AND (PAGDUPBX.IDPAGDUP IS NULL OR PAGDUPBX.DTPAGTO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                            case "1":
                                strSQL += " AND (PAGDUPBX.IDPAGDUP IS NULL OR PAGDUPBX.DTCADASTRO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                        }
                    }
                    else
                    {
                        switch (ucDataRefBx1.DtRef)
                        {
                            case "0":
                                strSQL += " AND (PAGDUPBX.DTPAGTO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                            case "1":
                                strSQL += " AND (PAGDUPBX.DTCADASTRO BETWEEN '" + ucPeriodo2.DataIni.ToShortDateString() + "' AND '" + ucPeriodo2.DataFim.ToShortDateString() + "')";
                                break;
                        }
                    }
                }

                // Here the company filter applies to EstReceb, not to PAGDUP.
                strSQL += " AND EstReceb.IDEMPRESA = " + Usuario.IdEmpresa.ToString();

                if (ucPesFilial2.wIdFilial > 0) strSQL += " AND PAGDUP.IDFILIAL = " + ucPesFilial2.wIdFilial.ToString();
                if (ucPesFornPesq1.wIdForn > 0) strSQL += " AND PAGDUP.IDFORN = " + ucPesFornPesq1.wIdForn.ToString();
                if (ucPesTipDoc2.wIdTipDoc > 0) strSQL += " AND PAGDUP.IDTIPDOC = " + ucPesTipDoc2.wIdTipDoc.ToString();
                if (ucPesConta1.wIdConta > 0) strSQL += " AND PAGDUPBX.IDCONTA = " + ucPesConta1.wIdConta.ToString();
                if (ucSituacao1.wIdSituacao != "T")
                    strSQL += " AND PAGDUP.SITUACAO = '" + EscapaSql(ucSituacao1.wIdSituacao) + "'";
                else
                    strSQL += " AND PAGDUP.SITUACAO in ('AB', 'FC')";
                strSQL += " AND EstReceb.SITUACAO = 'AT'";
                // Restricts EstReceb to the listed TIPO codes, on top of requiring SITUACAO 'AT'.
                strSQL += " AND EstReceb.TIPO in ('55', '56', '57', '65')";
                strSQL += " ORDER BY PAGDUP.CODIGO";

            }
            // The result is an empty string when tabPane1 has no recognised page selected.
            return strSQL;
        }

        private void pivotGridControl1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {

        }

        private void btnExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Wired to btnPequisar. Every search rebuilds both the query and the columns of the
        /// selected tab.
        /// </summary>
        private void btnPesquisa_Click(object sender, EventArgs e)
        {

            InitGrid();
        }

        /// <summary>
        /// Exports to a new file in the user's temp folder and opens it with the application Windows
        /// associates with PDF.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // The "N" format gives 32 hex digits with no separators. Each export therefore gets a
            // new file name and never collides with an earlier export that is still open.
            string arquivopdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "maparetencao_" + Guid.NewGuid().ToString("N") + ".pdf");
            // Picks the grid of the selected tab. Anything other than tab2 or tab3 falls back to
            // gridMapa.
            DevExpress.XtraGrid.GridControl grid = tabPane1.SelectedPage == tab2 ? gridMapa2 : tabPane1.SelectedPage == tab3 ? gridMapa3 : gridMapa;
            grid.ExportToPdf(arquivopdf);
            System.Diagnostics.Process.Start(arquivopdf);
        }

        /// <summary>
        /// Wired to the form's Load event. The lookup lists are filled first, and then the filters
        /// get their defaults.
        /// </summary>
        private void FrmMapaCustoVeiculo_Load(object sender, EventArgs e)
        {
            ucPesFilial2.getAllFilial();
            ucPesTipDoc2.getTipDoc();
            ucPesConta1.getConta();

            // Both periods default to the 30 days before today, through today.
            ucPeriodo1.DataIni = DateTime.Today.AddDays(-30);
            ucPeriodo1.DataFim = DateTime.Today;

            ucPeriodo2.DataIni = DateTime.Today.AddDays(-30);
            ucPeriodo2.DataFim = DateTime.Today;

            // "T" selects situations AB and FC in MontaSQL. Both date references start at "0",
            // which means DTVCTO for payables and DTPAGTO for payments.
            ucSituacao1.wIdSituacao = "T";
            ucDataRef1.DtRef = "0";
            ucDataRefBx1.DtRef = "0";
        }

        /// <summary>
        /// Exports to a new file in the user's temp folder as a WYSIWYG xlsx file and opens it with
        /// the associated application.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            string arquivoxlsx = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "maparetencao_" + Guid.NewGuid().ToString("N") + ".xlsx");

            PivotXlsxExportOptions options = new PivotXlsxExportOptions();
            options.ExportType = DevExpress.Export.ExportType.WYSIWYG;
            // Uses the same tab-to-grid choice as the PDF export.
            DevExpress.XtraGrid.GridControl grid = tabPane1.SelectedPage == tab2 ? gridMapa2 : tabPane1.SelectedPage == tab3 ? gridMapa3 : gridMapa;
            grid.ExportToXlsx(arquivoxlsx, options);

            System.Diagnostics.Process.Start(arquivoxlsx);
        }

        /// <summary>
        /// Runs whenever gridView1 is rebound. It re-applies "n2" to Decimal columns but adds no
        /// footer sums, which only InitGrid creates.
        /// </summary>
        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            foreach (GridColumn coluna in gridView1.Columns)
            {
                if (coluna.ColumnType == typeof(Decimal))
                {
                    coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    coluna.DisplayFormat.FormatString = "n2";
                }
            }
        }

        /// <summary>
        /// Does the same for gridView2.
        /// </summary>
        private void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            foreach (GridColumn coluna in gridView2.Columns)
            {
                if (coluna.ColumnType == typeof(Decimal))
                {
                    coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    coluna.DisplayFormat.FormatString = "n2";
                }
            }
        }

        /// <summary>
        /// Does the same for gridView3.
        /// </summary>
        private void gridView3_DataSourceChanged(object sender, EventArgs e)
        {
            foreach (GridColumn coluna in gridView3.Columns)
            {
                if (coluna.ColumnType == typeof(Decimal))
                {
                    coluna.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    coluna.DisplayFormat.FormatString = "n2";
                }
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the data sources and toolbarFormManager1,
        /// before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. panel5 is docked on top and holds the filters and the export panel.
        /// panel1 fills the rest with the three-tab pane. Each grid is pre-bound to its data source
        /// under DataMember "Query" with null SQL, so nothing loads until the first search.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMapaFinanceiro));
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery2 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery3 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.fluentDesignFormContainer1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tab1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridMapa = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataEmissão1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCliente1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistórico1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUF1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDocumento1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colretençãoteste1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalRetenção1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLíquido1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolbarFormManager1 = new DevExpress.XtraBars.ToolbarForm.ToolbarFormManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tab2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridMapa2 = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSource2 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataEmissão = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistórico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colretençãoteste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalRetenção = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLíquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridMapa3 = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSource3 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataEmissão2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCliente2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistórico2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNome2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUF2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDocumento2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colretençãoteste2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalRetenção2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorLíquido2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPago2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucDataRef1 = new BrivoFen.Controls.ucDataRef();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucDataRefBx1 = new BrivoFen.Controls.ucDataRefBx();
            this.ucPeriodo2 = new BrivoFen.Controls.ucPeriodo();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.ucPesFilial2 = new BrivoFen.Controls.ucPesFilial();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.ucPesTipDoc2 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucSituacao1 = new BrivoFen.Controls.ucSituacao();
            this.btnPequisar = new DevExpress.XtraEditors.SimpleButton();
            this.pnlExcel = new System.Windows.Forms.Panel();
            this.btnGeraPdf = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeraExcel = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.chkApenasBaixados = new DevExpress.XtraEditors.CheckEdit();
            this.rbFiltrarBaixa = new DevExpress.XtraEditors.CheckEdit();
            this.fluentDesignFormContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).BeginInit();
            this.tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMapa2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.tab3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMapa3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.pnlExcel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApenasBaixados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbFiltrarBaixa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "Query";
            customSqlQuery1.Sql = null;
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // fluentDesignFormContainer1
            // 
            this.fluentDesignFormContainer1.Controls.Add(this.panel1);
            this.fluentDesignFormContainer1.Controls.Add(this.panel5);
            this.fluentDesignFormContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fluentDesignFormContainer1.Location = new System.Drawing.Point(0, 22);
            this.fluentDesignFormContainer1.Name = "fluentDesignFormContainer1";
            this.fluentDesignFormContainer1.Size = new System.Drawing.Size(1200, 765);
            this.fluentDesignFormContainer1.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabPane1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 153);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1200, 612);
            this.panel1.TabIndex = 7;
            // 
            // tabPane1
            // 
            this.tabPane1.Appearance.BorderColor = System.Drawing.Color.White;
            this.tabPane1.Appearance.Options.UseBorderColor = true;
            this.tabPane1.Controls.Add(this.tab1);
            this.tabPane1.Controls.Add(this.tab2);
            this.tabPane1.Controls.Add(this.tab3);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tab1,
            this.tab2,
            this.tab3});
            this.tabPane1.RegularSize = new System.Drawing.Size(1200, 612);
            this.tabPane1.SelectedPage = this.tab1;
            this.tabPane1.Size = new System.Drawing.Size(1200, 612);
            this.tabPane1.TabIndex = 7;
            // 
            // tab1
            // 
            this.tab1.Caption = "Contas a Pagar Avulso";
            this.tab1.Controls.Add(this.gridMapa);
            this.tab1.Name = "tab1";
            this.tab1.Size = new System.Drawing.Size(1200, 594);
            // 
            // gridMapa
            // 
            this.gridMapa.DataMember = "Query";
            this.gridMapa.DataSource = this.sqlDataSource1;
            this.gridMapa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMapa.Location = new System.Drawing.Point(0, 0);
            this.gridMapa.MainView = this.gridView1;
            this.gridMapa.MenuManager = this.toolbarFormManager1;
            this.gridMapa.Name = "gridMapa";
            this.gridMapa.Size = new System.Drawing.Size(1200, 594);
            this.gridMapa.TabIndex = 0;
            this.gridMapa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataEmissão1,
            this.colDocumento1,
            this.colCliente1,
            this.colHistórico1,
            this.colNome1,
            this.colUF1,
            this.colValorDocumento1,
            this.colISS1,
            this.colretençãoteste1,
            this.colTotalRetenção1,
            this.colValorLíquido1,
            this.colTotalPago1});
            this.gridView1.GridControl = this.gridMapa;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.DataSourceChanged += new System.EventHandler(this.gridView1_DataSourceChanged);
            // 
            // colDataEmissão1
            // 
            this.colDataEmissão1.FieldName = "Data Emissão";
            this.colDataEmissão1.Name = "colDataEmissão1";
            this.colDataEmissão1.Visible = true;
            this.colDataEmissão1.VisibleIndex = 0;
            // 
            // colDocumento1
            // 
            this.colDocumento1.FieldName = "Documento";
            this.colDocumento1.Name = "colDocumento1";
            this.colDocumento1.Visible = true;
            this.colDocumento1.VisibleIndex = 1;
            // 
            // colCliente1
            // 
            this.colCliente1.FieldName = "Cliente";
            this.colCliente1.Name = "colCliente1";
            this.colCliente1.Visible = true;
            this.colCliente1.VisibleIndex = 2;
            // 
            // colHistórico1
            // 
            this.colHistórico1.FieldName = "Histórico";
            this.colHistórico1.Name = "colHistórico1";
            this.colHistórico1.Visible = true;
            this.colHistórico1.VisibleIndex = 3;
            // 
            // colNome1
            // 
            this.colNome1.FieldName = "Nome";
            this.colNome1.Name = "colNome1";
            this.colNome1.Visible = true;
            this.colNome1.VisibleIndex = 4;
            // 
            // colUF1
            // 
            this.colUF1.FieldName = "UF";
            this.colUF1.Name = "colUF1";
            this.colUF1.Visible = true;
            this.colUF1.VisibleIndex = 5;
            // 
            // colValorDocumento1
            // 
            this.colValorDocumento1.FieldName = "Valor Documento";
            this.colValorDocumento1.Name = "colValorDocumento1";
            this.colValorDocumento1.Visible = true;
            this.colValorDocumento1.VisibleIndex = 6;
            // 
            // colISS1
            // 
            this.colISS1.FieldName = "ISS";
            this.colISS1.Name = "colISS1";
            this.colISS1.Visible = true;
            this.colISS1.VisibleIndex = 7;
            // 
            // colretençãoteste1
            // 
            this.colretençãoteste1.FieldName = "retenção teste";
            this.colretençãoteste1.Name = "colretençãoteste1";
            this.colretençãoteste1.Visible = true;
            this.colretençãoteste1.VisibleIndex = 8;
            // 
            // colTotalRetenção1
            // 
            this.colTotalRetenção1.FieldName = "Total Retenção";
            this.colTotalRetenção1.Name = "colTotalRetenção1";
            this.colTotalRetenção1.Visible = true;
            this.colTotalRetenção1.VisibleIndex = 9;
            // 
            // colValorLíquido1
            // 
            this.colValorLíquido1.FieldName = "Valor Líquido";
            this.colValorLíquido1.Name = "colValorLíquido1";
            this.colValorLíquido1.Visible = true;
            this.colValorLíquido1.VisibleIndex = 10;
            // 
            // colTotalPago1
            // 
            this.colTotalPago1.FieldName = "Total Pago";
            this.colTotalPago1.Name = "colTotalPago1";
            this.colTotalPago1.Visible = true;
            this.colTotalPago1.VisibleIndex = 11;
            // 
            // toolbarFormManager1
            // 
            this.toolbarFormManager1.DockControls.Add(this.barDockControlTop);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlBottom);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlLeft);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlRight);
            this.toolbarFormManager1.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.toolbarFormManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1200, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 787);
            this.barDockControlBottom.Manager = this.toolbarFormManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1200, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.toolbarFormManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 787);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1200, 0);
            this.barDockControlRight.Manager = this.toolbarFormManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 787);
            // 
            // tab2
            // 
            this.tab2.Caption = "Contas a Pagar via APD";
            this.tab2.Controls.Add(this.gridMapa2);
            this.tab2.Name = "tab2";
            this.tab2.Size = new System.Drawing.Size(1200, 674);
            // 
            // gridMapa2
            // 
            this.gridMapa2.DataMember = "Query";
            this.gridMapa2.DataSource = this.sqlDataSource2;
            this.gridMapa2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMapa2.Location = new System.Drawing.Point(0, 0);
            this.gridMapa2.MainView = this.gridView2;
            this.gridMapa2.MenuManager = this.toolbarFormManager1;
            this.gridMapa2.Name = "gridMapa2";
            this.gridMapa2.Size = new System.Drawing.Size(1200, 674);
            this.gridMapa2.TabIndex = 1;
            this.gridMapa2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // sqlDataSource2
            // 
            this.sqlDataSource2.ConnectionName = "WeldaraConnectionString";
            this.sqlDataSource2.Name = "sqlDataSource2";
            customSqlQuery2.Name = "Query";
            customSqlQuery2.Sql = null;
            this.sqlDataSource2.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery2});
            this.sqlDataSource2.ResultSchemaSerializable = resources.GetString("sqlDataSource2.ResultSchemaSerializable");
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataEmissão,
            this.colDocumento,
            this.colCliente,
            this.colHistórico,
            this.colNome,
            this.colUF,
            this.colValorDocumento,
            this.colISS,
            this.colretençãoteste,
            this.colTotalRetenção,
            this.colValorLíquido,
            this.colTotalPago});
            this.gridView2.GridControl = this.gridMapa2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.DataSourceChanged += new System.EventHandler(this.gridView2_DataSourceChanged);
            // 
            // colDataEmissão
            // 
            this.colDataEmissão.FieldName = "Data Emissão";
            this.colDataEmissão.Name = "colDataEmissão";
            this.colDataEmissão.Visible = true;
            this.colDataEmissão.VisibleIndex = 0;
            // 
            // colDocumento
            // 
            this.colDocumento.FieldName = "Documento";
            this.colDocumento.Name = "colDocumento";
            this.colDocumento.Visible = true;
            this.colDocumento.VisibleIndex = 1;
            // 
            // colCliente
            // 
            this.colCliente.FieldName = "Cliente";
            this.colCliente.Name = "colCliente";
            this.colCliente.Visible = true;
            this.colCliente.VisibleIndex = 2;
            // 
            // colHistórico
            // 
            this.colHistórico.FieldName = "Histórico";
            this.colHistórico.Name = "colHistórico";
            this.colHistórico.Visible = true;
            this.colHistórico.VisibleIndex = 3;
            // 
            // colNome
            // 
            this.colNome.FieldName = "Nome";
            this.colNome.Name = "colNome";
            this.colNome.Visible = true;
            this.colNome.VisibleIndex = 4;
            // 
            // colUF
            // 
            this.colUF.FieldName = "UF";
            this.colUF.Name = "colUF";
            this.colUF.Visible = true;
            this.colUF.VisibleIndex = 5;
            // 
            // colValorDocumento
            // 
            this.colValorDocumento.FieldName = "Valor Documento";
            this.colValorDocumento.Name = "colValorDocumento";
            this.colValorDocumento.Visible = true;
            this.colValorDocumento.VisibleIndex = 6;
            // 
            // colISS
            // 
            this.colISS.FieldName = "ISS";
            this.colISS.Name = "colISS";
            this.colISS.Visible = true;
            this.colISS.VisibleIndex = 7;
            // 
            // colretençãoteste
            // 
            this.colretençãoteste.FieldName = "retenção teste";
            this.colretençãoteste.Name = "colretençãoteste";
            this.colretençãoteste.Visible = true;
            this.colretençãoteste.VisibleIndex = 8;
            // 
            // colTotalRetenção
            // 
            this.colTotalRetenção.FieldName = "Total Retenção";
            this.colTotalRetenção.Name = "colTotalRetenção";
            this.colTotalRetenção.Visible = true;
            this.colTotalRetenção.VisibleIndex = 9;
            // 
            // colValorLíquido
            // 
            this.colValorLíquido.FieldName = "Valor Líquido";
            this.colValorLíquido.Name = "colValorLíquido";
            this.colValorLíquido.Visible = true;
            this.colValorLíquido.VisibleIndex = 10;
            // 
            // colTotalPago
            // 
            this.colTotalPago.FieldName = "Total Pago";
            this.colTotalPago.Name = "colTotalPago";
            this.colTotalPago.Visible = true;
            this.colTotalPago.VisibleIndex = 11;
            // 
            // tab3
            // 
            this.tab3.Caption = "Contas a Pagar NF";
            this.tab3.Controls.Add(this.gridMapa3);
            this.tab3.Name = "tab3";
            this.tab3.Size = new System.Drawing.Size(1200, 599);
            // 
            // gridMapa3
            // 
            this.gridMapa3.DataMember = "Query";
            this.gridMapa3.DataSource = this.sqlDataSource3;
            this.gridMapa3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMapa3.Location = new System.Drawing.Point(0, 0);
            this.gridMapa3.MainView = this.gridView3;
            this.gridMapa3.MenuManager = this.toolbarFormManager1;
            this.gridMapa3.Name = "gridMapa3";
            this.gridMapa3.Size = new System.Drawing.Size(1200, 599);
            this.gridMapa3.TabIndex = 2;
            this.gridMapa3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // sqlDataSource3
            // 
            this.sqlDataSource3.ConnectionName = "WeldaraConnectionString";
            this.sqlDataSource3.Name = "sqlDataSource3";
            customSqlQuery3.Name = "Query";
            customSqlQuery3.Sql = null;
            this.sqlDataSource3.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery3});
            this.sqlDataSource3.ResultSchemaSerializable = resources.GetString("sqlDataSource3.ResultSchemaSerializable");
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataEmissão2,
            this.colDocumento2,
            this.colCliente2,
            this.colHistórico2,
            this.colNome2,
            this.colUF2,
            this.colValorDocumento2,
            this.colISS2,
            this.colretençãoteste2,
            this.colTotalRetenção2,
            this.colValorLíquido2,
            this.colTotalPago2});
            this.gridView3.GridControl = this.gridMapa3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.DataSourceChanged += new System.EventHandler(this.gridView3_DataSourceChanged);
            // 
            // colDataEmissão2
            // 
            this.colDataEmissão2.FieldName = "Data Emissão";
            this.colDataEmissão2.Name = "colDataEmissão2";
            this.colDataEmissão2.Visible = true;
            this.colDataEmissão2.VisibleIndex = 0;
            // 
            // colDocumento2
            // 
            this.colDocumento2.FieldName = "Documento";
            this.colDocumento2.Name = "colDocumento2";
            this.colDocumento2.Visible = true;
            this.colDocumento2.VisibleIndex = 1;
            // 
            // colCliente2
            // 
            this.colCliente2.FieldName = "Cliente";
            this.colCliente2.Name = "colCliente2";
            this.colCliente2.Visible = true;
            this.colCliente2.VisibleIndex = 2;
            // 
            // colHistórico2
            // 
            this.colHistórico2.FieldName = "Histórico";
            this.colHistórico2.Name = "colHistórico2";
            this.colHistórico2.Visible = true;
            this.colHistórico2.VisibleIndex = 3;
            // 
            // colNome2
            // 
            this.colNome2.FieldName = "Nome";
            this.colNome2.Name = "colNome2";
            this.colNome2.Visible = true;
            this.colNome2.VisibleIndex = 4;
            // 
            // colUF2
            // 
            this.colUF2.FieldName = "UF";
            this.colUF2.Name = "colUF2";
            this.colUF2.Visible = true;
            this.colUF2.VisibleIndex = 5;
            // 
            // colValorDocumento2
            // 
            this.colValorDocumento2.FieldName = "Valor Documento";
            this.colValorDocumento2.Name = "colValorDocumento2";
            this.colValorDocumento2.Visible = true;
            this.colValorDocumento2.VisibleIndex = 6;
            // 
            // colISS2
            // 
            this.colISS2.FieldName = "ISS";
            this.colISS2.Name = "colISS2";
            this.colISS2.Visible = true;
            this.colISS2.VisibleIndex = 7;
            // 
            // colretençãoteste2
            // 
            this.colretençãoteste2.FieldName = "retenção teste";
            this.colretençãoteste2.Name = "colretençãoteste2";
            this.colretençãoteste2.Visible = true;
            this.colretençãoteste2.VisibleIndex = 8;
            // 
            // colTotalRetenção2
            // 
            this.colTotalRetenção2.FieldName = "Total Retenção";
            this.colTotalRetenção2.Name = "colTotalRetenção2";
            this.colTotalRetenção2.Visible = true;
            this.colTotalRetenção2.VisibleIndex = 9;
            // 
            // colValorLíquido2
            // 
            this.colValorLíquido2.FieldName = "Valor Líquido";
            this.colValorLíquido2.Name = "colValorLíquido2";
            this.colValorLíquido2.Visible = true;
            this.colValorLíquido2.VisibleIndex = 10;
            // 
            // colTotalPago2
            // 
            this.colTotalPago2.FieldName = "Total Pago";
            this.colTotalPago2.Name = "colTotalPago2";
            this.colTotalPago2.Visible = true;
            this.colTotalPago2.VisibleIndex = 11;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.xtraTabControl1);
            this.panel5.Controls.Add(this.ucPesConta1);
            this.panel5.Controls.Add(this.ucPesFilial2);
            this.panel5.Controls.Add(this.ucPesFornPesq1);
            this.panel5.Controls.Add(this.ucPesTipDoc2);
            this.panel5.Controls.Add(this.ucSituacao1);
            this.panel5.Controls.Add(this.btnPequisar);
            this.panel5.Controls.Add(this.pnlExcel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1200, 153);
            this.panel5.TabIndex = 6;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(443, 8);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(440, 130);
            this.xtraTabControl1.TabIndex = 52;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucDataRef1);
            this.xtraTabPage1.Controls.Add(this.ucPeriodo1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(438, 107);
            this.xtraTabPage1.Text = "Data de Lançamento";
            // 
            // ucDataRef1
            // 
            this.ucDataRef1.DtRef = "";
            this.ucDataRef1.Location = new System.Drawing.Point(4, 37);
            this.ucDataRef1.Margin = new System.Windows.Forms.Padding(4);
            this.ucDataRef1.Name = "ucDataRef1";
            this.ucDataRef1.Size = new System.Drawing.Size(311, 64);
            this.ucDataRef1.TabIndex = 45;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(0L);
            this.ucPeriodo1.DataIni = new System.DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(4, 4);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(270, 25);
            this.ucPeriodo1.TabIndex = 44;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.rbFiltrarBaixa);
            this.xtraTabPage2.Controls.Add(this.chkApenasBaixados);
            this.xtraTabPage2.Controls.Add(this.ucDataRefBx1);
            this.xtraTabPage2.Controls.Add(this.ucPeriodo2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(438, 107);
            this.xtraTabPage2.Text = "Período de Baixa";
            // 
            // ucDataRefBx1
            // 
            this.ucDataRefBx1.DtRef = "0";
            this.ucDataRefBx1.Location = new System.Drawing.Point(15, 54);
            this.ucDataRefBx1.Name = "ucDataRefBx1";
            this.ucDataRefBx1.Size = new System.Drawing.Size(420, 34);
            this.ucDataRefBx1.TabIndex = 36;
            // 
            // ucPeriodo2
            // 
            this.ucPeriodo2.DataFim = new System.DateTime(0L);
            this.ucPeriodo2.DataIni = new System.DateTime(0L);
            this.ucPeriodo2.Descricao = "Período";
            this.ucPeriodo2.Location = new System.Drawing.Point(30, 30);
            this.ucPeriodo2.Name = "ucPeriodo2";
            this.ucPeriodo2.Size = new System.Drawing.Size(270, 24);
            this.ucPeriodo2.TabIndex = 35;
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesConta1.Appearance.Options.UseBackColor = true;
            this.ucPesConta1.Location = new System.Drawing.Point(71, 79);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(263, 22);
            this.ucPesConta1.TabIndex = 51;
            this.ucPesConta1.wIdConta = 0;
            // 
            // ucPesFilial2
            // 
            this.ucPesFilial2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial2.Appearance.Options.UseBackColor = true;
            this.ucPesFilial2.Location = new System.Drawing.Point(80, 31);
            this.ucPesFilial2.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesFilial2.Name = "ucPesFilial2";
            this.ucPesFilial2.Size = new System.Drawing.Size(305, 24);
            this.ucPesFilial2.TabIndex = 50;
            this.ucPesFilial2.wIdFilial = 0;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(45, 8);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 49;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // ucPesTipDoc2
            // 
            this.ucPesTipDoc2.Location = new System.Drawing.Point(8, 57);
            this.ucPesTipDoc2.Margin = new System.Windows.Forms.Padding(4);
            this.ucPesTipDoc2.Name = "ucPesTipDoc2";
            this.ucPesTipDoc2.Size = new System.Drawing.Size(389, 22);
            this.ucPesTipDoc2.TabIndex = 48;
            this.ucPesTipDoc2.wIdTipDoc = 0;
            // 
            // ucSituacao1
            // 
            this.ucSituacao1.Location = new System.Drawing.Point(62, 100);
            this.ucSituacao1.Margin = new System.Windows.Forms.Padding(4);
            this.ucSituacao1.Name = "ucSituacao1";
            this.ucSituacao1.Size = new System.Drawing.Size(290, 51);
            this.ucSituacao1.TabIndex = 45;
            this.ucSituacao1.wIdSituacao = "";
            // 
            // btnPequisar
            // 
            this.btnPequisar.Location = new System.Drawing.Point(930, 115);
            this.btnPequisar.Name = "btnPequisar";
            this.btnPequisar.Size = new System.Drawing.Size(75, 23);
            this.btnPequisar.TabIndex = 42;
            this.btnPequisar.Text = "Pesquisar";
            this.btnPequisar.Click += new System.EventHandler(this.btnPesquisa_Click);
            // 
            // pnlExcel
            // 
            this.pnlExcel.Controls.Add(this.btnGeraPdf);
            this.pnlExcel.Controls.Add(this.btnGeraExcel);
            this.pnlExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlExcel.Location = new System.Drawing.Point(1011, 0);
            this.pnlExcel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlExcel.Name = "pnlExcel";
            this.pnlExcel.Size = new System.Drawing.Size(189, 153);
            this.pnlExcel.TabIndex = 3;
            // 
            // btnGeraPdf
            // 
            this.btnGeraPdf.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGeraPdf.ImageOptions.SvgImage")));
            this.btnGeraPdf.Location = new System.Drawing.Point(13, 8);
            this.btnGeraPdf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnGeraPdf.Name = "btnGeraPdf";
            this.btnGeraPdf.Size = new System.Drawing.Size(162, 34);
            this.btnGeraPdf.TabIndex = 3;
            this.btnGeraPdf.Text = "Gerar PDF";
            this.btnGeraPdf.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // btnGeraExcel
            // 
            this.btnGeraExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGeraExcel.ImageOptions.SvgImage")));
            this.btnGeraExcel.Location = new System.Drawing.Point(13, 58);
            this.btnGeraExcel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnGeraExcel.Name = "btnGeraExcel";
            this.btnGeraExcel.Size = new System.Drawing.Size(162, 34);
            this.btnGeraExcel.TabIndex = 2;
            this.btnGeraExcel.Text = "Gerar Excel";
            this.btnGeraExcel.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(1200, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // chkApenasBaixados
            // 
            this.chkApenasBaixados.Location = new System.Drawing.Point(74, 84);
            this.chkApenasBaixados.MenuManager = this.toolbarFormManager1;
            this.chkApenasBaixados.Name = "chkApenasBaixados";
            this.chkApenasBaixados.Properties.Caption = "Mostrar apenas baixados no período";
            this.chkApenasBaixados.Size = new System.Drawing.Size(212, 20);
            this.chkApenasBaixados.TabIndex = 37;
            // 
            // rbFiltrarBaixa
            // 
            this.rbFiltrarBaixa.Location = new System.Drawing.Point(54, 7);
            this.rbFiltrarBaixa.MenuManager = this.toolbarFormManager1;
            this.rbFiltrarBaixa.Name = "rbFiltrarBaixa";
            this.rbFiltrarBaixa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbFiltrarBaixa.Properties.Appearance.Options.UseFont = true;
            this.rbFiltrarBaixa.Properties.Caption = "Filtrar pela data de baixa";
            this.rbFiltrarBaixa.Size = new System.Drawing.Size(212, 20);
            this.rbFiltrarBaixa.TabIndex = 38;
            // 
            // FrmMapaFinanceiro
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 787);
            this.Controls.Add(this.fluentDesignFormContainer1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimizeBox = false;
            this.Name = "FrmMapaFinanceiro";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.Text = "Mapa Contas a Pagar";
            this.Load += new System.EventHandler(this.FrmMapaCustoVeiculo_Load);
            this.fluentDesignFormContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).EndInit();
            this.tab2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMapa2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.tab3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMapa3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.pnlExcel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApenasBaixados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbFiltrarBaixa.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
