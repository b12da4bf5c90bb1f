using DevExpress.XtraReports.UI;

namespace BusinessEst.Reports
{
    /// <summary>
    /// Prints one internal requisition (an order of the requisition screen): codpedido is its
    /// IDPEDIDO; the layout of relpedido under the requisition's title.
    /// </summary>
    public class relrequisita : relpedido
    {
        public relrequisita()
        {
            BeforePrint += (s, e) => Titulo(this, lblTitulo, "Requisição");
        }

        /// <summary>Puts the requisition's title over the order's one.</summary>
        internal static void Titulo(relpedido rel, XRLabel titulo, string nome)
        {
            DAO.ViewPedido p = EstPedidoBo.GetByIDView(rel.codpedido);
            if (p != null) titulo.Text = $"{nome} Nº {p.CODPEDIDO}";
        }
    }

    /// <summary>The internal requisition on the narrow receipt roll (80 mm).</summary>
    public class relpedcupomrequisicao : relpedcupom
    {
        public relpedcupomrequisicao()
        {
            BeforePrint += (s, e) => relrequisita.Titulo(this, lblTitulo, "Requisição");
        }
    }

    /// <summary>The requisition's picking list on the receipt roll: the items to separate, without prices.</summary>
    public class relpedcupomseparacacao : relpedcupom
    {
        protected override void Colunas(float w)
        {
            base.Colunas(w);
            foreach (Band b in new Band[] { ReportHeader, Detail, ReportFooter })
                foreach (XRControl c in b.Controls)
                    if (c.Name.Contains("VLRUNIT") || c.Name.Contains("VLRDESCONTO") || c.Name.Contains("VLRVENDATOT")) c.Visible = false;
        }

        public relpedcupomseparacacao()
        {
            lblFrete.Visible = lblDesconto.Visible = lblTotal.Visible = false;
            BeforePrint += (s, e) => relrequisita.Titulo(this, lblTitulo, "Separação da Requisição");
        }
    }
}
