/*
 * Builds and prints a sales-commission report over active orders, grouped by seller. A caller sets
 * the filter properties, then calls ConfiguraReport, which turns them into SQL through MontaSQL
 * and installs that query on the report's data source. The properties are read at that moment, so
 * changes made afterwards do not reach the query. While the document is generated, the
 * report-level BeforePrint fills the header captions and Detail_BeforePrint works out each row's
 * commission and adds it to two running totals. GroupHeader3 clears the per-seller total, and the
 * two footers print the totals.
 */
namespace BusinessEst.reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.DataAccess.ConnectionParameters;
    using DevExpress.DataAccess.Sql;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// IdEmpresa is always added to the WHERE clause. Every other integer filter is applied only
    /// when it is above zero. The page-header captions likewise look up filial, product and seller
    /// only for positive ids.
    /// </summary>
    public class relmovsaiprodutosint : XtraReport {
        private DateTime _DataIni;
        private DateTime _DataFim;
        private int _IdFilial;
        private int _IdProduto;
        private int _IdVendedor;
        private int _IdCliente;
        private int _IdEmpresa;
        private int _CodPedido;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private BindingSource bsEmpresa;
        private BindingSource bsRecDup;
        private ReportFooterBand ReportFooter;
        private GroupFooterBand GroupFooter2;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell50;
        private GroupHeaderBand GroupHeader3;
        private SqlDataSource sqlDataSource1;
        private BindingSource bindingSource1;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell LblDescTpRevenda;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell22;
        private XRTableCell lblTotComissaoTot;
        private XRTableCell xrTableCell18;
        private XRTableCell lblTotComissao;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo3;
        private XRLabel LblFilial;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell4;
        private XRLabel LblVendedor;
        private XRLabel LblProduto;
        private XRLabel LblPeriodo;
        private XRTableCell xrTableCell26;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        private XRTableCell lblComissao;
        private XRTableCell lblValorComissao;
        public virtual DateTime DataIni {
            get
            {
                return this._DataIni;
            }
            set
            {
                this._DataIni = value;
            }
        }
        public virtual DateTime DataFim {
            get
            {
                return this._DataFim;
            }
            set
            {
                this._DataFim = value;
            }
        }
        public virtual int IdEmpresa {
            get
            {
                return this._IdEmpresa;
            }
            set
            {
                this._IdEmpresa = value;
            }
        }
        public virtual int IdFilial {
            get
            {
                return this._IdFilial;
            }
            set
            {
                this._IdFilial = value;
            }
        }
        public virtual int IdProduto {
            get
            {
                return this._IdProduto;
            }
            set
            {
                this._IdProduto = value;
            }
        }
        public virtual int IdVendedor {
            get
            {
                return this._IdVendedor;
            }
            set
            {
                this._IdVendedor = value;
            }
        }
        public virtual int IdCliente {
            get
            {
                return this._IdCliente;
            }
            set
            {
                this._IdCliente = value;
            }
        }

        /// <summary>
        /// When CodPedido is above zero, MontaSQL restricts the query to that one order and skips
        /// the filial, group, seller, product, status and TPREVENDA conditions; only the client
        /// filter still applies.
        /// </summary>
        public virtual int CodPedido {
            get
            {
                return this._CodPedido;
            }
            set
            {
                this._CodPedido = value;
            }
        }

        /// <summary>
        /// A positive IdGrupo is expanded through EstGrupoBo.GetAllByPai into an IN list of group
        /// ids.
        /// </summary>
        public virtual int IdGrupo { get; set; }

        /// <summary>
        /// Null, empty or "T" leaves the product type unfiltered. Any other value is compared with
        /// E.TipoProd after its single quotes are doubled.
        /// </summary>
        public virtual string TipoProd { get; set; }

        /// <summary>
        /// Only "T" turns the status filter off. Null is not treated as "all" and produces P.STATUS
        /// = ''.
        /// </summary>
        public virtual string Status { get; set; }

        /// <summary>
        /// Per-seller commission sum. GroupHeader3_BeforePrint clears it at the start of each
        /// IdVendedor group, and GroupFooter2_BeforePrint prints it.
        /// </summary>
        private decimal TotComissao = 0.00M;

        /// <summary>
        /// Grand commission sum. Only its initializer sets it to zero, so it accumulates over every
        /// detail row the report prints.
        /// </summary>
        private decimal TotComissaoTot = 0.00M;

        private System.ComponentModel.IContainer components = null;

        public relmovsaiprodutosint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the page-header captions before printing starts. Each lookup runs only for a
        /// positive id; otherwise the label keeps its designer text, such as "Filial: Todas". The
        /// period uses the current culture's short date, unlike the invariant format in the SQL.
        /// </summary>
        private void relprevisaopag_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            if (IdFilial > 0) {
                DAO.FILIAL fil = BusinessFin.FilialBo.getFilial(IdFilial);
                LblFilial.Text = "Filial: " + fil.DESCRICAO;
            }

            if (IdProduto > 0) {
                DAO.EstEstoque p = BusinessEst.EstEstoqueBo.GetByID(IdProduto);
                LblProduto.Text = "Produto: " + p.DESCRICAO;
            }

            if (IdVendedor > 0) {
                DAO.VENDEDOR v = BusinessFin.VendedorBo.GetByID(IdVendedor);
                LblVendedor.Text = "Vendedor: " + v.NOME;
            }

            LblPeriodo.Text = "De " + DataIni.ToShortDateString() + " até " + DataFim.ToShortDateString();
        }

        /// <summary>
        /// Runs once per detail row and reads the three commission rates and the row's summed net
        /// value from the current query row.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            decimal ComissaoProd = Convert.ToDecimal(this.GetCurrentColumnValue("ComissaoProd"));
            decimal ComissaoGrupo = Convert.ToDecimal(this.GetCurrentColumnValue("ComissaoGrupo"));
            decimal ComissaoVend = Convert.ToDecimal(this.GetCurrentColumnValue("ComissaoVend"));
            decimal Vlr = Convert.ToDecimal(this.GetCurrentColumnValue("TotLiq"));

            decimal Per = 0.00M;
            decimal ValorComissao = 0.00M;

            // The first positive rate wins, in the order product, then group, then seller. With
            // ComissaoProd 0, ComissaoGrupo 2.5 and ComissaoVend 3, Per is 2.5. If none is
            // positive, Per stays 0 and the row adds nothing.
            if (ComissaoProd > 0) Per = ComissaoProd;
            else if (ComissaoGrupo > 0) Per = ComissaoGrupo;
            else if (ComissaoVend > 0) Per = ComissaoVend;

            // Per is a percentage, so TotLiq 1000.00 at Per 2.5 gives 1000 × 0.025 = 25.00.
            ValorComissao = Vlr * (Per / 100);

            lblComissao.Text = string.Format("{0:n2}", Per);
            lblValorComissao.Text = string.Format("{0:n2}", ValorComissao);
            // Both totals add the unrounded value. The n2 format rounds only what is displayed, so
            // a footer can differ slightly from the sum of the printed row values.
            TotComissao += ValorComissao;
            TotComissaoTot += ValorComissao;
        }

        /// <summary>
        /// Returns the report SQL as text. Integer filters are appended with ToString, and string
        /// filters are quoted after their single quotes are doubled. Grouping by the three
        /// commission columns as well as the order splits an order whose items carry different
        /// product or group rates into several rows, each with its own TotLiq. The detail cell for
        /// the order code suppresses the repeated value.
        /// </summary>
        public string MontaSQL() {
            string sRet = "select P.CodPedido, P.DtEmissao, P.IdVendedor, P.IDCLIENTE, C.NOME AS NomeCli, VD.CodVendedor, VD.Nome AS NomeVend, Coalesce(VD.Comissao, 0) as ComissaoVend, coalesce(E.Comissao, 0) AS ComissaoProd,";
            sRet += " coalesce(Gr.COMISSAO, 0) AS ComissaoGrupo, ";
            sRet += " sum(P1.VlrVendaTot) as TotLiq, sum(P1.QTDE) AS TotQtde, avg(P1.VLRUNIT) AS PrecoMedio";
            sRet += " from EstPedido P";
            sRet += " inner join EstPedidoItem P1 on P1.IdPedido = P.IdPedido";
            sRet += " inner join EstEstoque E ON E.IDPRODUTO = P1.IDPRODUTO";
            sRet += " inner join Vendedor VD on VD.IdVendedor = P.IdVendedor";
            sRet += " inner join EstGrupo Gr on Gr.IDGRUPO = E.IdGrupo";
            sRet += " inner join Cliente C on C.IDCLIENTE = P.IDCLIENTE";
            // Fixed conditions: a positive order code, type 'PD', situation 'AT', and items whose
            // situation is not 'CA' or is null.
            sRet += " where P.CodPedido > 0";
            sRet += " and P.TIPO = 'PD'";
            sRet += " and P.SITUACAO = 'AT'";
            sRet += " and (P1.SITUACAO <> 'CA'  OR P1.SITUACAO is null)";
            sRet += " and P.IDEMPRESA = " + IdEmpresa.ToString();
            // BETWEEN includes both ends. The dates are written as yyyyMMdd, which the database
            // reads the same way whatever the culture.
            sRet += " and P.DTEMISSAO BETWEEN '" + DataIni.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "' AND '" + DataFim.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) + "'";

            if(!string.IsNullOrEmpty(TipoProd))
                if(TipoProd != "T") {
                    sRet += " and E.TipoProd = '" + TipoProd.Replace("'", "''") + "'";
                }

            if(CodPedido > 0) {
                if (IdCliente > 0) {
                    sRet += " and P.IdCliente = " + IdCliente.ToString();
                }
                sRet += " and P.CODPEDIDO = " + CodPedido.ToString();
            } else {
                if (IdFilial > 0) {
                    sRet += " and P.IDFILIAL = " + IdFilial.ToString();
                }

                // The trailing "0)" closes the list and keeps it valid when GetAllByPai returns
                // nothing. Ids 4 and 7 give "in (4,7,0)", and an empty list gives "in (0)".
                if(IdGrupo > 0) {
                    List<DAO.EstGrupo> lGrupo = BusinessEst.EstGrupoBo.GetAllByPai(IdGrupo);

                    string sgrupo = " and e.IDGRUPO in (";
                    foreach (DAO.EstGrupo gr in lGrupo) {
                        sgrupo += gr.IDGRUPO.ToString() + ",";
                    }
                    sgrupo += "0)";

                    sRet += sgrupo;
                }

                if (IdCliente > 0) {
                    sRet += " and P.IdCliente = " + IdCliente.ToString();
                }

                if (IdVendedor > 0) {
                    sRet += " and P.IdVendedor = " + IdVendedor.ToString();
                }
                if (IdProduto > 0) {
                    sRet += " and P1.IDPRODUTO = " + IdProduto.ToString();
                }

                if (Status != "T") {
                    sRet += " and P.STATUS = '" + (Status ?? string.Empty).Replace("'", "''") + "'";
                }

                // Applied only outside the single-order branch.
                sRet += " and P.TPREVENDA = 'VE'";
            }
            // The GROUP BY repeats the COALESCE expressions of the select list, as SQL Server
            // needs for every non-aggregated select expression.
            sRet += " group by P.CodPedido, P.DtEmissao, P.IdVendedor, P.IDCLIENTE, C.NOME, VD.CodVendedor, VD.Nome, COALESCE(VD.COMISSAO, 0), COALESCE(E.COMISSAO, 0), COALESCE(Gr.COMISSAO, 0)";
            sRet += " Order by VD.NOME, P.CodPedido";
            return sRet;
        }

        /// <summary>
        /// Replaces the designer query with the one from MontaSQL and takes the connection string
        /// from DAO.Conexao.GetStringConexao(). The query keeps the name "CustomSqlQuery" because
        /// DataMember and every cell binding refer to that name. RebuildResultSchema reads the
        /// column schema from the database, so query or connection errors can already appear here.
        /// </summary>
        public void ConfiguraReport() {
            CustomSqlQuery customSqlQuery1 = new CustomSqlQuery();

            customSqlQuery1.Name = "CustomSqlQuery";
            customSqlQuery1.Sql = MontaSQL();

            sqlDataSource1.Connection.ConnectionString = DAO.Conexao.GetStringConexao();
            sqlDataSource1.Queries.Clear();
            sqlDataSource1.Queries.Add(customSqlQuery1);
            sqlDataSource1.RebuildResultSchema();
            this.DataSource = sqlDataSource1;
            this.DataMember = "CustomSqlQuery";
        }

        /// <summary>
        /// Prints the seller total accumulated since GroupHeader3 last cleared it.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            lblTotComissao.Text = string.Format("{0:n2}", TotComissao);
        }

        /// <summary>
        /// Prints the grand total over all detail rows.
        /// </summary>
        private void ReportFooter_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            lblTotComissaoTot.Text = string.Format("{0:n2}", TotComissaoTot);
        }

        /// <summary>
        /// Runs at the start of each IdVendedor group, before that group's detail rows, so the
        /// seller sum starts from zero.
        /// </summary>
        private void GroupHeader3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            TotComissao = 0.00M;
        }

        /// <summary>
        /// Releases the containers' components, such as the binding sources and the SQL data
        /// source, when disposing.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the band layout: a page header with captions, GroupHeader3 grouping on IdVendedor
        /// ascending, detail cells bound to CustomSqlQuery columns, and footers whose row-count and
        /// TotLiq summaries run per group and per report. It also wires each BeforePrint handler
        /// above, so renaming a handler needs the matching change here.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            CustomStringConnectionParameters customStringConnectionParameters1 = new CustomStringConnectionParameters();
            CustomSqlQuery customSqlQuery1 = new CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(relmovsaiprodutosint));
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            lblComissao = new XRTableCell();
            lblValorComissao = new XRTableCell();
            TopMargin = new TopMarginBand();
            bsEmpresa = new BindingSource(components);
            BottomMargin = new BottomMarginBand();
            ReportFooter = new ReportFooterBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell9 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            lblTotComissaoTot = new XRTableCell();
            xrLine2 = new XRLine();
            GroupFooter2 = new GroupFooterBand();
            xrLine1 = new XRLine();
            xrTable5 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell45 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTableCell49 = new XRTableCell();
            xrTableCell50 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            lblTotComissao = new XRTableCell();
            GroupHeader3 = new GroupHeaderBand();
            xrTable6 = new XRTable();
            xrTableRow6 = new XRTableRow();
            LblDescTpRevenda = new XRTableCell();
            sqlDataSource1 = new SqlDataSource(components);
            bindingSource1 = new BindingSource(components);
            bsRecDup = new BindingSource(components);
            PageHeader = new PageHeaderBand();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrPageInfo1 = new XRPageInfo();
            xrPageInfo2 = new XRPageInfo();
            xrPageInfo3 = new XRPageInfo();
            LblFilial = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell2 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            LblVendedor = new XRLabel();
            LblProduto = new XRLabel();
            LblPeriodo = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsRecDup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            xrTable2});
            Detail.HeightF = 15.36459F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(Detail_BeforePrint);
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0.3096313F, 0.3645935F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] {
            xrTableRow2});
            xrTable2.SizeF = new System.Drawing.SizeF(796.3807F, 15F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
            xrTableCell3,
            xrTableCell5,
            xrTableCell6,
            xrTableCell8,
            lblComissao,
            lblValorComissao});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.6D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.CODPEDIDO")});
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.ProcessDuplicatesMode = DevExpress.XtraReports.UI.ProcessDuplicatesMode.Suppress;
            xrTableCell3.TextFormatString = "{0:D6}";
            xrTableCell3.Weight = 0.36928460452064943D;
            xrTableCell3.WordWrap = false;
            // 
            // xrTableCell5
            // 
            xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.DTEMISSAO")});
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell5.TextFormatString = "{0:dd/MM/yyyy}";
            xrTableCell5.Weight = 0.4762680912106693D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.NomeCli")});
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 2.180651069672368D;
            xrTableCell6.WordWrap = false;
            // 
            // xrTableCell8
            // 
            xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.TotLiq")});
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell8.TextFormatString = "{0:n2}";
            xrTableCell8.Weight = 0.387884058503798D;
            // 
            // lblComissao
            // 
            lblComissao.Name = "lblComissao";
            lblComissao.StylePriority.UseTextAlignment = false;
            lblComissao.Text = "Comissão";
            lblComissao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblComissao.Weight = 0.30919993710076177D;
            // 
            // lblValorComissao
            // 
            lblValorComissao.Name = "lblValorComissao";
            lblValorComissao.StylePriority.UseTextAlignment = false;
            lblValorComissao.Text = "Vlr Comissão";
            lblValorComissao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblValorComissao.Weight = 0.414428968565394D;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 20F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bsEmpresa
            // 
            bsEmpresa.DataSource = typeof(DAO.EMPRESA);
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 15F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] {
            xrTable3,
            xrLine2});
            ReportFooter.HeightF = 23.3073F;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(ReportFooter_BeforePrint);
            // 
            // xrTable3
            // 
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.182298F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] {
            xrTableRow3});
            xrTable3.SizeF = new System.Drawing.SizeF(797F, 15F);
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] {
            xrTableCell9,
            xrTableCell14,
            xrTableCell17,
            xrTableCell19,
            xrTableCell20,
            xrTableCell21,
            xrTableCell35,
            xrTableCell40,
            xrTableCell22,
            lblTotComissaoTot});
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 0.6D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Weight = 0.0850153471156409D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.CodPedido")});
            xrTableCell14.Name = "xrTableCell14";
            xrSummary1.FormatString = "Total Geral: {0:D5}";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell14.Summary = xrSummary1;
            xrTableCell14.Weight = 1.1463010615067255D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Weight = 0.021199692011166255D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Weight = 0.45775461974530146D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Weight = 0.9234356990195586D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell21.Weight = 0.8501261620688173D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.StylePriority.UseBorders = false;
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "Total Pedido";
            xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell35.Weight = 1.1624347924312555D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell40.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.TotLiq")});
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StylePriority.UseBorders = false;
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell40.Summary = xrSummary2;
            xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell40.Weight = 0.949194778399384D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell22.Weight = 0.3551858631644557D;
            // 
            // lblTotComissaoTot
            // 
            lblTotComissaoTot.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblTotComissaoTot.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTotComissaoTot.Name = "lblTotComissaoTot";
            lblTotComissaoTot.StylePriority.UseBorders = false;
            lblTotComissaoTot.StylePriority.UseFont = false;
            lblTotComissaoTot.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n2}";
            lblTotComissaoTot.Summary = xrSummary3;
            lblTotComissaoTot.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTotComissaoTot.Weight = 0.8328720915555035D;
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083333F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(797F, 2.083333F);
            // 
            // GroupFooter2
            // 
            GroupFooter2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            GroupFooter2.Controls.AddRange(new XRControl[] {
            xrLine1,
            xrTable5});
            GroupFooter2.HeightF = 18.75F;
            GroupFooter2.Name = "GroupFooter2";
            GroupFooter2.StylePriority.UseBorders = false;
            GroupFooter2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(GroupFooter2_BeforePrint);
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(797F, 2.083333F);
            // 
            // xrTable5
            // 
            xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.70834F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new XRTableRow[] {
            xrTableRow5});
            xrTable5.SizeF = new System.Drawing.SizeF(796.3806F, 15F);
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] {
            xrTableCell45,
            xrTableCell46,
            xrTableCell47,
            xrTableCell48,
            xrTableCell49,
            xrTableCell50,
            xrTableCell10,
            xrTableCell24,
            xrTableCell18,
            lblTotComissao});
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 0.6D;
            // 
            // xrTableCell45
            // 
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Weight = 0.0850153471156409D;
            // 
            // xrTableCell46
            // 
            xrTableCell46.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.CodPedido")});
            xrTableCell46.Name = "xrTableCell46";
            xrSummary4.FormatString = "SubTotal: {0:D5}";
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell46.Summary = xrSummary4;
            xrTableCell46.Weight = 1.1463010615067255D;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Weight = 0.021199692011166255D;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Weight = 0.45775461974530146D;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Weight = 0.9234356990195586D;
            // 
            // xrTableCell50
            // 
            xrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.StylePriority.UseFont = false;
            xrTableCell50.StylePriority.UseTextAlignment = false;
            xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell50.Weight = 0.8501261620688173D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Total Pedido";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell10.Weight = 1.1570973189835059D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell24.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.TotLiq")});
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell24.Summary = xrSummary5;
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell24.Weight = 0.9481037107216536D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseBorders = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell18.Weight = 0.3704697186147435D;
            // 
            // lblTotComissao
            // 
            lblTotComissao.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblTotComissao.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTotComissao.Name = "lblTotComissao";
            lblTotComissao.StylePriority.UseBorders = false;
            lblTotComissao.StylePriority.UseFont = false;
            lblTotComissao.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:n2}";
            lblTotComissao.Summary = xrSummary6;
            lblTotComissao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTotComissao.Weight = 0.8109572463078134D;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new XRControl[] {
            xrTable6});
            GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("IdVendedor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeader3.HeightF = 15F;
            GroupHeader3.Level = 1;
            GroupHeader3.Name = "GroupHeader3";
            GroupHeader3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(GroupHeader3_BeforePrint);
            // 
            // xrTable6
            // 
            xrTable6.BackColor = System.Drawing.Color.LightGray;
            xrTable6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new XRTableRow[] {
            xrTableRow6});
            xrTable6.SizeF = new System.Drawing.SizeF(796.8751F, 15F);
            xrTable6.StylePriority.UseBackColor = false;
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] {
            LblDescTpRevenda});
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.6D;
            // 
            // LblDescTpRevenda
            // 
            LblDescTpRevenda.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomSqlQuery.NomeVend")});
            LblDescTpRevenda.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblDescTpRevenda.Name = "LblDescTpRevenda";
            LblDescTpRevenda.StylePriority.UseFont = false;
            LblDescTpRevenda.Weight = 1.669978266437678D;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "WeldaraConnectionString (webfin)";
            customStringConnectionParameters1.ConnectionString = "XpoProvider=MSSqlServer;Data Source=203.0.113.10;Initial Catalog=erpdb;I" +
    "ntegrated Security=False;User ID=dbuser;Password=<password>;Max Pool Size=3;C" +
    "onnect Timeout=30";
            this.sqlDataSource1.ConnectionParameters = customStringConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "CustomSqlQuery";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // bsRecDup
            // 
            bsRecDup.DataSource = typeof(DAO.RECDUP);
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
            xrLabel1,
            xrLabel2,
            xrLabel3,
            xrPageInfo1,
            xrPageInfo2,
            xrPageInfo3,
            LblFilial,
            xrTable1,
            LblVendedor,
            LblProduto,
            LblPeriodo});
            PageHeader.HeightF = 104.6667F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            xrLabel1.AutoWidth = true;
            xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", bsEmpresa, "NOME")});
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(5.309631F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(319.7917F, 18F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.AutoWidth = true;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5.309631F, 18F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(111.5886F, 18F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "BrivoFen.net";
            xrLabel2.WordWrap = false;
            // 
            // xrLabel3
            // 
            xrLabel3.AutoWidth = true;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(236.5596F, 18F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(382.1048F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Comissão de Vendas Sintético por Produto";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel3.WordWrap = false;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(683.0237F, 3.125F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(112.4166F, 18F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo1.TextFormatString = "Data: {0:dd/MM/yyyy}";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(683.0237F, 21.125F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(112.4166F, 18F);
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo2.TextFormatString = "Hora: {0:HH:mm}";
            // 
            // xrPageInfo3
            // 
            xrPageInfo3.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(683.0237F, 39.125F);
            xrPageInfo3.Name = "xrPageInfo3";
            xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            xrPageInfo3.SizeF = new System.Drawing.SizeF(112.4166F, 18F);
            xrPageInfo3.StylePriority.UseFont = false;
            xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo3.TextFormatString = "Pág: {0}";
            // 
            // LblFilial
            // 
            LblFilial.AutoWidth = true;
            LblFilial.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblFilial.LocationFloat = new DevExpress.Utils.PointFloat(5.309631F, 67.5F);
            LblFilial.Name = "LblFilial";
            LblFilial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblFilial.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblFilial.StylePriority.UseFont = false;
            LblFilial.Text = "Filial: Todas";
            LblFilial.WordWrap = false;
            // 
            // xrTable1
            // 
            xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.3096313F, 89.66667F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] {
            xrTableRow1});
            xrTable1.SizeF = new System.Drawing.SizeF(796.3807F, 15F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
            xrTableCell2,
            xrTableCell26,
            xrTableCell41,
            xrTableCell15,
            xrTableCell13,
            xrTableCell4});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.6D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "Cód Pedido";
            xrTableCell2.Weight = 0.36928460452064943D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "Dt Emissão";
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell26.Weight = 0.4762681704900249D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Text = "Cliente";
            xrTableCell41.Weight = 2.1806509903930125D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "Total Pedido";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell15.Weight = 0.387884058503798D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "Comissão";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell13.Weight = 0.30919993710076177D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Vlr Comissão";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell4.Weight = 0.414428968565394D;
            // 
            // LblVendedor
            // 
            LblVendedor.AutoWidth = true;
            LblVendedor.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblVendedor.LocationFloat = new DevExpress.Utils.PointFloat(277.1846F, 67.5F);
            LblVendedor.Name = "LblVendedor";
            LblVendedor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblVendedor.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblVendedor.StylePriority.UseFont = false;
            LblVendedor.Text = "Vendedor: Todos";
            LblVendedor.WordWrap = false;
            // 
            // LblProduto
            // 
            LblProduto.AutoWidth = true;
            LblProduto.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblProduto.LocationFloat = new DevExpress.Utils.PointFloat(545.893F, 67.5F);
            LblProduto.Name = "LblProduto";
            LblProduto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblProduto.SizeF = new System.Drawing.SizeF(249.7973F, 18F);
            LblProduto.StylePriority.UseFont = false;
            LblProduto.Text = "Produto: Todos";
            LblProduto.WordWrap = false;
            // 
            // LblPeriodo
            // 
            LblPeriodo.AutoWidth = true;
            LblPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(318.8513F, 41F);
            LblPeriodo.Name = "LblPeriodo";
            LblPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblPeriodo.SizeF = new System.Drawing.SizeF(187.3542F, 23F);
            LblPeriodo.StylePriority.UseFont = false;
            LblPeriodo.StylePriority.UseTextAlignment = false;
            LblPeriodo.Text = "De 99/99/9999 até 99/99/9999";
            LblPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            LblPeriodo.WordWrap = false;
            // 
            // relmovsaiprodutosint
            // 
            Bands.AddRange(new Band[] {
            Detail,
            TopMargin,
            BottomMargin,
            ReportFooter,
            GroupFooter2,
            GroupHeader3,
            PageHeader});
            DataMember = "CustomSqlQuery";
            this.DataSource = sqlDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            Margins = new DevExpress.Drawing.DXMargins(20F, 10F, 20F, 15F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "23.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.relprevisaopag_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsRecDup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
