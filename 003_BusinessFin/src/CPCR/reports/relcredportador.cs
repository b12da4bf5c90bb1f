/*
 * Prints a DevExpress report of credit documents, listing for each client the value, the paid
 * amount and the open amount, grouped by IDPORT with totals. The caller sets the filter properties
 * first. When printing starts, relprevisaopag_BeforePrint passes them to RecDupBo to build a query
 * and binds the ViewRECDUP rows it returns to bsRecDup, which is the report's data source. It
 * binds the company record to bsEmpresa and fills the header labels that describe the filters.
 * Footers count CODIGO and sum VALOR, TotalPago and ValorAberto for each group and for the whole
 * report, while TipoAS decides whether individual rows print at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DAO;

namespace BusinessFin.CPCR.reports
{
    /// <summary>
    /// Only the report-level BeforePrint handler reads the filter properties, so they must be
    /// assigned before the report is previewed or printed.
    /// </summary>
    public class relcredportador : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Backing fields for the filter properties below; none is checked, and for an id field,
        /// zero or less means its description is not looked up.
        /// </summary>
        private DateTime _DataIni;
        private DateTime _DataFim;
        private int _IdFilial;
        private int _IdCliente;
        private int _IdVendedor;
        private int _IdEmpresa;
        private int _IdReceita;
        private int _IdPortador;
        private int _IdTipDoc;
        private int _IdCategoria;
        private decimal _ValorIni;
        private decimal _ValorFim;
        private string _DataRef;
        private string _TipoCred;
        private string _TipoAS;
        private string _Situacao;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// bsEmpresa holds the single EMPRESA object behind the company-name label. bsRecDup holds
        /// the row list and is the report's own DataSource, so every binding with a null source
        /// reads from it.
        /// </summary>
        private BindingSource bsEmpresa;
        private BindingSource bsRecDup;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrCellForn;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCCusto;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRLabel LblVcto;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.XRLabel LblDescDespesa;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel LblPeriodo;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo3;
        private DevExpress.XtraReports.UI.XRLabel LblFilial;
        private DevExpress.XtraReports.UI.XRLabel LblTipoDeb;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRLabel LblSituacao;
        private DevExpress.XtraReports.UI.XRLabel LblCategoria;
        private DevExpress.XtraReports.UI.XRLabel LblCidade;
        private DevExpress.XtraReports.UI.XRLabel LblEstado;

        public virtual DateTime DataIni { get => _DataIni; set => _DataIni = value; }
        public virtual DateTime DataFim { get => _DataFim; set => _DataFim = value; }
        public virtual string DataRef { get => _DataRef; set => _DataRef = value; }
        public virtual string TipoCred { get => _TipoCred; set => _TipoCred = value; }
        public virtual string TipoAS { get => _TipoAS; set => _TipoAS = value; }
        public virtual string Situacao { get => _Situacao; set => _Situacao = value; }
        /// <summary>
        /// CodCidade, IdUF and IdArea only feed the query filter; none of them changes a header
        /// label here.
        /// </summary>
        public virtual string CodCidade { get; set; }
        public virtual string IdUF { get; set; }
        public virtual int IdArea { get; set; }
        public virtual int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public virtual int IdFilial { get => _IdFilial; set => _IdFilial = value; }
        public virtual int IdCliente { get => _IdCliente; set => _IdCliente = value; }
        public virtual int IdReceita { get => _IdReceita; set => _IdReceita = value; }
        public virtual int IdPortador { get => _IdPortador; set => _IdPortador = value; }
        public virtual int IdTipDoc { get => _IdTipDoc; set => _IdTipDoc = value; }
        public virtual int IdCategoria { get => _IdCategoria; set => _IdCategoria = value; }
        public int IdVendedor { get => _IdVendedor; set => _IdVendedor = value; }
        public decimal ValorIni { get => _ValorIni; set => _ValorIni = value; }
        public decimal ValorFim { get => _ValorFim; set => _ValorFim = value; }

        /// <summary>
        /// Created in InitializeComponent as the owner of both binding sources, so disposing it
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds bands, bindings and summaries only; no data is loaded until printing starts.
        /// </summary>
        public relcredportador()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before the report prints. It loads data and company, binds both, then rewrites
        /// the header captions from the filters.
        /// </summary>
        private void relprevisaopag_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string WhereStrg = "";
            List<object> lsParam = new List<object>();
            List<DAO.ViewRECDUP> lstRecDup;
            DAO.EMPRESA objEmp;
            string tpdata = "";

            // MontaPesquisaRel returns the WHERE text and appends matching values to lsParam
            // through ref, so the two must be passed together to GetAllByViewQueryRel. The empty
            // strings and trailing zeros are fixed arguments that no property here drives.
            WhereStrg = RecDupBo.MontaPesquisaRel(IdEmpresa, IdFilial, DataIni, DataFim, DataRef, IdCliente, IdReceita, IdVendedor, IdTipDoc, IdPortador, ValorIni, ValorFim, Situacao, TipoCred, "",
                ref lsParam, CodCidade, IdUF, "", IdCategoria, IdArea, "", 0, 0, 0);

            // Ordering by IDPORT, then DTVCTO matches the outer IDPORT group, so each group's rows
            // arrive together and in due-date order.
            string Ordenad = "IDPORT,DTVCTO";

            objEmp = EmpresaBo.getEmpresa(IdEmpresa);
            lstRecDup = RecDupBo.GetAllByViewQueryRel(WhereStrg, lsParam, Ordenad);

            // All cells, group fields and summaries resolve against this list.
            this.bsRecDup.DataSource = lstRecDup;
            this.bsEmpresa.DataSource = objEmp;

            DAO.FILIAL objFil;
            DAO.CATEGORIA objCat;

            // Only a positive IdFilial triggers the lookup; otherwise the designer text "Filial:
            // Todas" stays.
            if (IdFilial > 0)
            {
                objFil = FilialBo.getFilial(IdFilial);
                LblFilial.Text = "Filial: " + objFil.DESCRICAO;
            }

            // Same rule as the branch above: only a positive IdCategoria replaces "Categoria:
            // Todas".
            if (IdCategoria > 0)
            {
                objCat = CategoriaBo.getCategoria(IdCategoria);
                LblCategoria.Text = "Categoria: " + objCat.DESCRICAO;
            }

            // Codes AB, FC and CA set the caption; any other value, null included, leaves
            // "Situação: Todas".
            switch (Situacao)
            {
                case "AB":
                    LblSituacao.Text = "Situação: Em Aberto";
                    break;

                case "FC":
                    LblSituacao.Text = "Situação: Baixados";
                    break;

                case "CA":
                    LblSituacao.Text = "Situação: Cancelados";
                    break;
            }


            switch (TipoCred)
            {
                case "A":
                    LblTipoDeb.Text = "Tipo Débito: Ativo";
                    break;

                case "I":
                    LblTipoDeb.Text = "Tipo Débito: Inativo";
                    break;
            }

            tpdata = "";
            // DataRef names the date field the period filters on. For example, "1" prints "(Dt
            // Emissão)", while an unknown code leaves tpdata empty and the label ends in "()".
            switch (DataRef)
            {
                case "0":
                    tpdata = "Dt Vencimento";
                    break;

                case "1":
                    tpdata = "Dt Emissão";
                    break;

                case "2":
                    tpdata = "Dt Cadastro";
                    break;
            }

            // Only TipoAS "A" shows the detail rows. Any other value, null included, hides them,
            // so the report prints only the group and grand totals.
            Detail.Visible = (TipoAS == "A");

            // ToShortDateString follows the current culture's short date pattern.
            LblPeriodo.Text = "De " + DataIni.ToShortDateString() + " até " + DataFim.ToShortDateString() + 
                " (" + tpdata + ")";
        }

        /// <summary>
        /// "{0:00}" pads the month, so a MesVcto of 3 gives "03/" followed by AnoVcto. GroupHeader2
        /// is created with Visible false, so this text shows only if the band is made visible.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            LblVcto.Text = string.Format("{0:00}/{1}", GetCurrentColumnValue("MesVcto"), GetCurrentColumnValue("AnoVcto"));
        }

        /// <summary>
        /// Attached to Detail.BeforePrint; the body is empty, so each row prints straight from its
        /// bindings.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Attached to GroupHeader3.BeforePrint; the body is empty, so the header shows
        /// DescPortador as bound.
        /// </summary>
        private void GroupHeader3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Releases the container-owned binding sources when disposing, then lets the base report
        /// release its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Five tables of eleven cells share the same column weights, so header captions, detail
        /// values and the three total rows line up across the 797-unit width. Detail formats
        /// include "{0:000000}" (42 prints 000042) and "{0:#.00}" (1234.5 prints 1234.50; zero
        /// prints .00). GroupHeader3 at level 2 groups by IDPORT and is the outer group, while
        /// GroupHeader2 and GroupFooter2 at level 1 group by AnoVcto and MesVcto. Summaries set to
        /// Running Group restart with each group; the ReportFooter summaries run over the whole
        /// report. The page is A4.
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
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrCellForn = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrCellCCusto = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            bsEmpresa = new BindingSource(components);
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            bsRecDup = new BindingSource(components);
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            LblVcto = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            LblDescDespesa = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            LblPeriodo = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            LblFilial = new DevExpress.XtraReports.UI.XRLabel();
            LblTipoDeb = new DevExpress.XtraReports.UI.XRLabel();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            LblSituacao = new DevExpress.XtraReports.UI.XRLabel();
            LblCategoria = new DevExpress.XtraReports.UI.XRLabel();
            LblCidade = new DevExpress.XtraReports.UI.XRLabel();
            LblEstado = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsRecDup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange([xrTable2]);
            Detail.HeightF = 15.36459F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // xrTable2
            // 
            xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange([xrTableRow2]);
            xrTable2.SizeF = new System.Drawing.SizeF(797F, 15F);
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange([xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell16, xrCellForn, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21, xrCellCCusto]);
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.6D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "CODRECDUP", "{0:000000}")]);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.Weight = 0.36716345458702983D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "DOCUMENTO")]);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.Weight = 0.685620651507663D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "PARCELA")]);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.Weight = 0.19973199453883983D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTEMISSAO", "{0:dd/MM/yy}")]);
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Text = "xrTableCell15";
            xrTableCell15.Weight = 0.45775461974530146D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "DTVCTO", "{0:dd/MM/yy}")]);
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.Weight = 0.51114788373981689D;
            // 
            // xrCellForn
            // 
            xrCellForn.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "NomeCliente")]);
            xrCellForn.Name = "xrCellForn";
            xrCellForn.Weight = 1.9043507796805477D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "VALOR", "{0:#.00}")]);
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = "xrTableCell18";
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell18.Weight = 0.56654839182606764D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalPago", "{0:#.00}")]);
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "xrTableCell19";
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell19.Weight = 0.61070084130199725D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "ValorAberto", "{0:#.00}")]);
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "xrTableCell20";
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell20.Weight = 0.56211184571922053D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "DifDias", "{0:##}")]);
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "xrTableCell21";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrTableCell21.Weight = 0.23766791506486115D;
            // 
            // xrCellCCusto
            // 
            xrCellCCusto.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "DescVendedor")]);
            xrCellCCusto.Name = "xrCellCCusto";
            xrCellCCusto.Text = "xrCellCCusto";
            xrCellCCusto.Weight = 0.75794403867049044D;
            xrCellCCusto.WordWrap = false;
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
            BottomMargin.HeightF = 10F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bsRecDup
            // 
            bsRecDup.DataSource = typeof(DAO.ViewRECDUP);
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange([xrTable4]);
            ReportFooter.HeightF = 16.01563F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrTable4
            // 
            xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTable4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange([xrTableRow4]);
            xrTable4.SizeF = new System.Drawing.SizeF(797F, 15F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange([xrTableCell34, xrTableCell35, xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell42, xrTableCell43, xrTableCell44]);
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 0.6D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Weight = 0.36716345458702983D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "CODIGO")]);
            xrTableCell35.Name = "xrTableCell35";
            xrSummary1.FormatString = "Qtd Doc: {0:0000}";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell35.Summary = xrSummary1;
            xrTableCell35.Text = "xrTableCell35";
            xrTableCell35.Weight = 0.685620651507663D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Weight = 0.19973199453883983D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Weight = 0.45775461974530146D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Weight = 0.51114788373981689D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.StylePriority.UseFont = false;
            xrTableCell39.StylePriority.UseTextAlignment = false;
            xrTableCell39.Text = "Total Geral";
            xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell39.Weight = 1.9043507796805477D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "VALOR")]);
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#.00}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell40.Summary = xrSummary2;
            xrTableCell40.Text = "xrTableCell40";
            xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell40.Weight = 0.56654839182606764D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalPago")]);
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:#.00}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell41.Summary = xrSummary3;
            xrTableCell41.Text = "xrTableCell41";
            xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell41.Weight = 0.61070084130199725D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "ValorAberto")]);
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:#.00}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrTableCell42.Summary = xrSummary4;
            xrTableCell42.Text = "xrTableCell42";
            xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell42.Weight = 0.56211184571922053D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Weight = 0.23766791506486115D;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Weight = 0.75794403867049044D;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange([xrTable3]);
            GroupFooter1.HeightF = 15.36459F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Visible = false;
            // 
            // xrTable3
            // 
            xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange([xrTableRow3]);
            xrTable3.SizeF = new System.Drawing.SizeF(797F, 15F);
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange([xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26, xrTableCell27, xrTableCell28, xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32, xrTableCell33]);
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 0.6D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Weight = 0.36716345458702983D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "CODIGO")]);
            xrTableCell24.Name = "xrTableCell24";
            xrSummary5.FormatString = "Qtd Doc: {0:0000}";
            xrSummary5.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell24.Summary = xrSummary5;
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.Weight = 0.685620651507663D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Weight = 0.19973199453883983D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Weight = 0.45775461974530146D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Weight = 0.51114788373981689D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell28.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseBorders = false;
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Text = "Total Mês";
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell28.Weight = 1.9043507796805477D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "VALOR")]);
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:#.00}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell29.Summary = xrSummary6;
            xrTableCell29.Text = "xrTableCell29";
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell29.Weight = 0.56654839182606764D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalPago")]);
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:#.00}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell30.Summary = xrSummary7;
            xrTableCell30.Text = "xrTableCell30";
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell30.Weight = 0.61070084130199725D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "ValorAberto")]);
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:#.00}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell31.Summary = xrSummary8;
            xrTableCell31.Text = "xrTableCell31";
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell31.Weight = 0.56211184571922053D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Weight = 0.23766791506486115D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Weight = 0.75794403867049044D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.BackColor = System.Drawing.Color.LightGray;
            GroupHeader2.Controls.AddRange([LblVcto]);
            GroupHeader2.GroupFields.AddRange([new DevExpress.XtraReports.UI.GroupField("AnoVcto", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("MesVcto", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)]);
            GroupHeader2.HeightF = 13.54167F;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            GroupHeader2.StylePriority.UseBackColor = false;
            GroupHeader2.Visible = false;
            GroupHeader2.BeforePrint += GroupHeader2_BeforePrint;
            // 
            // LblVcto
            // 
            LblVcto.BackColor = System.Drawing.Color.Transparent;
            LblVcto.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            LblVcto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            LblVcto.Name = "LblVcto";
            LblVcto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblVcto.SizeF = new System.Drawing.SizeF(797F, 13F);
            LblVcto.StylePriority.UseBackColor = false;
            LblVcto.StylePriority.UseFont = false;
            LblVcto.Text = "99/9999";
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange([xrTable5]);
            GroupFooter2.HeightF = 15.625F;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // xrTable5
            // 
            xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTable5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange([xrTableRow5]);
            xrTable5.SizeF = new System.Drawing.SizeF(797F, 15F);
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange([xrTableCell45, xrTableCell46, xrTableCell47, xrTableCell48, xrTableCell49, xrTableCell50, xrTableCell51, xrTableCell52, xrTableCell53, xrTableCell54, xrTableCell55]);
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 0.6D;
            // 
            // xrTableCell45
            // 
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Weight = 0.36716345458702983D;
            // 
            // xrTableCell46
            // 
            xrTableCell46.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "CODIGO")]);
            xrTableCell46.Name = "xrTableCell46";
            xrSummary9.FormatString = "Qtd Doc: {0:0000}";
            xrSummary9.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell46.Summary = xrSummary9;
            xrTableCell46.Text = "xrTableCell24";
            xrTableCell46.Weight = 0.685620651507663D;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Weight = 0.19973199453883983D;
            // 
            // xrTableCell48
            // 
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Weight = 0.45775461974530146D;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Weight = 0.51114788373981689D;
            // 
            // xrTableCell50
            // 
            xrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.StylePriority.UseFont = false;
            xrTableCell50.StylePriority.UseTextAlignment = false;
            xrTableCell50.Text = "Total Receita";
            xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell50.Weight = 1.9043507796805477D;
            // 
            // xrTableCell51
            // 
            xrTableCell51.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "VALOR")]);
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:#.00}";
            xrSummary10.IgnoreNullValues = true;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell51.Summary = xrSummary10;
            xrTableCell51.Text = "xrTableCell29";
            xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell51.Weight = 0.56654839182606764D;
            // 
            // xrTableCell52
            // 
            xrTableCell52.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalPago")]);
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:#.00}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell52.Summary = xrSummary11;
            xrTableCell52.Text = "xrTableCell30";
            xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell52.Weight = 0.61070084130199725D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "ValorAberto")]);
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:#.00}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrTableCell53.Summary = xrSummary12;
            xrTableCell53.Text = "xrTableCell31";
            xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell53.Weight = 0.56211184571922053D;
            // 
            // xrTableCell54
            // 
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Weight = 0.23766791506486115D;
            // 
            // xrTableCell55
            // 
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.Weight = 0.75794403867049044D;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange([LblDescDespesa]);
            GroupHeader3.GroupFields.AddRange([new DevExpress.XtraReports.UI.GroupField("IDPORT", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)]);
            GroupHeader3.HeightF = 15.625F;
            GroupHeader3.Level = 2;
            GroupHeader3.Name = "GroupHeader3";
            GroupHeader3.BeforePrint += GroupHeader3_BeforePrint;
            // 
            // LblDescDespesa
            // 
            LblDescDespesa.BackColor = System.Drawing.Color.LightGray;
            LblDescDespesa.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", null, "DescPortador")]);
            LblDescDespesa.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            LblDescDespesa.LocationFloat = new DevExpress.Utils.PointFloat(0.0001430511F, 0F);
            LblDescDespesa.Name = "LblDescDespesa";
            LblDescDespesa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblDescDespesa.SizeF = new System.Drawing.SizeF(796.9999F, 13F);
            LblDescDespesa.StylePriority.UseBackColor = false;
            LblDescDespesa.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange([xrLabel1, xrLabel2, xrLabel3, LblPeriodo, xrPageInfo1, xrPageInfo2, xrPageInfo3, LblFilial, LblTipoDeb, xrTable1, LblSituacao, LblCategoria, LblCidade, LblEstado]);
            PageHeader.HeightF = 123.8333F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            xrLabel1.AutoWidth = true;
            xrLabel1.DataBindings.AddRange([new DevExpress.XtraReports.UI.XRBinding("Text", bsEmpresa, "NOME")]);
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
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
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(100F, 18F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "BrivoFen.net";
            xrLabel2.WordWrap = false;
            // 
            // xrLabel3
            // 
            xrLabel3.AutoWidth = true;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(261.2961F, 18F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(306.4122F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "CRÉDITOS POR PORTADOR";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel3.WordWrap = false;
            // 
            // LblPeriodo
            // 
            LblPeriodo.AutoWidth = true;
            LblPeriodo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            LblPeriodo.LocationFloat = new DevExpress.Utils.PointFloat(271.8749F, 41F);
            LblPeriodo.Name = "LblPeriodo";
            LblPeriodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblPeriodo.SizeF = new System.Drawing.SizeF(280.0625F, 23F);
            LblPeriodo.StylePriority.UseFont = false;
            LblPeriodo.StylePriority.UseTextAlignment = false;
            LblPeriodo.Text = "De 99/99/999 a 99/99/999 (Ref Dt de Vencimento)";
            LblPeriodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            LblPeriodo.WordWrap = false;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(673.7501F, 0F);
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
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(673.7501F, 18F);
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
            xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(673.7501F, 36F);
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
            LblFilial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67.5F);
            LblFilial.Name = "LblFilial";
            LblFilial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblFilial.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblFilial.StylePriority.UseFont = false;
            LblFilial.Text = "Filial: Todas";
            LblFilial.WordWrap = false;
            // 
            // LblTipoDeb
            // 
            LblTipoDeb.AutoWidth = true;
            LblTipoDeb.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblTipoDeb.LocationFloat = new DevExpress.Utils.PointFloat(271.8749F, 85.5F);
            LblTipoDeb.Name = "LblTipoDeb";
            LblTipoDeb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblTipoDeb.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblTipoDeb.StylePriority.UseFont = false;
            LblTipoDeb.Text = "Tipo Crédito: Todos";
            LblTipoDeb.WordWrap = false;
            // 
            // xrTable1
            // 
            xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108.8333F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange([xrTableRow1]);
            xrTable1.SizeF = new System.Drawing.SizeF(797F, 15F);
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange([xrTableCell1, xrTableCell2, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell10, xrTableCell11, xrTableCell3, xrTableCell9]);
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.6D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "Código";
            xrTableCell1.Weight = 0.36716345458702983D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "Documento";
            xrTableCell2.Weight = 0.685620651507663D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "Pc";
            xrTableCell4.Weight = 0.19973199453883983D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "Emissão";
            xrTableCell5.Weight = 0.45775461974530146D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "Dt Vcto";
            xrTableCell6.Weight = 0.51114788373981689D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "Cliente";
            xrTableCell7.Weight = 1.9043507796805477D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "Valor";
            xrTableCell8.Weight = 0.56654839182606764D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Text = "Valor Pago";
            xrTableCell10.Weight = 0.61070084130199725D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "Em Aberto";
            xrTableCell11.Weight = 0.56211184571922053D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "Atr";
            xrTableCell3.Weight = 0.23766791506486115D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "Vendedor";
            xrTableCell9.Weight = 0.75794403867049044D;
            // 
            // LblSituacao
            // 
            LblSituacao.AutoWidth = true;
            LblSituacao.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblSituacao.LocationFloat = new DevExpress.Utils.PointFloat(271.8749F, 67.5F);
            LblSituacao.Name = "LblSituacao";
            LblSituacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblSituacao.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblSituacao.StylePriority.UseFont = false;
            LblSituacao.Text = "Situação: Todas";
            LblSituacao.WordWrap = false;
            // 
            // LblCategoria
            // 
            LblCategoria.AutoWidth = true;
            LblCategoria.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblCategoria.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.5F);
            LblCategoria.Name = "LblCategoria";
            LblCategoria.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblCategoria.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblCategoria.StylePriority.UseFont = false;
            LblCategoria.Text = "Categoria: Todas";
            LblCategoria.WordWrap = false;
            // 
            // LblCidade
            // 
            LblCidade.AutoWidth = true;
            LblCidade.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblCidade.LocationFloat = new DevExpress.Utils.PointFloat(546.5833F, 67.5F);
            LblCidade.Name = "LblCidade";
            LblCidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblCidade.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblCidade.StylePriority.UseFont = false;
            LblCidade.Text = "Cidade: Todas";
            LblCidade.WordWrap = false;
            // 
            // LblEstado
            // 
            LblEstado.AutoWidth = true;
            LblEstado.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            LblEstado.LocationFloat = new DevExpress.Utils.PointFloat(546.5833F, 85.5F);
            LblEstado.Name = "LblEstado";
            LblEstado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            LblEstado.SizeF = new System.Drawing.SizeF(239.5833F, 18F);
            LblEstado.StylePriority.UseFont = false;
            LblEstado.Text = "Estado: Todos";
            LblEstado.WordWrap = false;
            // 
            // relcredportador
            // 
            Bands.AddRange([Detail, TopMargin, BottomMargin, ReportFooter, GroupFooter1, GroupHeader2, GroupFooter2, GroupHeader3, PageHeader]);
            DataSource = bsRecDup;
            Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            Margins = new DevExpress.Drawing.DXMargins(20, 10, 20, 10);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "24.1";
            BeforePrint += relprevisaopag_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsRecDup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

    }
}
