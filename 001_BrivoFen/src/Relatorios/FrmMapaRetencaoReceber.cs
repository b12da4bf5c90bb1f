/*
 * Shows a receivables report for the current company as a grid with one column per retention
 * description, built by a dynamic SQL pivot. The Load handler fills the lookup controls and sets
 * default periods and reference codes. Clicking Pesquisar runs InitGrid, which gets a T-SQL batch
 * from MontaSQL (built from the current filter controls) and makes it the data source's single
 * query. It then fills the data source, rebinds the grid, regenerates its columns, and adds number
 * formats and footer sums to decimal columns. The export buttons write the grid to uniquely named
 * temp files and open them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.Export;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

using DAO;

namespace BrivoFen.Relatorios
{
    public class FrmMapaRetencaoReceber : RibbonForm
    {
        DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer fluentDesignFormContainer1;
        System.Windows.Forms.Panel panel1;
        System.Windows.Forms.Panel panel5;
        System.Windows.Forms.Panel pnlExcel;
        DevExpress.XtraEditors.SimpleButton btnGeraPdf;
        DevExpress.XtraEditors.SimpleButton btnGeraExcel;
        BrivoFen.Controls.ucPesFilial ucPesFilial1;
        DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        DevExpress.XtraEditors.SimpleButton btnPequisar;
        BrivoFen.Controls.ucPesCategoria ucPesCategoria1;
        DevExpress.XtraGrid.GridControl gridMapa;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        BrivoFen.Controls.ucPesConta ucPesConta1;
        BrivoFen.Controls.ucPesTipDoc ucPesTipDoc2;
        BrivoFen.Controls.ucSituacao ucSituacao1;
        DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        BrivoFen.Controls.ucDataRef ucDataRef1;
        BrivoFen.Controls.ucPeriodo ucPeriodo1;
        DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        DevExpress.XtraEditors.CheckEdit rbFiltrarBaixa;
        DevExpress.XtraEditors.CheckEdit chkApenasBaixados;
        BrivoFen.Controls.ucDataRefBx ucDataRefBx1;
        BrivoFen.Controls.ucPeriodo ucPeriodo2;
        /// <summary>
        /// Its Queries collection is replaced on every search, so it holds exactly one query named
        /// "Query" after InitGrid runs.
        /// </summary>
        DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        DevExpress.XtraBars.ToolbarForm.ToolbarFormManager toolbarFormManager1;
        DevExpress.XtraBars.BarDockControl barDockControlTop;
        DevExpress.XtraBars.BarDockControl barDockControlBottom;
        DevExpress.XtraBars.BarDockControl barDockControlLeft;
        DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Owns sqlDataSource1 and toolbarFormManager1, which are created with this container and
        /// released in Dispose.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        public FrmMapaRetencaoReceber()
        {
            InitializeComponent();
        }

        private void pivotGridControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds everything from scratch on each call. Columns depend on which retention
        /// descriptions exist when the query runs, so no column setup from an earlier search is
        /// kept.
        /// </summary>
        private void InitGrid()
        {
            // Create a custom SQL query.
            CustomSqlQuery qry1 = new CustomSqlQuery();
            qry1.Name = "Query";
            qry1.Sql=MontaSQL();
            sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            // The connection comes from Conexao's string at run time, so the named connection set
            // above is not what reaches the database.
            CustomStringConnectionParameters customSql1 = new CustomStringConnectionParameters(Conexao.GetStringConexao());

            sqlDataSource1.ConnectionParameters = customSql1;

            // Add the query to the data source's Queries collection.
            sqlDataSource1.Queries.Clear();
            sqlDataSource1.Queries.Add(qry1);

            // Disable query validation.
            SqlDataSource.DisableCustomQueryValidation = true;

            // Populate the data source with data.
            sqlDataSource1.Fill();
            gridMapa.DataSource = sqlDataSource1;
            gridMapa.DataMember = "Query";

            // Regenerates columns from the new result, since the pivot can return a different set
            // of retention columns each time.
            gridView1.PopulateColumns();

            foreach (GridColumn col in gridView1.Columns)
            {
                // Only decimal-typed result columns get the numeric format and a sum footer; dates
                // and text columns are left as generated.
                if (col.ColumnType == typeof(decimal))
                {
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    // For example, 1234.5 displays as 1,234.50 under an en-US culture.
                    col.DisplayFormat.FormatString = "n2";

                    DevExpress.XtraGrid.GridColumnSummaryItem somaColuna = new DevExpress.XtraGrid.GridColumnSummaryItem(
                    DevExpress.Data.SummaryItemType.Sum,
                    col.FieldName,
                    "{0:c2}");
                    gridView1.Columns[col.FieldName].Summary.Add(somaColuna);

                }
            }

            // Lets the form process pending messages so the repopulated grid paints before the
            // click handler returns.
            Application.DoEvents();
        }


        public string MontaSQL()
        {
            string ssql = "";

            ssql += " DECLARE @cols AS NVARCHAR(MAX),";
            ssql += " @query AS NVARCHAR(MAX)";
            ssql += " ";
            // STUFF removes the leading comma. For example, descriptions ISS and IRRF give
            // ",[IRRF],[ISS]", which becomes "[IRRF],[ISS]".
            ssql += " select @cols = STUFF((SELECT ',' + QUOTENAME(vrr.DESCRICAO) AS DescRetencao";
            ssql += " from Retencao vrr";
            ssql += " group by vrr.DESCRICAO";
            ssql += " order by vrr.DESCRICAO";
            ssql += " FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'),1,1,'')";
            ssql += " ";
            // Valor em Aberto is the document value minus the total from fnTotalRetencaoRD. Both
            // totals are computed once per document by the scalar functions.
            ssql += " set @query = 'SELECT DTEMISSAO as [Data Emissão], DOCUMENTO as Documento, NomeCliente as Cliente, HISTORICO as Histórico, NOME as Nome, UF as UF, VALOR as [Valor Documento],  DTVCTO as [Data de Vencimento], ' + @cols + ', TotalRetencao as [Total Retenção], Valor-TotalRetencao as [Valor em Aberto], TotalPago as [Total Pago Líquido],";
            ssql += " DtPag as [Data Pagamento], DescConta as [Conta]";
            ssql += " from";
            ssql += " (";
            // Produces one row per document, retention and payment row. The INNER JOIN to
            // RETENCAO_RECEBER keeps only documents with at least one retention. The pivot groups
            // on every other column, so a document with two payment rows yields two output rows.
            ssql += " SELECT r.idrecdup, r.DTEMISSAO, r.DOCUMENTO, r.IDCLIENTE, c.NOME as NomeCliente, r.HISTORICO, cid.NOME, cid.UF, r.VALOR, r.DTVCTO,";
            ssql += " ret.DESCRICAO AS DescRetencao, rr.VALOR AS ValorRetido, dbo.fnTotalRetencaoRD(r.IDRECDUP) AS TotalRetencao, dbo.fnTotalPagoRD(r.IDRECDUP) AS TotalPago, bx.DTPAG, ct.DESCRICAO as DescConta";
            ssql += " FROM RECDUP r";
            ssql += " INNER JOIN CLIENTE c ON r.IDCLIENTE = c.IDCLIENTE";
            ssql += " INNER JOIN CIDADE cid ON c.CODCIDADE = cid.CODCIDADE";
            ssql += " INNER JOIN RETENCAO_RECEBER rr ON r.IDRECDUP = rr.IDRECDUP";
            ssql += " LEFT JOIN RETENCAO ret ON rr.IDRETENCAO = ret.IDRETENCAO";
            ssql += " LEFT OUTER JOIN RECDUPBX bx ON r.IDRECDUP = bx.IDRECDUP";
            ssql += " LEFT OUTER JOIN CONTA ct on CT.IDCONTA = bx.IDCONTA";
            ssql += " where r.idempresa = " + Usuario.IdEmpresa.ToString();
            // DtRef "0" to "3" selects the emission, due, registration or forecast date; any other
            // value adds no date filter.
            switch (ucDataRef1.DtRef)
            {
                case "0":
                    // Each '' becomes a single quote when @query executes. The date text uses the
                    // current culture's short date format.
                    ssql += " AND r.DTEMISSAO BETWEEN ''" + ucPeriodo1.DataIni.ToShortDateString() + "'' AND ''" + ucPeriodo1.DataFim.ToShortDateString() + "''";
                    break;
                case "1":
                    ssql += " AND r.DTVCTO BETWEEN ''" + ucPeriodo1.DataIni.ToShortDateString() + "'' AND ''" + ucPeriodo1.DataFim.ToShortDateString() + "''";
                    break;
                case "2":
                    ssql += " AND r.DTCADASTRO BETWEEN ''" + ucPeriodo1.DataIni.ToShortDateString() + "'' AND ''" + ucPeriodo1.DataFim.ToShortDateString() + "''";
                    break;
                case "3":
                    ssql += " AND r.DTPREVISAO BETWEEN ''" + ucPeriodo1.DataIni.ToShortDateString() + "'' AND ''" + ucPeriodo1.DataFim.ToShortDateString() + "''";
                    break;
            }
            // With this box unchecked, payment rows are not filtered at all.
            if (rbFiltrarBaixa.Checked)
            {
                // In this mode, documents with no payment row are kept through the DTPAG IS NULL
                // test, together with those paid in the period.
                if (!chkApenasBaixados.Checked)
                {
                    switch (ucDataRefBx1.DtRef)
                    {
                        case "0":
                            ssql += " AND (bx.DTPAG IS NULL OR bx.DTPAG BETWEEN ''" + ucPeriodo2.DataIni.ToShortDateString() + "'' AND ''" + ucPeriodo2.DataFim.ToShortDateString() + "'')";
                            break;


                        case "1":
                            ssql += " AND (bx.DTPAG IS NULL OR bx.DTCADASTRO BETWEEN ''" + ucPeriodo2.DataIni.ToShortDateString() + "'' AND ''" + ucPeriodo2.DataFim.ToShortDateString() + "'')";
                            break;
                    }
                }
                else
                {
                    // Here a missing payment row makes BETWEEN on NULL not true, so only documents
                    // with a payment in the period remain.
                    switch (ucDataRefBx1.DtRef)
                    {
                        case "0":
                            ssql += " AND (bx.DTPAG BETWEEN ''" + ucPeriodo2.DataIni.ToShortDateString() + "'' AND ''" + ucPeriodo2.DataFim.ToShortDateString() + "'')";
                            break;

                        case "1":
                            ssql += " AND (bx.DTCADASTRO BETWEEN ''" + ucPeriodo2.DataIni.ToShortDateString() + "'' AND ''" + ucPeriodo2.DataFim.ToShortDateString() + "'')";
                            break;
                    }
                }
            }

            // A value of 0 (the designer default) means no filter; the same rule applies to the
            // lookups below.
            if (ucPesFilial1.wIdFilial > 0)
                ssql += " AND r.IDFILIAL = " + ucPesFilial1.wIdFilial.ToString();

            if (ucPesClientePesq1.wIdCliente > 0)
                ssql += " AND r.IDCLIENTE = " + ucPesClientePesq1.wIdCliente.ToString();

            if (ucPesCategoria1.wIdCategoria > 0)
                ssql += " AND c.IDCATEG = " + ucPesCategoria1.wIdCategoria.ToString();

            if (ucPesTipDoc2.wIdTipDoc > 0)
                ssql += " AND r.IDTIPDOC = " + ucPesTipDoc2.wIdTipDoc.ToString();

            // Filtering on bx.IDCONTA drops documents with no payment row, because the left join
            // leaves IDCONTA NULL.
            if (ucPesConta1.wIdConta > 0)
                ssql += " AND bx.IDCONTA = " + ucPesConta1.wIdConta.ToString();

            // "T" means all situations, which here covers only AB and FC. A null value becomes an
            // empty string. A quote is written as four quotes: for example, O'X becomes O''X
            // inside @query and O'X when executed.
            if (ucSituacao1.wIdSituacao != "T")
                ssql += " AND r.SITUACAO = ''" + (ucSituacao1.wIdSituacao ?? "").Replace("'", "''''") + "''";
            else
                ssql += " AND r.SITUACAO in (''AB'', ''FC'')";
            // Closes the derived table x. The pivot then sums ValorRetido into the column named by
            // each description in @cols.
            ssql += " ) x";
            ssql += " pivot";
            ssql += " (";
            ssql += " sum(ValorRetido)";
            ssql += " for DescRetencao in (' + @cols + ')";
            ssql += " ) p '";
            ssql += " ";
            ssql += " execute(@query);";


            return ssql;
        }

        private void pivotGridControl1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
        }

        private void btnExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void btnPesquisa_Click(object sender, EventArgs e)
        {
            // This is the only path that rebuilds the query and refills the grid.
            InitGrid();
        }

        /// <summary>
        /// Exports to a new file in the user's temp folder, then opens it with the
        /// application associated with .pdf.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // The Guid in "N" form gives 32 hex digits, so repeated exports never overwrite each
            // other; these files are not removed here.
            string pdfFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "maparetencao_" + Guid.NewGuid().ToString("N") + ".pdf");

            gridMapa.ExportToPdf(pdfFile);

            System.Diagnostics.Process.Start(pdfFile);




        }

        /// <summary>
        /// Wired to the form's Load event. Fills the filter lookups and sets both periods to the 30
        /// days ending today. For example, on the 31st the periods start on the 1st. Situation "T"
        /// makes the first search show AB and FC.
        /// </summary>
        private void FrmMapaCustoVeiculo_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            ucPesCategoria1.getCategoria();
            ucPesTipDoc2.getTipDoc();
            ucPesConta1.getConta();
            ucPeriodo1.DataIni = DateTime.Today.AddDays(-30);
            ucPeriodo1.DataFim = DateTime.Today;
            ucPeriodo2.DataIni = DateTime.Today.AddDays(-30);
            ucPeriodo2.DataFim = DateTime.Today;
            ucSituacao1.wIdSituacao = "T";
            ucDataRef1.DtRef = "0";
            ucDataRefBx1.DtRef = "0";
        }

        /// <summary>
        /// Same temp-file pattern as the PDF export, with a WYSIWYG xlsx export opened in the
        /// associated spreadsheet program.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            string planilha = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "maparetencao_" + Guid.NewGuid().ToString("N") + ".xlsx");


            PivotXlsxExportOptions options = new PivotXlsxExportOptions();
            // WYSIWYG exports the cells as the grid displays them, including the n2 formatting.
            options.ExportType = DevExpress.Export.ExportType.WYSIWYG;
            gridMapa.ExportToXlsx(planilha, options);

            System.Diagnostics.Process.Start(planilha);

        }

        /// <summary>
        /// Reapplies the n2 format to decimal columns present when the view's data source changes.
        /// Summaries are added only by InitGrid.
        /// </summary>
        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            foreach (GridColumn col in gridView1.Columns)
            {
                if (col.ColumnType == typeof(decimal))
                {
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    col.DisplayFormat.FormatString = "n2";
                }
            }
        }

        private void ucSituacao1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// components is null only if InitializeComponent never ran; base.Dispose runs in every
        /// case.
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
        /// The query loaded here from resources stays in the data source until InitGrid clears the
        /// collection. Nothing here calls Fill, so the grid has no rows before the first search.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMapaRetencaoReceber));
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.fluentDesignFormContainer1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridMapa = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.toolbarFormManager1 = new DevExpress.XtraBars.ToolbarForm.ToolbarFormManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ucSituacao1 = new BrivoFen.Controls.ucSituacao();
            this.ucPesTipDoc2 = new BrivoFen.Controls.ucPesTipDoc();
            this.ucPesConta1 = new BrivoFen.Controls.ucPesConta();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.ucPesCategoria1 = new BrivoFen.Controls.ucPesCategoria();
            this.btnPequisar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.pnlExcel = new System.Windows.Forms.Panel();
            this.btnGeraPdf = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeraExcel = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucDataRef1 = new BrivoFen.Controls.ucDataRef();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.rbFiltrarBaixa = new DevExpress.XtraEditors.CheckEdit();
            this.chkApenasBaixados = new DevExpress.XtraEditors.CheckEdit();
            this.ucDataRefBx1 = new BrivoFen.Controls.ucDataRefBx();
            this.ucPeriodo2 = new BrivoFen.Controls.ucPeriodo();
            this.fluentDesignFormContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).BeginInit();
            this.panel5.SuspendLayout();
            this.pnlExcel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbFiltrarBaixa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApenasBaixados.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "Query";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // fluentDesignFormContainer1
            // 
            this.fluentDesignFormContainer1.Controls.Add(this.panel1);
            this.fluentDesignFormContainer1.Controls.Add(this.panel5);
            this.fluentDesignFormContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fluentDesignFormContainer1.Location = new System.Drawing.Point(0, 28);
            this.fluentDesignFormContainer1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.fluentDesignFormContainer1.Name = "fluentDesignFormContainer1";
            this.fluentDesignFormContainer1.Size = new System.Drawing.Size(1400, 942);
            this.fluentDesignFormContainer1.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridMapa);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 240);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1400, 702);
            this.panel1.TabIndex = 7;
            // 
            // gridMapa
            // 
            this.gridMapa.DataMember = "Query";
            this.gridMapa.DataSource = this.sqlDataSource1;
            this.gridMapa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMapa.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridMapa.Location = new System.Drawing.Point(0, 0);
            this.gridMapa.MainView = this.gridView1;
            this.gridMapa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridMapa.MenuManager = this.toolbarFormManager1;
            this.gridMapa.Name = "gridMapa";
            this.gridMapa.Size = new System.Drawing.Size(1400, 702);
            this.gridMapa.TabIndex = 0;
            this.gridMapa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridMapa;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.DataSourceChanged += new System.EventHandler(this.gridView1_DataSourceChanged);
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
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(1400, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 970);
            this.barDockControlBottom.Manager = this.toolbarFormManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1400, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.toolbarFormManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 970);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1400, 0);
            this.barDockControlRight.Manager = this.toolbarFormManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 970);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.xtraTabControl1);
            this.panel5.Controls.Add(this.ucSituacao1);
            this.panel5.Controls.Add(this.ucPesTipDoc2);
            this.panel5.Controls.Add(this.ucPesConta1);
            this.panel5.Controls.Add(this.ucPesClientePesq1);
            this.panel5.Controls.Add(this.ucPesCategoria1);
            this.panel5.Controls.Add(this.btnPequisar);
            this.panel5.Controls.Add(this.ucPesFilial1);
            this.panel5.Controls.Add(this.pnlExcel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1400, 240);
            this.panel5.TabIndex = 6;
            // 
            // ucSituacao1
            // 
            this.ucSituacao1.Location = new System.Drawing.Point(64, 162);
            this.ucSituacao1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucSituacao1.Name = "ucSituacao1";
            this.ucSituacao1.Size = new System.Drawing.Size(338, 63);
            this.ucSituacao1.TabIndex = 54;
            this.ucSituacao1.wIdSituacao = "";
            this.ucSituacao1.Load += new System.EventHandler(this.ucSituacao1_Load);
            // 
            // ucPesTipDoc2
            // 
            this.ucPesTipDoc2.Location = new System.Drawing.Point(7, 106);
            this.ucPesTipDoc2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesTipDoc2.Name = "ucPesTipDoc2";
            this.ucPesTipDoc2.Size = new System.Drawing.Size(454, 27);
            this.ucPesTipDoc2.TabIndex = 53;
            this.ucPesTipDoc2.wIdTipDoc = 0;
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesConta1.Appearance.Options.UseBackColor = true;
            this.ucPesConta1.Location = new System.Drawing.Point(18, 78);
            this.ucPesConta1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new System.Drawing.Size(307, 27);
            this.ucPesConta1.TabIndex = 52;
            this.ucPesConta1.wIdConta = 0;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Cliente";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(12, 46);
            this.ucPesClientePesq1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = "AT";
            this.ucPesClientePesq1.Size = new System.Drawing.Size(460, 28);
            this.ucPesClientePesq1.TabIndex = 44;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // ucPesCategoria1
            // 
            this.ucPesCategoria1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesCategoria1.Appearance.Options.UseBackColor = true;
            this.ucPesCategoria1.Location = new System.Drawing.Point(0, 133);
            this.ucPesCategoria1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesCategoria1.Name = "ucPesCategoria1";
            this.ucPesCategoria1.Size = new System.Drawing.Size(356, 26);
            this.ucPesCategoria1.TabIndex = 43;
            this.ucPesCategoria1.wIdCategoria = 0;
            // 
            // btnPequisar
            // 
            this.btnPequisar.Location = new System.Drawing.Point(1038, 204);
            this.btnPequisar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPequisar.Name = "btnPequisar";
            this.btnPequisar.Size = new System.Drawing.Size(130, 28);
            this.btnPequisar.TabIndex = 42;
            this.btnPequisar.Text = "Pesquisar";
            this.btnPequisar.Click += new System.EventHandler(this.btnPesquisa_Click);
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(28, 17);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(352, 28);
            this.ucPesFilial1.TabIndex = 40;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // pnlExcel
            // 
            this.pnlExcel.Controls.Add(this.btnGeraPdf);
            this.pnlExcel.Controls.Add(this.btnGeraExcel);
            this.pnlExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlExcel.Location = new System.Drawing.Point(1188, 0);
            this.pnlExcel.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.pnlExcel.Name = "pnlExcel";
            this.pnlExcel.Size = new System.Drawing.Size(212, 240);
            this.pnlExcel.TabIndex = 3;
            // 
            // btnGeraPdf
            // 
            this.btnGeraPdf.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGeraPdf.ImageOptions.SvgImage")));
            this.btnGeraPdf.Location = new System.Drawing.Point(4, 69);
            this.btnGeraPdf.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnGeraPdf.Name = "btnGeraPdf";
            this.btnGeraPdf.Size = new System.Drawing.Size(189, 42);
            this.btnGeraPdf.TabIndex = 3;
            this.btnGeraPdf.Text = "Gerar PDF";
            this.btnGeraPdf.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // btnGeraExcel
            // 
            this.btnGeraExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGeraExcel.ImageOptions.SvgImage")));
            this.btnGeraExcel.Location = new System.Drawing.Point(4, 17);
            this.btnGeraExcel.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.btnGeraExcel.Name = "btnGeraExcel";
            this.btnGeraExcel.Size = new System.Drawing.Size(189, 42);
            this.btnGeraExcel.TabIndex = 2;
            this.btnGeraExcel.Text = "Gerar Excel";
            this.btnGeraExcel.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 385;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(1400, 28);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(481, 17);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(513, 160);
            this.xtraTabControl1.TabIndex = 55;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucDataRef1);
            this.xtraTabPage1.Controls.Add(this.ucPeriodo1);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(511, 134);
            this.xtraTabPage1.Text = "Data de Lançamento";
            // 
            // ucDataRef1
            // 
            this.ucDataRef1.DtRef = "";
            this.ucDataRef1.Location = new System.Drawing.Point(5, 46);
            this.ucDataRef1.Margin = new System.Windows.Forms.Padding(5);
            this.ucDataRef1.Name = "ucDataRef1";
            this.ucDataRef1.Size = new System.Drawing.Size(363, 79);
            this.ucDataRef1.TabIndex = 45;
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo1.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(5, 5);
            this.ucPeriodo1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(315, 31);
            this.ucPeriodo1.TabIndex = 44;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.rbFiltrarBaixa);
            this.xtraTabPage2.Controls.Add(this.chkApenasBaixados);
            this.xtraTabPage2.Controls.Add(this.ucDataRefBx1);
            this.xtraTabPage2.Controls.Add(this.ucPeriodo2);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(511, 134);
            this.xtraTabPage2.Text = "Período de Baixa";
            // 
            // rbFiltrarBaixa
            // 
            this.rbFiltrarBaixa.Location = new System.Drawing.Point(63, 9);
            this.rbFiltrarBaixa.Margin = new System.Windows.Forms.Padding(4);
            this.rbFiltrarBaixa.MenuManager = this.toolbarFormManager1;
            this.rbFiltrarBaixa.Name = "rbFiltrarBaixa";
            this.rbFiltrarBaixa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbFiltrarBaixa.Properties.Appearance.Options.UseFont = true;
            this.rbFiltrarBaixa.Properties.Caption = "Filtrar pela data de baixa";
            this.rbFiltrarBaixa.Size = new System.Drawing.Size(247, 24);
            this.rbFiltrarBaixa.TabIndex = 38;
            // 
            // chkApenasBaixados
            // 
            this.chkApenasBaixados.Location = new System.Drawing.Point(86, 103);
            this.chkApenasBaixados.Margin = new System.Windows.Forms.Padding(4);
            this.chkApenasBaixados.MenuManager = this.toolbarFormManager1;
            this.chkApenasBaixados.Name = "chkApenasBaixados";
            this.chkApenasBaixados.Properties.Caption = "Mostrar apenas baixados no período";
            this.chkApenasBaixados.Size = new System.Drawing.Size(247, 24);
            this.chkApenasBaixados.TabIndex = 37;
            // 
            // ucDataRefBx1
            // 
            this.ucDataRefBx1.DtRef = "0";
            this.ucDataRefBx1.Location = new System.Drawing.Point(18, 66);
            this.ucDataRefBx1.Margin = new System.Windows.Forms.Padding(5);
            this.ucDataRefBx1.Name = "ucDataRefBx1";
            this.ucDataRefBx1.Size = new System.Drawing.Size(490, 42);
            this.ucDataRefBx1.TabIndex = 36;
            // 
            // ucPeriodo2
            // 
            this.ucPeriodo2.DataFim = new System.DateTime(((long)(0)));
            this.ucPeriodo2.DataIni = new System.DateTime(((long)(0)));
            this.ucPeriodo2.Descricao = "Período";
            this.ucPeriodo2.Location = new System.Drawing.Point(35, 37);
            this.ucPeriodo2.Margin = new System.Windows.Forms.Padding(5);
            this.ucPeriodo2.Name = "ucPeriodo2";
            this.ucPeriodo2.Size = new System.Drawing.Size(315, 30);
            this.ucPeriodo2.TabIndex = 35;
            // 
            // FrmMapaRetencaoReceber
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1400, 970);
            this.Controls.Add(this.fluentDesignFormContainer1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MinimizeBox = false;
            this.Name = "FrmMapaRetencaoReceber";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.Text = "Mapa Retenção";
            this.Load += new System.EventHandler(this.FrmMapaCustoVeiculo_Load);
            this.fluentDesignFormContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.pnlExcel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbFiltrarBaixa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApenasBaixados.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
