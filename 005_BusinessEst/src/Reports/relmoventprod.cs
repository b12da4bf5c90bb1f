/*
 * Builds and prints a landscape report of goods received, one row per product, grouped by
 * supplier. Callers set the filter properties and then call ConfiguraReport. That method builds
 * SQL text from those properties through MontaSQL, points the data source at it and binds the
 * report. When printing starts, the report's BeforePrint handler fills the page-header labels from
 * the same properties. The SQL is built once, from the values the properties hold at that call, so
 * they must be set before it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DAO;
using BusinessFin;
using DevExpress.XtraReports.UI;
using System.ComponentModel;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;

namespace BusinessEst.reports
{
    /// <summary>
    /// Report whose properties carry the filters. A numeric id of zero or less means no filter for
    /// that id, except IdEmpresa, which is always applied.
    /// </summary>
    public class relmoventprod : XtraReport
    {
        /// <summary>
        /// Backing fields for the filter properties below. They are read both by MontaSQL and by
        /// the header handler.
        /// </summary>
        private System.DateTime _DataIni;
        private System.DateTime _DataFim;
        private int _IdFilial;
        private int _IdFornecedor;
        private int _IdProduto;
        private int _IdGrupo;
        private int _IdEmpresa;
        private int _NumNF;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private System.Windows.Forms.BindingSource bsEmpresa;
        private System.Windows.Forms.BindingSource bsRecDup;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell LblTotNFForn;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo3;
        private DevExpress.XtraReports.UI.XRLabel LblFilial;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRLabel LblPeriodo;
        private DevExpress.XtraReports.UI.XRLabel LblVendedor;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRLabel lblSituacao;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;

        /// <summary>
        /// Owns the binding sources and the SQL data source created with it, and is released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public relmoventprod() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DataIni and DataFim become the inclusive BETWEEN bounds of the chosen date column.
        /// ToShortDateString formats them, so the SQL text and the header follow the current
        /// culture's short date pattern.
        /// </summary>
        public virtual System.DateTime DataIni
        {
            get => _DataIni;
            set => _DataIni = value;
        }

        public virtual System.DateTime DataFim
        {
            get => _DataFim;
            set => _DataFim = value;
        }

        /// <summary>
        /// Chooses the date column for the period. "0" uses R.DTEMISSAO, "1" uses R.NFDATA and "2"
        /// uses R.DTLIBERA; any other value, null included, adds no date filter.
        /// </summary>
        public virtual string TipoData { get; set; }

        /// <summary>
        /// "T" adds no product-type filter. Any other value, with null read as an empty string, is
        /// compared to e.TipoProd with single quotes doubled.
        /// </summary>
        public virtual string TipoProduto { get; set; }

        /// <summary>
        /// Outside the invoice search, "T" keeps every receipt except situation 'CA', and any other
        /// value must match R.SITUACAO exactly.
        /// </summary>
        public virtual string Situacao { get; set; }

        /// <summary>
        /// Always written into the WHERE clause, even when zero.
        /// </summary>
        public virtual int IdEmpresa
        {
            get => _IdEmpresa;
            set => _IdEmpresa = value;
        }

        public virtual int IdFilial
        {
            get => _IdFilial;
            set => _IdFilial = value;
        }

        public virtual int IdFornecedor
        {
            get => _IdFornecedor;
            set => _IdFornecedor = value;
        }

        public virtual int IdProduto
        {
            get => _IdProduto;
            set => _IdProduto = value;
        }

        public virtual int IdGrupo
        {
            get => _IdGrupo;
            set => _IdGrupo = value;
        }

        /// <summary>
        /// When positive, the query searches by this invoice number and, optionally, by supplier.
        /// Every other filter except company and date is skipped.
        /// </summary>
        public virtual int NumNF
        {
            get => _NumNF;
            set => _NumNF = value;
        }

        /// <summary>
        /// IdCCusto adds the cost-centre joins and filter. IdSetor filters on the CC alias, which
        /// MontaSQL joins only when IdCCusto is positive.
        /// </summary>
        public virtual int IdCCusto { get; set; }
        public virtual int IdSetor { get; set; }

        private void relprevisaopag_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (IdFilial > 0)
            {
                FILIAL Filial = FilialBo.getFilial(IdFilial);
                LblFilial.Text = "Filial: " + Filial.DESCRICAO;
            }

            if (IdGrupo > 0)
            {
                EstGrupo estGrupo = EstGrupoBo.getByID(IdGrupo, "");
                LblVendedor.Text = "Grupo: " + estGrupo.DESCRICAO;
            }

            // "T", null and any unlisted code leave the designer text "Situação: Todas".
            switch (Situacao)
            {
                case "AT":
                    lblSituacao.Text = "Situação: Ativas";
                    break;
                case "PD":
                    lblSituacao.Text = "Situação: Pendentes";
                    break;
                case "CA":
                    lblSituacao.Text = "Situação: Canceladas";
                    break;
            }

            // Always rewritten, with the same culture-dependent date format used in the SQL.
            LblPeriodo.Text = "De " + DataIni.ToShortDateString() + " até " + DataFim.ToShortDateString();
        }

        /// <summary>
        /// Empty handler, attached to the detail band in InitializeComponent.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Builds the query by appending clauses in a fixed order: select, from, optional joins,
        /// where, group by and order by. Each filter begins with " and", so it must be appended
        /// after the where clause and before group by.
        /// </summary>
        public string MontaSQL()
        {
            string mSql;

            mSql = "select R1.IDPRODUTO, E.CODPRODUTO, E.Descricao, E.IDUNIDADEENT,";
            mSql += " E.IDUNIDADE, E.PreVenda, E.FatorEnt,  R1.VlrUnit, E.FatorEnt, R.IDFORN, F.CODFORN,";
            mSql += " F.NOME, F.CGC, F.FONE1, R.DTEMISSAO, R.NFNUM,";
            mSql += " sum(R1.VLRFRETE) as VlrFrete, sum(R1.VLROUTRAS) as VlrOutras, sum(R1.VLRST) as VlrST,";
            // QtSaida multiplies the summed quantity by FatorEnt, which is allowed because
            // FatorEnt is in the group by. For example, 10 received with FatorEnt 12 gives 120.
            // DIFERENCA sums PESO minus QTRECEB; a weight of 10.5 against 10 received gives 0.5.
            mSql += " sum(R1.QTRECEB) as QtReceb, sum(R1.VLRTOTAL) as VlrTotal, sum(R1.QTRECEB) * E.FatorEnt as QtSaida, sum(R1.PESO) as Pesagem, sum(R1.PESO - R1.QTRECEB) as DIFERENCA";
            mSql += " from EstRecebItem R1";
            mSql += " inner join EstReceb R on R.IDRECEB = R1.IDRECEB";
            mSql += " inner join EstEstoque E on E.IDPRODUTO = R1.IDPRODUTO";
            // A left join keeps receipts with no matching supplier; their supplier columns come
            // back null.
            mSql += " left outer join Fornecedor F on F.IDFORN = R.IDFORN";

            // Added only here because the IdCCusto and IdSetor filters below refer to the sol and
            // CC aliases.
            if (IdCCusto > 0)
            {
                mSql += " LEFT OUTER JOIN dbo.EstCompraItem AS it ON it.IDCOMPRAITEM = R1.IDCOMPRAITEM";
                mSql += " LEFT OUTER JOIN dbo.EstSolicitaItem AS solit ON solit.IDSOLICITAITEM = it.IDSOLICITAITEM ";
                mSql += " LEFT OUTER JOIN dbo.EstSolicita AS sol ON sol.IDSOLICITA = solit.IDSOLICITA ";
                mSql += " LEFT OUTER JOIN dbo.CCUSTO AS CC ON CC.IDCCUSTO = sol.IDCCUSTO";
            }

            // Always true for stored receipts and always present, so every later filter can be
            // appended as " and ...".
            mSql += " where R.IDRECEB > 0";
            mSql = mSql + " and R.IDEMPRESA = " + IdEmpresa.ToString();

            // BETWEEN includes both ends. A DataIni of 1 March and a DataFim of 31 March keep rows
            // dated on either day.
            switch (TipoData)
            {
                case "0":
                    mSql = mSql + " and R.DTEMISSAO BETWEEN '" + DataIni.ToShortDateString() + "' AND '" + DataFim.ToShortDateString() + "'";
                    break;
                case "1":
                    mSql = mSql + " and R.NFDATA BETWEEN '" + DataIni.ToShortDateString() + "' AND '" + DataFim.ToShortDateString() + "'";
                    break;
                case "2":
                    mSql = mSql + " and R.DTLIBERA BETWEEN '" + DataIni.ToShortDateString() + "' AND '" + DataFim.ToShortDateString() + "'";
                    break;
            }

            // The invoice branch applies no situation filter, so receipts of any situation are
            // listed.
            if (NumNF > 0)
            {
                // A supplier matches as either R.IdForn or R.IDFORNDEST.
                if (IdFornecedor > 0)
                {
                    mSql = mSql + " and (R.IdForn = " + IdFornecedor.ToString() + " OR R.IDFORNDEST = " + IdFornecedor.ToString() + ")";
                }

                // The number is compared as quoted text against R.NFNUM.
                mSql = mSql + " and R.NFNUM = '" + NumNF.ToString() + "'";
            }
            else
            {
                if (IdFilial > 0)
                {
                    mSql = mSql + " and (R.IDFILIAL = " + IdFilial.ToString() + ")";
                }

                if (IdFornecedor > 0)
                {
                    mSql = mSql + " and (R.IdForn = " + IdFornecedor.ToString() + " OR R.IDFORNDEST = " + IdFornecedor.ToString() + ")";
                }

                if (TipoProduto != "T")
                {
                    mSql = mSql + " and e.TipoProd = '" + (TipoProduto ?? "").Replace("'", "''") + "'";
                }

                if (IdGrupo > 0)
                {
                    // Builds an IN list from the groups GetAllByPai returns. The closing 0 ends
                    // the trailing comma and keeps the list valid when it is empty; for example,
                    // groups 5 and 7 give " and e.IDGRUPO in (5,7,0)".
                    List<EstGrupo> estrutura = EstGrupoBo.GetAllByPai(IdGrupo);
                    string filtroGrupo = " and e.IDGRUPO in (";
                    foreach (EstGrupo grupo in estrutura)
                    {
                        filtroGrupo = filtroGrupo + grupo.IDGRUPO.ToString() + ",";
                    }
                    filtroGrupo += "0)";

                    mSql += filtroGrupo;
                }

                if (Situacao != "T")
                {
                    mSql = mSql + " and R.SITUACAO = '" + (Situacao ?? "").Replace("'", "''") + "'";
                }
                else
                {
                    // With "T", only situation 'CA' is excluded.
                    mSql += " and R.SITUACAO <> 'CA'";
                }

                if (IdProduto > 0)
                {
                    mSql = mSql + " and R1.IDPRODUTO = " + IdProduto.ToString();
                }

                if (IdCCusto > 0)
                {
                    mSql = mSql + " and sol.IDCCUSTO = " + IdCCusto.ToString();
                }

                if (IdSetor > 0)
                {
                    mSql = mSql + " and cc.IDSETOR = " + IdSetor.ToString();
                }
            }

            // Every non-aggregated select column must appear here. A column added to the select
            // needs adding here too, or the database rejects the query.
            mSql += " group by R1.IDPRODUTO, E.CODPRODUTO, E.Descricao, E.IDUNIDADEENT, E.IDUNIDADE, E.PreVenda, E.FatorEnt,  R1.VlrUnit,";
            mSql += " E.FatorEnt, R.IDFORN, F.CODFORN, F.NOME, F.CGC, F.FONE1, R.DTEMISSAO, R.NFNUM";
            // Sorting by IDFORN first keeps each supplier's rows together, matching the IDFORN
            // group in GroupHeader3.
            mSql += " order by R.IDFORN, R.DTEMISSAO, R.NFNUM, R1.IDPRODUTO";

            return mSql;
        }

        /// <summary>
        /// Replaces the designer query with a single one named "CustomSqlQuery". That name must
        /// stay, because DataMember and every cell binding use the "CustomSqlQuery." prefix.
        /// RebuildResultSchema reads the new columns before the report is bound. The connection
        /// string comes from Conexao.
        /// </summary>
        public void ConfiguraReport()
        {
            CustomSqlQuery mQuery = new CustomSqlQuery();
            mQuery.Name = "CustomSqlQuery";
            mQuery.Sql = MontaSQL();

            sqlDataSource1.Connection.ConnectionString = Conexao.GetStringConexao();
            sqlDataSource1.Queries.Clear();
            sqlDataSource1.Queries.Add(mQuery);
            sqlDataSource1.RebuildResultSchema();

            DataSource = sqlDataSource1;
            DataMember = "CustomSqlQuery";
        }

        private void GroupFooter2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void ReportFooter_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Disposing the container also releases the data source and binding sources it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Detail cells are bound to query columns, and GroupHeader3 groups by
        /// IDFORN and shows the supplier's details. GroupFooter2 totals each supplier group, and
        /// ReportFooter totals the whole report; both count rows and sum the numeric columns. The
        /// header, detail and footer tables each have 14 cells, positioned by their weights.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters customStringConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(relmoventprod));
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            bsEmpresa = new System.Windows.Forms.BindingSource(components);
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            LblTotNFForn = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            bsRecDup = new System.Windows.Forms.BindingSource(components);
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            lblSituacao = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            LblFilial = new DevExpress.XtraReports.UI.XRLabel();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            LblPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            LblVendedor = new DevExpress.XtraReports.UI.XRLabel();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsEmpresa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsRecDup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            Detail.HeightF = 15.36459f;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(Detail_BeforePrint);
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new System.Drawing.SizeF(1139F, 15F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell3, xrTableCell7, xrTableCell50, xrTableCell51, xrTableCell8, xrTableCell11, xrTableCell12,
                xrTableCell13, xrTableCell15, xrTableCell53, xrTableCell57, xrTableCell16, xrTableCell18, xrTableCell28 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.6D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.CODPRODUTO", "{0:D6}") });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Weight = 0.2952968228635823D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.Descricao") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Weight = 1.967710174679869D;
            // 
            // xrTableCell50
            // 
            xrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.NFNUM") });
            xrTableCell50.Multiline = true;
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Weight = 0.38682285686471013D;
            // 
            // xrTableCell51
            // 
            xrTableCell51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.DTEMISSAO") });
            xrTableCell51.Multiline = true;
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.TextFormatString = "{0:dd/MM/yyyy}";
            xrTableCell51.Weight = 0.424831106566168D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.QtReceb") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell8.TextFormatString = "{0:n3}";
            xrTableCell8.Weight = 0.3602919757948959D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.FatorEnt") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell11.Weight = 0.2951706535196693D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.QtSaida") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell12.TextFormatString = "{0:n3}";
            xrTableCell12.Weight = 0.3780499470406804D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrUnit", "{0:n3}") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell13.Weight = 0.36101786960851845D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrTotal", "{0:n2}") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell15.Weight = 0.4136853668255205D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.PESAGEM") });
            xrTableCell53.Multiline = true;
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell53.TextFormatString = "{0:N3}";
            xrTableCell53.Weight = 0.40067494517359376D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrOutras", "{0:n2}") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell16.Weight = 0.40801005292862147D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrST") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell18.Weight = 0.35406471227772374D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrFrete", "{0:n2}") });
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell28.Weight = 0.3835816571515825D;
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
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable3, xrLine2 });
            ReportFooter.HeightF = 23.3073f;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(ReportFooter_BeforePrint);
            // 
            // xrTable3
            // 
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 6.223958F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new System.Drawing.SizeF(1137.958F, 15F);
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell14, xrTableCell17, xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell26,
                xrTableCell29, xrTableCell30, xrTableCell55, xrTableCell59, xrTableCell32, xrTableCell45, xrTableCell47 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 0.6D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "Tot Itens";
            xrTableCell14.Weight = 0.30091828240748536D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.CODRECEB") });
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell17.Summary = xrSummary1;
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell17.Weight = 0.36359851720511427D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell19.Weight = 0.12493965356830229D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell20.StylePriority.UsePadding = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell20.Weight = 0.7092918321707D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.QtReceb") });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell21.Summary = xrSummary2;
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell21.TextFormatString = "{0:n3}";
            xrTableCell21.Weight = 0.6906530811898968D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell22.Weight = 0.08253221478364511D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.QtSaida") });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell26.Summary = xrSummary3;
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell26.TextFormatString = "{0:n3}";
            xrTableCell26.Weight = 0.34734022008899307D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:n2}";
            xrTableCell29.Summary = xrSummary4;
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell29.Weight = 0.18361288920455715D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrTotal") });
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell30.Summary = xrSummary5;
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell30.Weight = 0.31105950382061587D;
            // 
            // xrTableCell55
            // 
            xrTableCell55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.PESAGEM") });
            xrTableCell55.Multiline = true;
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell55.Summary = xrSummary6;
            xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell55.TextFormatString = "{0:N3}";
            xrTableCell55.Weight = 0.2558446347081903D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrOutras") });
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell32.Summary = xrSummary7;
            xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell32.Weight = 0.26052645550922926D;
            // 
            // xrTableCell45
            // 
            xrTableCell45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrST") });
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell45.Summary = xrSummary8;
            xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell45.Weight = 0.22608135873742313D;
            // 
            // xrTableCell47
            // 
            xrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrFrete") });
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell47.Summary = xrSummary9;
            xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell47.Weight = 0.2449289470608089D;
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083333F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(1139F, 2.083333F);
            // 
            // GroupFooter2
            // 
            GroupFooter2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4, xrLine1 });
            GroupFooter2.HeightF = 26.08333f;
            GroupFooter2.Name = "GroupFooter2";
            GroupFooter2.StylePriority.UseBorders = false;
            GroupFooter2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(GroupFooter2_BeforePrint);
            // 
            // xrTable4
            // 
            xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(1.041692F, 7.083333F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new System.Drawing.SizeF(1137.958F, 15F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell9, xrTableCell31, xrTableCell33, xrTableCell34, xrTableCell35, xrTableCell40, xrTableCell41,
                xrTableCell42, xrTableCell43, xrTableCell54, xrTableCell58, xrTableCell44, LblTotNFForn, xrTableCell46 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 0.6D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "Qt Itens";
            xrTableCell9.Weight = 0.30091828240748536D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.CODRECEB") });
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrSummary10.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell31.Summary = xrSummary10;
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell31.Weight = 0.36359851720511427D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.StylePriority.UseTextAlignment = false;
            xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell33.Weight = 0.12493965356830229D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell34.StylePriority.UsePadding = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell34.Weight = 0.7092918321707D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.QtReceb") });
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell35.Summary = xrSummary11;
            xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell35.TextFormatString = "{0:n3}";
            xrTableCell35.Weight = 0.6906530982439915D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell40.Weight = 0.08253230715662957D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.QtSaida") });
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.StylePriority.UseTextAlignment = false;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell41.Summary = xrSummary12;
            xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell41.TextFormatString = "{0:n3}";
            xrTableCell41.Weight = 0.347340223956156D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:n2}";
            xrTableCell42.Summary = xrSummary13;
            xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell42.Weight = 0.18361288916361052D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrTotal") });
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:n2}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell43.Summary = xrSummary14;
            xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell43.Weight = 0.311059493816883D;
            // 
            // xrTableCell54
            // 
            xrTableCell54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.PESAGEM") });
            xrTableCell54.Multiline = true;
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.StylePriority.UseTextAlignment = false;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell54.Summary = xrSummary15;
            xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell54.TextFormatString = "{0:N3}";
            xrTableCell54.Weight = 0.2558441698832684D;
            // 
            // xrTableCell44
            // 
            xrTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrOutras") });
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:n2}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell44.Summary = xrSummary16;
            xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell44.Weight = 0.26052681031345404D;
            // 
            // LblTotNFForn
            // 
            LblTotNFForn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrST") });
            LblTotNFForn.Name = "LblTotNFForn";
            LblTotNFForn.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:n2}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            LblTotNFForn.Summary = xrSummary17;
            LblTotNFForn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblTotNFForn.Weight = 0.22608091611695783D;
            // 
            // xrTableCell46
            // 
            xrTableCell46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.VlrFrete") });
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:n2}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell46.Summary = xrSummary18;
            xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell46.Weight = 0.24492894163121973D;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(1139F, 7.083333F);
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable6 });
            GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("IDFORN", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader3.HeightF = 18.75f;
            GroupHeader3.Level = 1;
            GroupHeader3.Name = "GroupHeader3";
            // 
            // xrTable6
            // 
            xrTable6.BackColor = System.Drawing.Color.LightGray;
            xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.041667F);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow6 });
            xrTable6.SizeF = new System.Drawing.SizeF(1139F, 15F);
            xrTable6.StylePriority.UseBackColor = false;
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.6D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.CODFORN", "{0:D6}") });
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Weight = 0.2842989378432509D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.NOME") });
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Weight = 1.7078631726185423D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.CGC") });
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Weight = 0.6543730910772889D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.FONE1") });
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Weight = 1.531077488315146D;
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "WeldaraConnectionString (webfin)";
            customStringConnectionParameters1.ConnectionString = "XpoProvider=MSSqlServer;Data Source=203.0.113.10;Initial Catalog=jalritonet;Integrated Security=False;User ID=<user>;Password=<password>;Max Pool Size=3;Connect Timeout=30";
            sqlDataSource1.ConnectionParameters = customStringConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "CustomSqlQuery";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { customSqlQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // bsRecDup
            // 
            bsRecDup.DataSource = typeof(DAO.RECDUP);
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                lblSituacao, xrLabel1, xrLabel2, xrLabel3, xrPageInfo1, xrPageInfo2, xrPageInfo3, LblFilial, xrTable1, LblPeriodo, LblVendedor });
            PageHeader.HeightF = 105.2917f;
            PageHeader.Name = "PageHeader";
            // 
            // lblSituacao
            // 
            lblSituacao.AutoWidth = true;
            lblSituacao.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            lblSituacao.LocationFloat = new DevExpress.Utils.PointFloat(588.1251F, 67.5F);
            lblSituacao.Name = "lblSituacao";
            lblSituacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSituacao.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            lblSituacao.StylePriority.UseFont = false;
            lblSituacao.Text = "Situação: Todas";
            lblSituacao.WordWrap = false;
            // 
            // xrLabel1
            // 
            xrLabel1.AutoWidth = true;
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", bsEmpresa, "NOME") });
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(3.958282F, 0F);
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
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(3.958282F, 18F);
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
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(124.1768F, 18.00001F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(846.4899F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Movimentação de Entradas por Produtos";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel3.WordWrap = false;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1026.583F, 0F);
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
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1026.583F, 18.00001F);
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
            xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(1026.583F, 36.00001F);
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
            LblFilial.LocationFloat = new DevExpress.Utils.PointFloat(3.958282F, 67.5F);
            LblFilial.Name = "LblFilial";
            LblFilial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblFilial.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblFilial.StylePriority.UseFont = false;
            LblFilial.Text = "Filial: Todas";
            LblFilial.WordWrap = false;
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90.29167F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(1139F, 15F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                xrTableCell2, xrTableCell4, xrTableCell48, xrTableCell49, xrTableCell1, xrTableCell6, xrTableCell10,
                xrTableCell5, xrTableCell23, xrTableCell52, xrTableCell56, xrTableCell24, xrTableCell25, xrTableCell27 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.6D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "Cod Prod";
            xrTableCell2.Weight = 0.3756931748154877D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "Produto";
            xrTableCell4.Weight = 2.2677954984167092D;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Multiline = true;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Text = "NF Num";
            xrTableCell48.Weight = 0.4247154720657037D;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Multiline = true;
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Text = "Data Emissão";
            xrTableCell49.Weight = 0.4919065052328211D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Qt Receb";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell1.Weight = 0.41717746780859366D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Fator Ent";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell6.Weight = 0.34177387971834616D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Qtd Total";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell10.Weight = 0.4377391829144867D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Custo Unit";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell5.Weight = 0.41801841941229534D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = "Total";
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell23.Weight = 0.4790009941179243D;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Multiline = true;
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StylePriority.UseTextAlignment = false;
            xrTableCell52.Text = "Pesagem";
            xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell52.Weight = 0.4639358736221586D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.Text = "Vlr Outras";
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell24.Weight = 0.4648731293166649D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Text = "Vlr ST";
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell25.Weight = 0.41359391811948043D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.Text = "Vlr Frete";
            xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell27.Weight = 0.4480734522931227D;
            // 
            // LblPeriodo
            // 
            LblPeriodo.AutoWidth = true;
            LblPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(459.0459F, 41.00001F);
            LblPeriodo.Name = "LblPeriodo";
            LblPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblPeriodo.SizeF = new System.Drawing.SizeF(187.3542F, 23F);
            LblPeriodo.StylePriority.UseFont = false;
            LblPeriodo.StylePriority.UseTextAlignment = false;
            LblPeriodo.Text = "De 99/99/9999 até 99/99/9999";
            LblPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            LblPeriodo.WordWrap = false;
            // 
            // LblVendedor
            // 
            LblVendedor.AutoWidth = true;
            LblVendedor.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblVendedor.LocationFloat = new DevExpress.Utils.PointFloat(295.6251F, 67.5F);
            LblVendedor.Name = "LblVendedor";
            LblVendedor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblVendedor.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblVendedor.StylePriority.UseFont = false;
            LblVendedor.Text = "Grupo: Todos";
            LblVendedor.WordWrap = false;
            // 
            // xrTableCell56
            // 
            xrTableCell56.Multiline = true;
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.StylePriority.UseTextAlignment = false;
            xrTableCell56.Text = "Dif";
            xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell56.Weight = 0.33586082208726087D;
            // 
            // xrTableCell57
            // 
            xrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.DIFERENCA") });
            xrTableCell57.Multiline = true;
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell57.TextFormatString = "{0:N3}";
            xrTableCell57.Weight = 0.2900627831155261D;
            // 
            // xrTableCell58
            // 
            xrTableCell58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.DIFERENCA") });
            xrTableCell58.Multiline = true;
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.StylePriority.UseTextAlignment = false;
            xrSummary19.FormatString = "{0:N3}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell58.Summary = xrSummary19;
            xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell58.Weight = 0.18521327937882245D;
            // 
            // xrTableCell59
            // 
            xrTableCell59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomSqlQuery.DIFERENCA") });
            xrTableCell59.Multiline = true;
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.StylePriority.UseTextAlignment = false;
            xrSummary20.FormatString = "{0:N3}";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell59.Summary = xrSummary20;
            xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell59.Weight = 0.18521282455763358D;
            // 
            // relmoventprod
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Detail, TopMargin, BottomMargin, ReportFooter, GroupFooter2, GroupHeader3, PageHeader });
            DataMember = "CustomSqlQuery";
            DataSource = sqlDataSource1;
            Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(20F, 10F, 20F, 15F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(relprevisaopag_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsEmpresa).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsRecDup).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
