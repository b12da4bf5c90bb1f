/*
 * Builds and prints a DevExpress report listing invoice items, each with its invoice, product,
 * branch and client data, filtered by company plus optional criteria and grouped by client and
 * invoice number. The caller sets the filter properties and then calls ConfiguraReport, which runs
 * MontaSQL once and binds the resulting query to sqlDataSource1. While printing, the report-level
 * BeforePrint fills the header labels and zeroes the accumulators. Detail_BeforePrint adds each
 * row's amounts into the subtotal fields, and GroupFooter2_BeforePrint prints those subtotals,
 * folds them into the totals and zeroes them. ReportFooter_BeforePrint prints the totals, so the
 * subtotal and total fields are shared state that only works in this band order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DAO;

namespace BusinessEst.reports
{
    /// <summary>
    /// Filter values live in plain properties and are read only when SQL is built and when the
    /// report starts printing, so changing them after ConfiguraReport affects the header labels but
    /// not the data.
    /// </summary>
    public class relmovsainf : DevExpress.XtraReports.UI.XtraReport
    {
        #region Campos
        private DateTime _DataIni;
        private DateTime _DataFim;
        private int _IdFilial;
        private int _IdProduto;
        private int _IdGrupo;
        private int _IdCliente;
        private int _IdEmpresa;
        private int _NumNF;
        /// <summary>
        /// "T" disables the status filter and "AT" is labelled as active; any other value, null
        /// included, is labelled as cancelled.
        /// </summary>
        private string _Situacao;
        /// <summary>
        /// Per-group accumulators: Detail_BeforePrint adds to them and GroupFooter2_BeforePrint
        /// prints them and zeroes them.
        /// </summary>
        private decimal _SubFrete;
        private decimal _SubOutras;
        private decimal _SubST;
        private decimal _SubDesconto;
        private decimal _SubICMS;
        private decimal _SubProdutos;
        /// <summary>
        /// Whole-report accumulators, fed only from the subtotals when each group footer prints.
        /// </summary>
        private decimal _TotFrete;
        private decimal _TotOutras;
        private decimal _TotDesconto;
        private decimal _TotST;
        private decimal _TotICMS;
        private decimal _TotProdutos;
        #endregion

        #region Controles
        /// <summary>
        /// Owns the binding sources and the SQL data source created with it, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private XRTableCell LblSubICMS;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell54;
        private XRTableCell LblSubST;
        private GroupHeaderBand GroupHeader3;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell LblTotDesconto;
        private XRTableCell xrTableCell26;
        private XRTableCell LblTotGeral;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private BindingSource bindingSource1;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell18;
        private XRTableCell LblMarkup;
        private XRTableCell xrTableCell51;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell44;
        private XRTableCell LblSubFrete;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell LblSubOutras;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell LblSubDesconto;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell53;
        private XRTableCell LblSubProd;
        private XRTableCell xrTableCell61;
        private XRTableCell LblTotNota;
        private XRTableCell LblTotFrete;
        private XRTableCell xrTableCell66;
        private XRTableCell LblTotOutras;
        private XRTableCell LblFator;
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
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell10;
        private XRLabel LblVendedor;
        private XRLabel LblSituacao;
        private XRLabel LblPeriodo;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        #endregion

        #region Construtores
        public relmovsainf()
        {
            
            // Must run first, because every control field is null until InitializeComponent
            // creates it.
            InitializeComponent();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Wired to the report's own BeforePrint, so it runs once before any band; zeroing all
        /// twelve accumulators here means printing again does not carry over sums from a previous
        /// run.
        /// </summary>
        private void relprevisaopag_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (IdFilial > 0)
            {
                FILIAL filial = BusinessFin.FilialBo.getFilial(IdFilial);
                LblFilial.Text = "Filial: " + filial.DESCRICAO;
            }
            if (Situacao != "T")
            {
                if (Situacao == "AT")
                    LblSituacao.Text = "Situação: Ativas";
                else
                    LblSituacao.Text = "Situação: Canceladas";
            }
            if (IdGrupo > 0)
            {
                EstGrupo grupo = EstGrupoBo.getByID(IdGrupo, "");
                LblVendedor.Text = "Grupo: " + grupo.DESCRICAO;
            }
            // DataIni and DataFim are shown in short-date format for the current culture, even
            // when NumNF makes the query ignore the date range.
            LblPeriodo.Text = "De " + DataIni.ToShortDateString() + " até " + DataFim.ToShortDateString();
            _SubFrete = 0;
            _SubOutras = 0;
            _SubICMS = 0;
            _SubST = 0;
            _SubDesconto = 0;
            _SubProdutos = 0;
            _TotFrete = 0;
            _TotICMS = 0;
            _TotOutras = 0;
            _TotDesconto = 0;
            _TotST = 0;
            _TotProdutos = 0;
        }

        /// <summary>
        /// Runs once per item row; GetCurrentColumnValue reads the row being printed, and
        /// Convert.ToDecimal turns a null reference into 0.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            _SubFrete += Convert.ToDecimal(GetCurrentColumnValue("VLRFRETE"));
            _SubOutras += Convert.ToDecimal(GetCurrentColumnValue("VLROUTRAS"));
            _SubICMS += Convert.ToDecimal(GetCurrentColumnValue("VLRICMS"));
            _SubST += Convert.ToDecimal(GetCurrentColumnValue("VLRST"));
            _SubDesconto += Convert.ToDecimal(GetCurrentColumnValue("TOTALDESC"));
            _SubProdutos += Convert.ToDecimal(GetCurrentColumnValue("VLRTOTAL"));
        }

        /// <summary>
        /// Builds the SQL text from the current property values by concatenating literal values;
        /// the result is read only by ConfiguraReport.
        /// </summary>
        public string MontaSQL()
        {
            string cmd = "select NF.CODNF, NF.IDFILIAL, FIL.CODFILIAL, NF.IDCLIENTE, CL.CODCLI,";
                cmd +=" CL.NOME as NomeCliente, NF.NFDATA, NF.NFNATOPE, NF.NFNUM, NF.NFSERIE,";
                cmd +=" NF1.IDPRODUTO, E.CODPRODUTO, NF1.VLRTOTAL, NF1.TOTALDESC,";
                cmd +=" NF1.CODCFOP, NF.DTEMISSAO, NF1.IDNFEITEM, NF1.QTDE,";
                cmd +=" NF1.VLRUNIT, NF1.VLRFRETE, NF1.VLROUTRAS, NF1.VLRST, NF1.IPI,";
                cmd +=" NF.VLRDESCONTO, NF.DTCADASTRO, NF1.ALIQICMS, NF1.VLRICMS,";
                cmd +=" E.DESCRICAO as DescProd, E.IDUNIDADE";
                cmd +=" from EstNF NF";
                cmd +=" inner join EstNFItem NF1 on NF1.IDNFE = NF.IDNFE";
                cmd +=" inner join EstEstoque E on E.IDPRODUTO = NF1.IDPRODUTO";
                cmd +=" inner join Filial Fil on Fil.IDFILIAL = NF.IDFILIAL";
                cmd +=" inner join Cliente Cl on Cl.IDCLIENTE = NF.IDCLIENTE";
                // The IDNFE and company conditions are always present, so every later clause can
                // start with " and".
                cmd += " where NF.IDNFE > 0 and NF.IDEMPRESA = " + IdEmpresa.ToString();
                // A positive invoice number switches to a narrow search: only the company, the
                // optional client and NFNUM apply, and the date, branch, group, product and status
                // filters are skipped.
                if (NumNF > 0)
                {
                    if (IdCliente > 0)
                        cmd += " and NF.IdCliente = " + IdCliente.ToString();
                    cmd += " and NF.NFNUM = '" + NumNF.ToString() + "'";
                }
                else
                {
                    // The upper bound is the day after DataFim, taken with a strict less-than, so
                    // any time on DataFim is included; when DataIni and DataFim are the same day
                    // d, this yields d <= DTEMISSAO < d+1. The invariant yyyyMMdd format keeps the
                    // literal independent of the current culture.
                    cmd += " and NF.DTEMISSAO >= '" + DataIni.Date.ToString("yyyyMMdd", CultureInfo.InvariantCulture)
                      + "' AND NF.DTEMISSAO < '" + DataFim.Date.AddDays(1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
                    if (IdFilial > 0)
                        cmd += " and (NF.IDFILIAL = " + IdFilial.ToString() + ")";
                    if (IdCliente > 0)
                        cmd += " and NF.IdCliente = " + IdCliente.ToString();
                    if (IdGrupo > 0)
                    {
                        // Every id returned by GetAllByPai is added to the IN list, and the
                        // trailing "0)" closes it; groups 3 and 7 give " and E.IDGRUPO in
                        // (3,7,0)", and an empty list gives "in (0)".
                        List<EstGrupo> lista = EstGrupoBo.GetAllByPai(IdGrupo);
                        string ids = " and E.IDGRUPO in (";
                        foreach (EstGrupo g in lista)
                        {
                            ids = ids + g.IDGRUPO.ToString() + ",";
                        }
                        ids = ids + "0)";
                        cmd += ids;
                    }
                    if (IdProduto > 0)
                        cmd += " and NF1.IDPRODUTO = " + IdProduto.ToString();
                    if (Situacao != "T")
                        cmd += " and NF.Situacao = '" + (Situacao ?? "").Replace("'", "''") + "'";
                }
                // The order follows the group fields IDCLIENTE and NFNUM, with items kept in
                // IDNFEITEM order within each invoice.
                cmd += " order by NF.IDCLIENTE, NF.NFNum, NF1.IDNFEITEM";
            return cmd;
        }

        /// <summary>
        /// Call after every filter property is set, because the SQL is built only here. The new
        /// query keeps the name "CustomSqlQuery", so DataMember and the cell bindings that use
        /// "CustomSqlQuery.X" still resolve. RebuildResultSchema refreshes the column list for the
        /// new SQL before the report is bound.
        /// </summary>
        public void ConfiguraReport()
        {
            DevExpress.DataAccess.Sql.CustomSqlQuery qr =
                 new DevExpress.DataAccess.Sql.CustomSqlQuery();
            qr.Name = "CustomSqlQuery";
            qr.Sql = MontaSQL();
            // The designer connection parameters are replaced at runtime by the string from
            // Conexao.GetStringConexao.
            sqlDataSource1.Connection.ConnectionString = Conexao.GetStringConexao();
            // The query list is cleared first so that only the generated query remains under this
            // name.
            sqlDataSource1.Queries.Clear();
            sqlDataSource1.Queries.Add(qr);
            sqlDataSource1.RebuildResultSchema();
            this.DataSource = sqlDataSource1;
            this.DataMember = "CustomSqlQuery";
        }

        /// <summary>
        /// Prints the amounts gathered since the previous footer and then zeroes them, so each
        /// footer shows only its own group. The order matters: the subtotals must be added into the
        /// totals before they are reset.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            LblSubDesconto.Text = string.Format("{0:n2}", _SubDesconto);
            LblSubFrete.Text = string.Format("{0:n2}", _SubFrete);
            LblSubICMS.Text = string.Format("{0:n2}", _SubICMS);
            LblSubOutras.Text = string.Format("{0:n2}", _SubOutras);
            LblSubST.Text = string.Format("{0:n2}", _SubST);
            LblSubProd.Text = string.Format("{0:n2}", _SubProdutos);
            // Invoice total = products + other + freight + ST − discount; for 100, 5, 10, 3 and 8
            // this gives 110.00. ICMS is not part of it.
            LblTotNota.Text = string.Format("{0:n2}", _SubProdutos + _SubOutras +
                 _SubFrete + _SubST - _SubDesconto);
            _TotFrete += _SubFrete;
            _TotICMS += _SubICMS;
            _TotOutras += _SubOutras;
            _TotST += _SubST;
            _TotDesconto += _SubDesconto;
            _TotProdutos += _SubProdutos;
            _SubFrete = 0;
            _SubOutras = 0;
            _SubICMS = 0;
            _SubST = 0;
            _SubDesconto = 0;
            _SubProdutos = 0;
        }

        /// <summary>
        /// Runs after the last group footer, so the totals already include every subtotal.
        /// </summary>
        private void ReportFooter_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            LblTotDesconto.Text = string.Format("{0:n2}", _TotDesconto);
            LblTotFrete.Text = string.Format("{0:n2}", _TotFrete);
            LblTotOutras.Text = string.Format("{0:n2}", _TotOutras);
            // The grand total subtracts discount from products only; products 100 and discount 8
            // print 92.00, without the freight, other charges or ST.
            LblTotGeral.Text = string.Format("{0:n2}", _TotProdutos - _TotDesconto);
        }

        #endregion

        #region Propriedades
        /// <summary>
        /// The properties are plain virtual wrappers over the fields above, with no validation; an
        /// unset int stays 0, which MontaSQL treats as "no filter".
        /// </summary>
        public virtual DateTime DataIni
        { get { return this._DataIni; } set { _DataIni = value; } }

        public virtual DateTime DataFim
        { get { return this._DataFim; } set { _DataFim = value; } }

        public virtual int IdEmpresa
        { get { return this._IdEmpresa; } set { _IdEmpresa = value; } }

        public virtual int IdFilial
        { get { return this._IdFilial; } set { _IdFilial = value; } }

        public virtual int IdProduto
        { get { return this._IdProduto; } set { _IdProduto = value; } }

        public virtual int IdGrupo
        { get { return this._IdGrupo; } set { _IdGrupo = value; } }

        public virtual int IdCliente
        { get { return this._IdCliente; } set { _IdCliente = value; } }

        public virtual int NumNF
        { get { return this._NumNF; } set { _NumNF = value; } }

        public virtual string Situacao
        { get { return this._Situacao; } set { _Situacao = value; } }
        #endregion

        #region Designer
        /// <summary>
        /// Releases the components container and whatever it owns before the base report is
        /// disposed.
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
        /// Creates the layout and binds the detail, group footer, report footer and report
        /// BeforePrint handlers. GroupHeader3 groups rows by IDCLIENTE and then NFNUM, and the
        /// designer query and schema loaded here are replaced when ConfiguraReport runs.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters customStringConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(relmovsainf));
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            LblFator = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            LblMarkup = new XRTableCell();
            xrTableCell51 = new XRTableCell();
            TopMargin = new TopMarginBand();
            bsEmpresa = new BindingSource(components);
            BottomMargin = new BottomMarginBand();
            ReportFooter = new ReportFooterBand();
            xrLine2 = new XRLine();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell14 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            LblTotFrete = new XRTableCell();
            xrTableCell66 = new XRTableCell();
            LblTotOutras = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            LblTotDesconto = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            LblTotGeral = new XRTableCell();
            GroupFooter2 = new GroupFooterBand();
            xrTable7 = new XRTable();
            xrTableRow7 = new XRTableRow();
            xrTableCell9 = new XRTableCell();
            xrTableCell44 = new XRTableCell();
            LblSubFrete = new XRTableCell();
            xrTableCell56 = new XRTableCell();
            xrTableCell57 = new XRTableCell();
            LblSubOutras = new XRTableCell();
            xrTableCell59 = new XRTableCell();
            xrTableCell60 = new XRTableCell();
            LblSubDesconto = new XRTableCell();
            xrTableCell63 = new XRTableCell();
            xrTableCell53 = new XRTableCell();
            LblSubProd = new XRTableCell();
            xrTableCell61 = new XRTableCell();
            LblTotNota = new XRTableCell();
            xrLine1 = new XRLine();
            xrTable5 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell45 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTableCell49 = new XRTableCell();
            LblSubICMS = new XRTableCell();
            xrTableCell52 = new XRTableCell();
            xrTableCell54 = new XRTableCell();
            LblSubST = new XRTableCell();
            GroupHeader3 = new GroupHeaderBand();
            xrTable6 = new XRTable();
            xrTableRow6 = new XRTableRow();
            xrTableCell36 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableCell39 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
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
            xrTableCell1 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            LblVendedor = new XRLabel();
            LblSituacao = new XRLabel();
            LblPeriodo = new XRLabel();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell23 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableCell33 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsEmpresa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsRecDup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.HeightF = 15.36459F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += new BeforePrintEventHandler(Detail_BeforePrint);
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.3645897F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(797F, 15F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell3, xrTableCell7, xrTableCell8, LblFator, xrTableCell11, xrTableCell12, xrTableCell16, xrTableCell18, LblMarkup, xrTableCell51 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.6D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.CODPRODUTO", "{0:D6}") });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Weight = 0.2842989378432509D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.DescProd") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Weight = 1.6158567851486891D;
            xrTableCell7.WordWrap = false;
            // 
            // xrTableCell8
            // 
            xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.IDUNIDADE") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Weight = 0.15860421346077475D;
            // 
            // LblFator
            // 
            LblFator.Name = "LblFator";
            LblFator.StylePriority.UseTextAlignment = false;
            LblFator.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblFator.Weight = 0.23514338799923445D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.QTDE", "{0:n2}") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell11.Weight = 0.23976740439936411D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.VLRUNIT") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell12.Weight = 0.365099346705535D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.VLRTOTAL", "{0:n2}") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell16.Weight = 0.38072229517952283D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.ALIQICMS", "{0:0.00%}") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell18.Weight = 0.3572375446511067D;
            // 
            // LblMarkup
            // 
            LblMarkup.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.VLRICMS", "{0:n2}") });
            LblMarkup.Name = "LblMarkup";
            LblMarkup.StylePriority.UseTextAlignment = false;
            LblMarkup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblMarkup.Weight = 0.2705712577071489D;
            LblMarkup.WordWrap = false;
            // 
            // xrTableCell51
            // 
            xrTableCell51.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.CODCFOP") });
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.StylePriority.UseTextAlignment = false;
            xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell51.Weight = 0.23363334114775336D;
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
            bsEmpresa.DataSource = typeof(EMPRESA);
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 13F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrLine2, xrTable3 });
            ReportFooter.HeightF = 23.30729F;
            ReportFooter.Name = "ReportFooter";
            ReportFooter.BeforePrint += new BeforePrintEventHandler(ReportFooter_BeforePrint);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083333F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(797F, 4.166667F);
            // 
            // xrTable3
            // 
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 6.25F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(795.339F, 15F);
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell14, xrTableCell17, xrTableCell19, xrTableCell20, xrTableCell21, LblTotFrete, xrTableCell66, LblTotOutras, xrTableCell22, LblTotDesconto, xrTableCell26, LblTotGeral });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 0.6D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Weight = 0.08501534711564096D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.CODPRODUTO") });
            xrTableCell17.Name = "xrTableCell17";
            xrSummary1.FormatString = "Total Itens: {0:D5}";
            xrSummary1.Func = SummaryFunc.Count;
            xrSummary1.Running = SummaryRunning.Report;
            xrTableCell17.Summary = xrSummary1;
            xrTableCell17.Weight = 1.1463010615067253D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Weight = 0.021199692011166282D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Weight = 0.45775461974530146D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "Frete R$";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell21.Weight = 0.46686888941564403D;
            // 
            // LblTotFrete
            // 
            LblTotFrete.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblTotFrete.Name = "LblTotFrete";
            LblTotFrete.StylePriority.UseFont = false;
            LblTotFrete.StylePriority.UseTextAlignment = false;
            LblTotFrete.Text = "0,00";
            LblTotFrete.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblTotFrete.Weight = 0.5327253213638481D;
            // 
            // xrTableCell66
            // 
            xrTableCell66.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell66.Name = "xrTableCell66";
            xrTableCell66.StylePriority.UseFont = false;
            xrTableCell66.StylePriority.UseTextAlignment = false;
            xrTableCell66.Text = "Outras Desp";
            xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell66.Weight = 0.6499854674741098D;
            // 
            // LblTotOutras
            // 
            LblTotOutras.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblTotOutras.Name = "LblTotOutras";
            LblTotOutras.StylePriority.UseFont = false;
            LblTotOutras.StylePriority.UseTextAlignment = false;
            LblTotOutras.Text = "0,00";
            LblTotOutras.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblTotOutras.Weight = 0.5490579873518453D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = "Descontos R$";
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell22.Weight = 0.781154514559374D;
            // 
            // LblTotDesconto
            // 
            LblTotDesconto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblTotDesconto.Name = "LblTotDesconto";
            LblTotDesconto.StylePriority.UseFont = false;
            LblTotDesconto.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#.00}";
            LblTotDesconto.Summary = xrSummary2;
            LblTotDesconto.Text = "0,00";
            LblTotDesconto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblTotDesconto.Weight = 0.6141115670899044D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.IgnoreNullValues = true;
            xrTableCell26.Summary = xrSummary3;
            xrTableCell26.Text = "Total Geral";
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell26.Weight = 0.6376749887392935D;
            // 
            // LblTotGeral
            // 
            LblTotGeral.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblTotGeral.Name = "LblTotGeral";
            LblTotGeral.StylePriority.UseFont = false;
            LblTotGeral.StylePriority.UseTextAlignment = false;
            LblTotGeral.Text = "0,00";
            LblTotGeral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblTotGeral.Weight = 0.819754917341659D;
            // 
            // GroupFooter2
            // 
            GroupFooter2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            GroupFooter2.Controls.AddRange(new XRControl[] { xrTable7, xrLine1, xrTable5 });
            GroupFooter2.HeightF = 36.45833F;
            GroupFooter2.Name = "GroupFooter2";
            GroupFooter2.StylePriority.UseBorders = false;
            GroupFooter2.BeforePrint += new BeforePrintEventHandler(GroupFooter2_BeforePrint);
            // 
            // xrTable7
            // 
            xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(1.041794F, 17.70833F);
            xrTable7.Name = "xrTable7";
            xrTable7.Rows.AddRange(new XRTableRow[] { xrTableRow7 });
            xrTable7.SizeF = new SizeF(795.3389F, 15F);
            xrTable7.StylePriority.UseBorders = false;
            xrTable7.StylePriority.UseFont = false;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell9, xrTableCell44, LblSubFrete, xrTableCell56, xrTableCell57, LblSubOutras, xrTableCell59, xrTableCell60, LblSubDesconto, xrTableCell63, xrTableCell53, LblSubProd, xrTableCell61, LblTotNota });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 0.6D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Weight = 0.0850153471156409D;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Name = "xrTableCell44";
            xrSummary4.FormatString = "SubTotal: {0:D5}";
            xrSummary4.Func = SummaryFunc.Count;
            xrTableCell44.Summary = xrSummary4;
            xrTableCell44.Text = "Frete R$";
            xrTableCell44.Weight = 0.42012799348053154D;
            // 
            // LblSubFrete
            // 
            LblSubFrete.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblSubFrete.Name = "LblSubFrete";
            LblSubFrete.StylePriority.UseFont = false;
            LblSubFrete.StylePriority.UseTextAlignment = false;
            LblSubFrete.Text = "0,00";
            LblSubFrete.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblSubFrete.Weight = 0.6323011607310932D;
            // 
            // xrTableCell56
            // 
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.Weight = 0.11507084145191901D;
            // 
            // xrTableCell57
            // 
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.Text = "Outras Desp R$";
            xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell57.Weight = 0.7754543323049274D;
            // 
            // LblSubOutras
            // 
            LblSubOutras.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblSubOutras.Name = "LblSubOutras";
            LblSubOutras.StylePriority.UseFont = false;
            LblSubOutras.StylePriority.UseTextAlignment = false;
            LblSubOutras.Text = "0,00";
            LblSubOutras.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblSubOutras.Weight = 0.5968795872033359D;
            // 
            // xrTableCell59
            // 
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:#.00}";
            xrTableCell59.Summary = xrSummary5;
            xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell59.Weight = 0.18323945479831621D;
            // 
            // xrTableCell60
            // 
            xrTableCell60.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.StylePriority.UseFont = false;
            xrTableCell60.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.IgnoreNullValues = true;
            xrTableCell60.Summary = xrSummary6;
            xrTableCell60.Text = "Desconto R$";
            xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell60.Weight = 0.6668864308935171D;
            // 
            // LblSubDesconto
            // 
            LblSubDesconto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            LblSubDesconto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblSubDesconto.Name = "LblSubDesconto";
            LblSubDesconto.StylePriority.UseBorders = false;
            LblSubDesconto.StylePriority.UseFont = false;
            LblSubDesconto.StylePriority.UseTextAlignment = false;
            LblSubDesconto.Text = "0,00";
            LblSubDesconto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblSubDesconto.Weight = 0.617682664925762D;
            // 
            // xrTableCell63
            // 
            xrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell63.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.StylePriority.UseBorders = false;
            xrTableCell63.StylePriority.UseFont = false;
            xrTableCell63.Weight = 0.12144841055785613D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell53.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.StylePriority.UseBorders = false;
            xrTableCell53.StylePriority.UseFont = false;
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrTableCell53.Text = "Total Produtos";
            xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell53.Weight = 0.6496638257325107D;
            // 
            // LblSubProd
            // 
            LblSubProd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            LblSubProd.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblSubProd.Name = "LblSubProd";
            LblSubProd.StylePriority.UseBorders = false;
            LblSubProd.StylePriority.UseFont = false;
            LblSubProd.StylePriority.UseTextAlignment = false;
            LblSubProd.Text = "0,00";
            LblSubProd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblSubProd.Weight = 0.5768416534598859D;
            // 
            // xrTableCell61
            // 
            xrTableCell61.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell61.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.StylePriority.UseBorders = false;
            xrTableCell61.StylePriority.UseFont = false;
            xrTableCell61.StylePriority.UseTextAlignment = false;
            xrTableCell61.Text = "Total Nota";
            xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell61.Weight = 0.6074469863268573D;
            // 
            // LblTotNota
            // 
            LblTotNota.Borders = DevExpress.XtraPrinting.BorderSide.None;
            LblTotNota.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblTotNota.Name = "LblTotNota";
            LblTotNota.StylePriority.UseBorders = false;
            LblTotNota.StylePriority.UseFont = false;
            LblTotNota.StylePriority.UseTextAlignment = false;
            LblTotNota.Text = "0,00";
            LblTotNota.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblTotNota.Weight = 0.7135457025985854D;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(797F, 2.083333F);
            // 
            // xrTable5
            // 
            xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.70834F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable5.SizeF = new SizeF(640.9979F, 15F);
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell45, xrTableCell46, xrTableCell47, xrTableCell48, xrTableCell49, LblSubICMS, xrTableCell52, xrTableCell54, LblSubST });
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
            xrTableCell46.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.CODPRODUTO") });
            xrTableCell46.Name = "xrTableCell46";
            xrSummary7.FormatString = "SubTotal: {0:D5}";
            xrSummary7.Func = SummaryFunc.Count;
            xrSummary7.Running = SummaryRunning.Group;
            xrTableCell46.Summary = xrSummary7;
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
            xrTableCell49.Text = "Total ICMS";
            xrTableCell49.Weight = 0.5111478837398169D;
            // 
            // LblSubICMS
            // 
            LblSubICMS.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblSubICMS.Name = "LblSubICMS";
            LblSubICMS.StylePriority.UseFont = false;
            LblSubICMS.StylePriority.UseTextAlignment = false;
            LblSubICMS.Text = "0,00";
            LblSubICMS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblSubICMS.Weight = 0.6921297480983385D;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#.00}";
            xrTableCell52.Summary = xrSummary8;
            xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell52.Weight = 1.309414253413858D;
            // 
            // xrTableCell54
            // 
            xrTableCell54.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.StylePriority.UseFont = false;
            xrTableCell54.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.IgnoreNullValues = true;
            xrTableCell54.Summary = xrSummary9;
            xrTableCell54.Text = "Total ST R$";
            xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell54.Weight = 0.6496638285982521D;
            // 
            // LblSubST
            // 
            LblSubST.Borders = DevExpress.XtraPrinting.BorderSide.None;
            LblSubST.Name = "LblSubST";
            LblSubST.StylePriority.UseBorders = false;
            LblSubST.StylePriority.UseTextAlignment = false;
            LblSubST.Text = "0,00";
            LblSubST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            LblSubST.Weight = 0.5768421727471991D;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new XRControl[] { xrTable6 });
            GroupHeader3.GroupFields.AddRange(new GroupField[] {
                new GroupField("IDCLIENTE", XRColumnSortOrder.Ascending),
                new GroupField("NFNUM", XRColumnSortOrder.Ascending) });
            GroupHeader3.HeightF = 18.75F;
            GroupHeader3.Level = 1;
            GroupHeader3.Name = "GroupHeader3";
            // 
            // xrTable6
            // 
            xrTable6.BackColor = Color.LightGray;
            xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.041667F);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow6 });
            xrTable6.SizeF = new SizeF(797F, 15F);
            xrTable6.StylePriority.UseBackColor = false;
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell42, xrTableCell43 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.6D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.CODCLI", "{0:D6}") });
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Weight = 0.2842989378432509D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.NomeCliente") });
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Weight = 1.7078631726185423D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.NFNUM") });
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Weight = 0.39132636647733676D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.NFSERIE") });
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Weight = 0.26761595568382046D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.NFNATOPE") });
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell40.Weight = 0.37330983388809535D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.NFDATA", "{0:dd/MM/yyyy}") });
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell41.StylePriority.UsePadding = false;
            xrTableCell41.StylePriority.UseTextAlignment = false;
            xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell41.Weight = 0.37768462742842956D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.DTEMISSAO", "{0:dd/MM/yyyy}") });
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.StylePriority.UseTextAlignment = false;
            xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell42.Weight = 0.43484377497681126D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CustomSqlQuery.IDPEDIDO", "{0:D6}") });
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.StylePriority.UseTextAlignment = false;
            xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell43.Weight = 0.30399190009410404D;
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "WeldaraConnectionString (webfin)";
            customStringConnectionParameters1.ConnectionString = "XpoProvider=MSSqlServer;Data Source=dbserver.example;Initial Catalog=dbcatalog;Integrated Security=False;User ID=dbuser;Password=<password>;Max Pool Size=3;Connect Timeout=30";
            sqlDataSource1.ConnectionParameters = customStringConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "CustomSqlQuery";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { customSqlQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // bsRecDup
            // 
            bsRecDup.DataSource = typeof(RECDUP);
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrLabel1, xrLabel2, xrLabel3, xrPageInfo1, xrPageInfo2, xrPageInfo3, LblFilial, xrTable1, LblVendedor, LblSituacao, LblPeriodo, xrTable4 });
            PageHeader.HeightF = 122.7917F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            xrLabel1.AutoWidth = true;
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", bsEmpresa, "NOME") });
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(5F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(319.7917F, 18F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.AutoWidth = true;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(5F, 18F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(111.5886F, 18F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "BrivoFen.net";
            xrLabel2.WordWrap = false;
            // 
            // xrLabel3
            // 
            xrLabel3.AutoWidth = true;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(236.25F, 18F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(382.1048F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Movimentação de Saída Notas Fiscais Analítico";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel3.WordWrap = false;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(683.9641F, 2.000003F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new SizeF(112.4166F, 18F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo1.TextFormatString = "Data: {0:dd/MM/yyyy}";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(683.9641F, 20F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new SizeF(112.4166F, 18F);
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo2.TextFormatString = "Hora: {0:HH:mm}";
            // 
            // xrPageInfo3
            // 
            xrPageInfo3.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(683.9641F, 38F);
            xrPageInfo3.Name = "xrPageInfo3";
            xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            xrPageInfo3.SizeF = new SizeF(112.4166F, 18F);
            xrPageInfo3.StylePriority.UseFont = false;
            xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrPageInfo3.TextFormatString = "Pág: {0}";
            // 
            // LblFilial
            // 
            LblFilial.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblFilial.LocationFloat = new DevExpress.Utils.PointFloat(5F, 67.5F);
            LblFilial.Name = "LblFilial";
            LblFilial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblFilial.SizeF = new SizeF(239.5833F, 18F);
            LblFilial.StylePriority.UseFont = false;
            LblFilial.Text = "Filial: Todas";
            LblFilial.WordWrap = false;
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.66667F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(797F, 15F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell5, xrTableCell2, xrTableCell4, xrTableCell6, xrTableCell13, xrTableCell15, xrTableCell10 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.6D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "Cód Cli";
            xrTableCell1.Weight = 0.2842989378432509D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "Cliente";
            xrTableCell5.Weight = 1.7078631726185423D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "Núm NF";
            xrTableCell2.Weight = 0.39132636647733676D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "Série NF";
            xrTableCell4.Weight = 0.26761595568382046D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "CFOP";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell6.Weight = 0.37330983388809535D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "Data NF";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell13.Weight = 0.37768462742842956D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "Data Saída";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell15.Weight = 0.43484377497681126D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Pedido";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableCell10.Weight = 0.30399190009410404D;
            // 
            // LblVendedor
            // 
            LblVendedor.AutoWidth = true;
            LblVendedor.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblVendedor.LocationFloat = new DevExpress.Utils.PointFloat(276.875F, 67.5F);
            LblVendedor.Name = "LblVendedor";
            LblVendedor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblVendedor.SizeF = new SizeF(239.5833F, 18F);
            LblVendedor.StylePriority.UseFont = false;
            LblVendedor.Text = "Grupo: Todos";
            LblVendedor.WordWrap = false;
            // 
            // LblSituacao
            // 
            LblSituacao.AutoWidth = true;
            LblSituacao.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblSituacao.LocationFloat = new DevExpress.Utils.PointFloat(551.5834F, 67.5F);
            LblSituacao.Name = "LblSituacao";
            LblSituacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblSituacao.SizeF = new SizeF(245.4166F, 18F);
            LblSituacao.StylePriority.UseFont = false;
            LblSituacao.Text = "Situação: Todas";
            LblSituacao.WordWrap = false;
            // 
            // LblPeriodo
            // 
            LblPeriodo.AutoWidth = true;
            LblPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(318.5417F, 41F);
            LblPeriodo.Name = "LblPeriodo";
            LblPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblPeriodo.SizeF = new SizeF(187.3542F, 23F);
            LblPeriodo.StylePriority.UseFont = false;
            LblPeriodo.StylePriority.UseTextAlignment = false;
            LblPeriodo.Text = "De 99/99/9999 até 99/99/9999";
            LblPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            LblPeriodo.WordWrap = false;
            // 
            // xrTable4
            // 
            xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 107.7917F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(797F, 15F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell23, xrTableCell25, xrTableCell28, xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32, xrTableCell33, xrTableCell34, xrTableCell35 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 0.6D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Text = "Cód Prod";
            xrTableCell23.Weight = 0.2842989378432509D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = "Produto";
            xrTableCell25.Weight = 1.6266811324822492D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Text = "Und";
            xrTableCell28.Weight = 0.1477797372982621D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell29.Weight = 0.23514351682818702D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "Qtd";
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell30.Weight = 0.21270686309280507D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell31.StylePriority.UsePadding = false;
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrTableCell31.Text = "Vlr Unit";
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell31.Weight = 0.365099346705535D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.Text = "Vlr Total";
            xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell32.Weight = 0.3753100521433068D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.StylePriority.UseTextAlignment = false;
            xrTableCell33.Text = "ICMS %";
            xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell33.Weight = 0.3139405120739658D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "Vlr ICMS";
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell34.Weight = 0.34634107462706487D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "CFOP";
            xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell35.Weight = 0.23363334114775336D;
            // 
            // relmovsainf
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportFooter, GroupFooter2, GroupHeader3, PageHeader });
            DataMember = "CustomSqlQuery";
            DataSource = sqlDataSource1;
            Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            Margins = new DevExpress.Drawing.DXMargins(20F, 10F, 20F, 13F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "17.2";
            BeforePrint += new BeforePrintEventHandler(relprevisaopag_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsEmpresa).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsRecDup).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
