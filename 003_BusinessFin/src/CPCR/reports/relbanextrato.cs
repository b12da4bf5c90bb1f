/*
 * Builds a landscape account statement. The caller sets the filter properties first. When the
 * report prints, BeforePrint calls Dados for the cash-flow rows, binds them as the data source and
 * writes the period label. InitializeComponent uses Rotulo to build the title, column headings,
 * detail rows and one group per DescConta, with a sum for each group and one for the whole report.
 */
namespace BusinessFin.CPCR.reports
{
    using BusinessFin;
    using DAO;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Account statement: the cash-flow entries (FluxoCaixa) of the period by account, through ChqFluxoCaixaBo, with the filters frmRelExtConta and frmConciliacaoBanc set.
    /// </summary>
    public class relbanextrato : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataFim { get; set; }
        public int IdConta { get; set; }
        public int IdFunc { get; set; }
        public string TipoConta { get; set; }

        private XRLabel lblFiltro;
        private DetailBand detalhe;

        public relbanextrato()
        {
            InitializeComponent();
        }

        /// <summary>The rows of the filters set by the caller.</summary>
        public IList Dados()
        {
            // A null TipoConta is sent as "T". The other filters are passed exactly as set, so
            // they must all be assigned before the report prints.
            return ChqFluxoCaixaBo.GetAllByEmpresa(IdEmpresa, IdFilial, IdConta, DataIni, DataFim, IdFunc, TipoConta ?? "T");
        }

        private void relbanextrato_BeforePrint(object sender, CancelEventArgs e)
        {
            DataSource = Dados();
            lblFiltro.Text = string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", DataIni, DataFim);
        }

        /// <summary>
        /// Adds an 18-high label at (x, 0) to banda. If campo is given, the label is bound to that
        /// row field through formato. If soma is not None, the label shows a Sum over that range.
        /// </summary>
        static XRLabel Rotulo(Band banda, string texto, float x, float w, string campo = null, string formato = null, SummaryRunning soma = SummaryRunning.None, bool negrito = false)
        {
            var l = new XRLabel { Text = texto ?? "", LocationFloat = new DevExpress.Utils.PointFloat(x, 0F), SizeF = new SizeF(w, 18F) };
            if (negrito) l.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            if (campo != null) l.DataBindings.Add("Text", null, campo, formato);
            if (soma != SummaryRunning.None) l.Summary = new XRSummary(soma, SummaryFunc.Sum, formato);
            banda.Controls.Add(l);
            return l;
        }

        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 60F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Extrato de Conta", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Data", 0F, 80F, negrito: true);
            Rotulo(detalhe, null, 0F, 80F, "DtEmissao", "{0:dd/MM/yyyy}");
            Rotulo(titulos, "Tipo", 80F, 50F, negrito: true);
            Rotulo(detalhe, null, 80F, 50F, "Tipo", null);
            Rotulo(titulos, "Número", 130F, 70F, negrito: true);
            Rotulo(detalhe, null, 130F, 70F, "Numero", null);
            Rotulo(titulos, "Histórico", 200F, 280F, negrito: true);
            Rotulo(detalhe, null, 200F, 280F, "Complemento", null);
            Rotulo(titulos, "Espécie", 480F, 60F, negrito: true);
            Rotulo(detalhe, null, 480F, 60F, "Especie", null);
            Rotulo(titulos, "D/C", 540F, 40F, negrito: true);
            Rotulo(detalhe, null, 540F, 40F, "Sinal", null);
            Rotulo(titulos, "Valor", 580F, 100F, negrito: true);
            Rotulo(detalhe, null, 580F, 100F, "Valor", "{0:n2}");
            Rotulo(titulos, "Conciliado", 680F, 80F, negrito: true);
            Rotulo(detalhe, null, 680F, 80F, "DtConcilia", "{0:dd/MM/yyyy}");
            var grupo = new GroupHeaderBand { HeightF = 20F };
            grupo.GroupFields.Add(new GroupField("DescConta"));
            Rotulo(grupo, null, 0F, 400F, "DescConta", "Conta: {0}", negrito: true);
            var totalGrupo = new GroupFooterBand { HeightF = 20F };
            Rotulo(totalGrupo, "Subtotal", 0F, 100F, negrito: true);
            Rotulo(totalGrupo, null, 580F, 100F, "ValorTit", "{0:n2}", SummaryRunning.Group, true);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(rodape, null, 580F, 100F, "ValorTit", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, grupo, detalhe, totalGrupo, rodape });
            Landscape = true;
            BeforePrint += new BeforePrintEventHandler(relbanextrato_BeforePrint);
        }
    }
}
