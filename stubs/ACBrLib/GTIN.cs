// Stand-in for the ACBrLib .NET wrappers: ACBrGTIN, the GTIN registry query. The registry's web service is not
// rebuilt: the stand-in checks the code's check digit and answers from the products of the NF-e it has recorded
// (Core.cs, Servidor), in the key=value text the program reads.
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using ACBrLib.Core;
using ACBrLib.Core.DFe;

namespace ACBrLib.GTIN
{
    /// <summary>Holder of the GTIN wrapper's own enums, which the program imports (using static) but does not use.</summary>
    public static class Enums { }

    public class GTINConfig : DFeConfigBase { public EmissorConfig Emissor { get; } = new EmissorConfig(); public DownloadConfig Download { get; } = new DownloadConfig(); }

    public class ACBrGTIN : ACBrLibBase
    {
        public ACBrGTIN(string eArqConfig = "", string eChaveCrypt = "") : base(eArqConfig, eChaveCrypt) { }
        public GTINConfig Config { get; } = new GTINConfig();
        protected override object ConfigObj => Config;

        static bool Valido(string g)
        {
            if (g.Length != 8 && g.Length != 12 && g.Length != 13 && g.Length != 14) return false;
            int soma = 0;
            for (int i = g.Length - 2, p = 3; i >= 0; i--, p = p == 3 ? 1 : 3) soma += (g[i] - '0') * p;
            return (10 - soma % 10) % 10 == g[g.Length - 1] - '0';
        }

        public string Consultar(string aGTIN)
        {
            string g = Util.Digitos(aGTIN);
            var sb = new StringBuilder("[CONSULTA]\r\n");
            if (g.Length != (aGTIN ?? "").Trim().Length || !Valido(g)) return sb.Append("CStat=9492\r\nXMotivo=Rejeicao: GTIN invalido\r\nGTIN=" + aGTIN + "\r\n").ToString();
            XNamespace ns = "http://www.portalfiscal.inf.br/nfe";
            var prod = Servidor.Todos("xml").Select(x => { try { return XDocument.Parse(x.dados["xml"]); } catch { return null; } }).Where(d => d != null)
                .SelectMany(d => d.Descendants(ns + "prod")).LastOrDefault(p => (string)p.Element(ns + "cEAN") == g || (string)p.Element(ns + "cEANTrib") == g);
            if (prod == null) return sb.Append("CStat=9494\r\nXMotivo=Rejeicao: GTIN nao encontrado\r\nGTIN=" + g + "\r\n").ToString();
            return sb.Append("CStat=9490\r\nXMotivo=Consulta realizada com sucesso\r\nGTIN=" + g + "\r\ntpGTIN=" + g.Length + "\r\nxProd=" + (string)prod.Element(ns + "xProd")
                + "\r\nNCM=" + (string)prod.Element(ns + "NCM") + "\r\nCEST=" + ((string)prod.Element(ns + "CEST") ?? "") + "\r\n").ToString();
        }
    }
}
