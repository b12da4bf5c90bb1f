/*
 * Prints the items of one purchase request as a narrow slip. InitializeComponent builds a title
 * header, a caption band, a detail line bound to ITEM, DESCRICAO and QTDE, and a footer with the
 * report total of QTDE. BeforePrint loads the rows for codpedido just before printing and clears
 * the filter line.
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
    /// Purchase request as a narrow slip: the items of request codpedido (EstSolicitaItemBo.GetAllViewBySolicita).
    /// </summary>
    public class relpedcupomsolicitacao : XtraReport
    {
        public int codpedido { get; set; }

        private XRLabel lblFiltro;
        private DetailBand detalhe;

        public relpedcupomsolicitacao()
        {
            InitializeComponent();
        }

        /// <summary>The rows of the filters set by the caller.</summary>
        public IList Dados()
        {
            return EstSolicitaItemBo.GetAllViewBySolicita(codpedido);
        }

        private void relpedcupomsolicitacao_BeforePrint(object sender, CancelEventArgs e)
        {
            DataSource = Dados();
            lblFiltro.Text = "";
        }

        /// <summary>
        /// Builds one label, 18 high, at x in the band. A null text becomes empty, campo binds the
        /// text to that field, and any SummaryRunning other than None turns the label into a Sum
        /// with the same format.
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
            Rotulo(cabecalho, "Solicitação", 0F, 700F, negrito: true);
            lblFiltro = Rotulo(cabecalho, "", 0F, 700F);
            lblFiltro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            Rotulo(titulos, "Item", 0F, 30F, negrito: true);
            Rotulo(detalhe, null, 0F, 30F, "ITEM", null);
            Rotulo(titulos, "Descrição", 30F, 160F, negrito: true);
            Rotulo(detalhe, null, 30F, 160F, "DESCRICAO", null);
            Rotulo(titulos, "Qtde", 190F, 50F, negrito: true);
            Rotulo(detalhe, null, 190F, 50F, "QTDE", "{0:n2}");
            Rotulo(rodape, "Total geral", 0F, 100F, negrito: true);
            Rotulo(rodape, null, 190F, 50F, "QTDE", "{0:n2}", SummaryRunning.Report, true);
            Bands.AddRange(new Band[] { cabecalho, titulos, detalhe, rodape });
            Landscape = false;
            BeforePrint += new BeforePrintEventHandler(relpedcupomsolicitacao_BeforePrint);
        }
    }
}
