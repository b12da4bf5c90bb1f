/*
 * Lays out and fills a landscape DevExpress report of the rows
 * EstSolicitaItemBo.GetAllViewBySolicita returns for codpedido. The bands and labels are built
 * once in the constructor, but the rows are fetched only in BeforePrint, so codpedido must be set
 * before printing or preview.
 */
namespace BusinessEst.Reports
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
    using BusinessEst.Licitacao;

    /// <summary>
    /// Internal purchase request (A4): the items of request codpedido (EstSolicitaItemBo.GetAllViewBySolicita).
    /// </summary>
    public class relsolicitaint : XtraReport
    {
        public int codpedido { get; set; }

        private XRLabel lblFiltro;
        private DetailBand detalhe;

        public relsolicitaint()
        {
            InitializeComponent();
        }

        /// <summary>The rows of the filters set by the caller.</summary>
        public IList Dados()
        {
            return EstSolicitaItemBo.GetAllViewBySolicita(codpedido);
        }

        private void relsolicitaint_BeforePrint(object sender, CancelEventArgs e)
        {
            DataSource = Dados();
            lblFiltro.Text = "";
        }

        /// <summary>
        /// Labels are 18 high at the top of their band. A field name binds Text with the format,
        /// and a running mode other than None makes the label a Sum.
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

        /// <summary>
        /// Each bold title in the page header sits at the same x and width as its bound detail
        /// label. The footer sums QTDE over the whole report under the Qtde column.
        /// </summary>
        private void InitializeComponent()
        {
            var cabecalho = new ReportHeaderBand { HeightF = 60F };
            var titulos = new PageHeaderBand { HeightF = 20F };
            detalhe = new DetailBand { HeightF = 18F };
            var rodape = new ReportFooterBand { HeightF = 24F };
            Rotulo(cabecalho, "Solicitação de Compra", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Item", 0F, 40F, negrito: true);
            Rotulo(detalhe, null, 0F, 40F, "ITEM", null);
            Rotulo(titulos, "Descrição", 40F, 260F, negrito: true);
            Rotulo(detalhe, null, 40F, 260F, "DESCRICAO", null);
            Rotulo(titulos, "Marca", 300F, 90F, negrito: true);
            Rotulo(detalhe, null, 300F, 90F, "MARCA", null);
            Rotulo(titulos, "Apresentação", 390F, 90F, negrito: true);
            Rotulo(detalhe, null, 390F, 90F, "APRESENTA", null);
            Rotulo(titulos, "Qtde", 480F, 60F, negrito: true);
            Rotulo(detalhe, null, 480F, 60F, "QTDE", "{0:n2}");
            Rotulo(titulos, "Preço Unit.", 540F, 80F, negrito: true);
            Rotulo(detalhe, null, 540F, 80F, "PRCUNIT", "{0:n2}");
            Rotulo(titulos, "C. Custo", 620F, 120F, negrito: true);
            Rotulo(detalhe, null, 620F, 120F, "DescCCusto", null);
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(rodape, null, 480F, 60F, "QTDE", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, detalhe, rodape });
            Landscape = true;
            BeforePrint += new BeforePrintEventHandler(relsolicitaint_BeforePrint);
        }
    }
}
