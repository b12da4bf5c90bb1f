// Stand-in for the ACBrLib .NET wrappers: ACBrCTe, the CT-e component, and the CT-e document objects. The program
// fills a CTe, takes its INI text (ToString) and loads it (CarregarINI); the stand-in makes the CT-e 4.00 XML with
// its access key, keeps the files, prints a plain PDF DACTE and answers the authority's calls from its local
// record (Core.cs, Servidor) in the formats the program reads (event answers as INI text).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using ACBrLib.Core;
using ACBrLib.Core.CTe;
using ACBrLib.Core.DFe;

namespace ACBrLib.Core.CTe
{
    public class CancelamentoCTeResposta
    {
        public int CStat { get; set; } public string XMotivo { get; set; } public string chCTe { get; set; } public string nProt { get; set; } public DateTime? DhRecbto { get; set; } public string xEvento { get; set; }
        public string XML { get; set; } public string Resposta { get; set; }
    }
    public class ConsultaCTeResposta { public int CStat { get; set; } public string XMotivo { get; set; } public string ChCTe { get; set; } public string NProt { get; set; } public string Resposta { get; set; } }
    public class DACTeConfig { public bool ExpandeLogoMarca { get; set; } public string PathLogo { get; set; } public string PathPDF { get; set; } public ACBrLib.CTe.TamanhoPapel TamanhoPapel { get; set; } public ACBrLib.CTe.TipoDACTE TipoDACTe { get; set; } public bool UsaSeparadorPathPDF { get; set; } }
    public class CTeConfig : DFeConfigBase { public VersaoCTe VersaoDF { get; set; } public bool EmissaoPathCTe { get; set; } public string PathCTe { get; set; } public DACTeConfig DACTe { get; } = new DACTeConfig(); }
}

namespace ACBrLib.CTe
{
    public class InfCTeDados { public string Versao { get; set; } = "4.00"; }
    public class IdentificacaoCTe
    {
        public string cUF { get; set; } public int cCT { get; set; } public int CFOP { get; set; } public string NatOp { get; set; } public int mod { get; set; } = 57; public int serie { get; set; } public int nCT { get; set; }
        public DateTime dhEmi { get; set; } public TipoDACTE tpImp { get; set; } = TipoDACTE.tiRetrato; public TipoEmissao tpEmis { get; set; } public TipoAmbiente tpAmb { get; set; } public TipoCTe tpCte { get; set; }
        public ProcessoEmissao ProcEmi { get; set; } public string verProc { get; set; } public int cMunEnv { get; set; } public string xMunEnv { get; set; } public string UFEnv { get; set; } public ModalCTe modal { get; set; } = ModalCTe.mcRodoviario;
        public TipoServicoCTe tpServ { get; set; } public int cMunIni { get; set; } public string xMunIni { get; set; } public string UFIni { get; set; } public int cMunFim { get; set; } public string xMunFim { get; set; } public string UFFim { get; set; }
        public int retira { get; set; } public string xDetRetira { get; set; } public IndicadorTomadorCTe indIEToma { get; set; } = IndicadorTomadorCTe.itContribuinte; public int indGlobalizado { get; set; }
    }
    public class ParticipanteCTe
    {
        public string CNPJCPF { get; set; } public string IE { get; set; } public string xNome { get; set; } public string xFant { get; set; } public string fone { get; set; } public string xLgr { get; set; } public string nro { get; set; } public string xCpl { get; set; }
        public string xBairro { get; set; } public int cMun { get; set; } public string xMun { get; set; } public string CEP { get; set; } public string UF { get; set; } public int cPais { get; set; } = 1058; public string xPais { get; set; }
    }
    public class EmitenteCTe : ParticipanteCTe { public string CNPJ { get => CNPJCPF; set => CNPJCPF = value; } public CRT CRT { get; set; } = CRT.crtRegimeNormal; }
    public class ValoresPrestacaoCTe { public decimal vTPrest { get; set; } public decimal vRec { get; set; } }
    public class ComponentesValorPrestacaoCTe { public string xNome { get; set; } public decimal vComp { get; set; } }
    public class ICMSCTe { public CSTCTe CST { get; set; } public decimal vBC { get; set; } public decimal pRedBC { get; set; } public decimal pICMS { get; set; } public decimal vICMS { get; set; } public decimal vBCSTRet { get; set; } public decimal pICMSSTRet { get; set; } public decimal vICMSSTRet { get; set; } internal bool Usado => CST != 0 || vBC != 0 || vICMS != 0 || vBCSTRet != 0; }
    public class ImpostosCTe
    {
        public ICMSCTe ICMS00 { get; } = new ICMSCTe(); public ICMSCTe ICMS20 { get; } = new ICMSCTe { CST = CSTCTe.Cst20 }; public ICMSCTe ICMS45 { get; } = new ICMSCTe { CST = CSTCTe.Cst40 };
        public ICMSCTe ICMS60 { get; } = new ICMSCTe { CST = CSTCTe.Cst60 }; public ICMSCTe ICMS90 { get; } = new ICMSCTe { CST = CSTCTe.Cst90 }; public string ICMS { get; set; }
    }
    public class InfQCTe { public CodUniMedidaCTe cUnid { get; set; } public string tpMed { get; set; } public decimal qCarga { get; set; } }
    public class InfCargaCTe { public decimal vCarga { get; set; } public string proPred { get; set; } public decimal vCargaAverb { get; set; } public List<InfQCTe> infQ { get; } = new List<InfQCTe>(); }
    public class InfNFeCTe { public string chave { get; set; } }
    public class InfDocCTe { public List<InfNFeCTe> infNFe { get; } = new List<InfNFeCTe>(); }
    public class Seguro { public ResponsavelSeguro respSeg { get; set; } public string xSeg { get; set; } public string CNPJ { get; set; } public string nApol { get; set; } public string nAver { get; set; } }
    public class InfCTeNorm { public InfCargaCTe infCarga { get; } = new InfCargaCTe(); public InfDocCTe infDoc { get; } = new InfDocCTe(); public List<Seguro> seg { get; } = new List<Seguro>(); }
    public class RodoviarioCTe { public string RNTRC { get; set; } }
    public class ProtCTeDados { public string chCTe { get; set; } public string nProt { get; set; } public int cStat { get; set; } public string xMotivo { get; set; } public DateTime? dhRecbto { get; set; } }

    public class CTe
    {
        public InfCTeDados InfCTe { get; } = new InfCTeDados();
        public IdentificacaoCTe Identificacao { get; } = new IdentificacaoCTe();
        public EmitenteCTe Emitente { get; } = new EmitenteCTe();
        public ParticipanteCTe Tomador { get; } = new ParticipanteCTe();
        public ParticipanteCTe Remetente { get; } = new ParticipanteCTe();
        public ParticipanteCTe Destinatario { get; } = new ParticipanteCTe();
        public ParticipanteCTe Recebedor { get; } = new ParticipanteCTe();
        public ValoresPrestacaoCTe ValoresPrestacaoServico { get; } = new ValoresPrestacaoCTe();
        public List<ComponentesValorPrestacaoCTe> ComponentesValorPrestacao { get; } = new List<ComponentesValorPrestacaoCTe>();
        public ImpostosCTe InformacoesRelativasImpostos { get; } = new ImpostosCTe();
        public InfCTeNorm GrupoInformacoesNormalSubstituto { get; } = new InfCTeNorm();
        public RodoviarioCTe Rodoviario { get; } = new RodoviarioCTe();
        public ProtCTeDados ProtCTe { get; } = new ProtCTeDados();

        // The document as INI text: one section a group ([Identificacao], [Emitente], ...), lists numbered ([infQ001]).
        public override string ToString() => IniObjeto.Escrever(this);
        public static CTe LerIni(string ini) { var c = new CTe(); IniObjeto.Ler(c, ini); return c; }
    }

    internal static class IniObjeto
    {
        static IEnumerable<PropertyInfo> Props(object o) => o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0);

        public static string Escrever(object raiz)
        {
            var sb = new StringBuilder();
            void Obj(string nome, object o)
            {
                var esc = Props(o).Where(p => Util.Escalar(p.PropertyType) && p.CanWrite).ToList();
                if (esc.Count > 0) { sb.AppendLine("[" + nome + "]"); foreach (var p in esc) sb.AppendLine(p.Name + "=" + Util.Valor(p.GetValue(o))); sb.AppendLine(); }
                foreach (var p in Props(o).Where(p => !Util.Escalar(p.PropertyType)))
                {
                    var v = p.GetValue(o);
                    if (v is IList l) { for (int i = 0; i < l.Count; i++) Obj(p.Name + (i + 1).ToString("000"), l[i]); }
                    else if (v != null) Obj(p.Name, v);
                }
            }
            Obj("CTe", raiz);
            return sb.ToString();
        }

        public static void Ler(object raiz, string ini)
        {
            var secoes = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> atual = null;
            foreach (var l in ini.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (l.StartsWith("[") && l.EndsWith("]")) secoes[l.Trim('[', ']')] = atual = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                else if (atual != null && l.Contains("=")) { int i = l.IndexOf('='); atual[l.Substring(0, i)] = l.Substring(i + 1); }
            }
            void Obj(string nome, object o)
            {
                if (secoes.TryGetValue(nome, out var s))
                    foreach (var p in Props(o).Where(p => Util.Escalar(p.PropertyType) && p.CanWrite))
                        if (s.TryGetValue(p.Name, out var v)) p.SetValue(o, Converter(v, p.PropertyType));
                foreach (var p in Props(o).Where(p => !Util.Escalar(p.PropertyType)))
                {
                    var v = p.GetValue(o);
                    if (v is IList l)
                    {
                        var tipo = p.PropertyType.GetGenericArguments()[0];
                        for (int i = 1; secoes.ContainsKey(p.Name + i.ToString("000")); i++) { var item = Activator.CreateInstance(tipo); Obj(p.Name + i.ToString("000"), item); l.Add(item); }
                    }
                    else if (v != null) Obj(p.Name, v);
                }
            }
            Obj("CTe", raiz);
        }

        public static object Converter(string v, Type t)
        {
            var b = Nullable.GetUnderlyingType(t);
            if (b != null) { if (string.IsNullOrEmpty(v)) return null; t = b; }
            if (t == typeof(string)) return v;
            if (t.IsEnum) return Enum.ToObject(t, long.Parse(v));
            if (t == typeof(bool)) return v == "1" || v.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (t == typeof(DateTime)) return DateTime.TryParseExact(v, "dd/MM/yyyy HH:mm:ss", Util.Inv, DateTimeStyles.None, out var d) ? d : DateTime.Parse(v, CultureInfo.CurrentCulture);
            return string.IsNullOrEmpty(v) ? Activator.CreateInstance(t) : Convert.ChangeType(v, t, Util.Inv);
        }
    }

    internal static class CTeXml
    {
        public static readonly XNamespace Ns = "http://www.portalfiscal.inf.br/cte";
        static XElement E(string n, params object[] f) => new XElement(Ns + n, f.Where(x => x != null));
        static XElement T(string n, object v) => v == null || (v is string s && s == "") ? null : new XElement(Ns + n, v is decimal d ? Util.Num(d) : Convert.ToString(v, Util.Inv));
        static XElement Doc(string d) { d = Util.Digitos(d); return d.Length == 11 ? T("CPF", d) : T("CNPJ", d); }
        static string Data(DateTime d) => new DateTimeOffset(d).ToString("yyyy-MM-ddTHH:mm:sszzz", Util.Inv);
        public static int CodUF(string uf) { int i = Array.IndexOf(ACBrLib.NFe.ACBrNFe.Ufs, uf ?? ""); return i >= 0 ? ACBrLib.NFe.ACBrNFe.Codigos[i] : int.TryParse(uf, out var c) ? c : 0; }

        static XElement Ender(string grupo, ParticipanteCTe p) => E(grupo, T("xLgr", p.xLgr), T("nro", p.nro), T("xCpl", p.xCpl), T("xBairro", p.xBairro), T("cMun", p.cMun), T("xMun", p.xMun), T("CEP", Util.Digitos(p.CEP)), T("UF", p.UF), T("cPais", p.cPais), T("xPais", p.xPais));
        static XElement Part(string grupo, string ender, ParticipanteCTe p) => string.IsNullOrEmpty(p.CNPJCPF) ? null : E(grupo, Doc(p.CNPJCPF), T("IE", Util.Digitos(p.IE)), T("xNome", p.xNome), T("xFant", p.xFant), T("fone", Util.Digitos(p.fone)), Ender(ender, p));

        public static XDocument Gerar(CTe c)
        {
            var id = c.Identificacao;
            int cuf = CodUF(id.cUF);
            string chave = Util.ChaveAcesso(cuf, id.dhEmi, c.Emitente.CNPJ, id.mod, id.serie, id.nCT, (int)id.tpEmis + 1, id.cCT);
            var imp = c.InformacoesRelativasImpostos;
            XElement icms = imp.ICMS00.Usado && imp.ICMS00.CST == CSTCTe.Cst00 && imp.ICMS00.vBC > 0 ? E("ICMS00", T("CST", "00"), T("vBC", imp.ICMS00.vBC), T("pICMS", imp.ICMS00.pICMS), T("vICMS", imp.ICMS00.vICMS))
                : imp.ICMS20.vBC > 0 ? E("ICMS20", T("CST", "20"), T("pRedBC", imp.ICMS20.pRedBC), T("vBC", imp.ICMS20.vBC), T("pICMS", imp.ICMS20.pICMS), T("vICMS", imp.ICMS20.vICMS))
                : imp.ICMS60.vBCSTRet > 0 ? E("ICMS60", T("CST", "60"), T("vBCSTRet", imp.ICMS60.vBCSTRet), T("vICMSSTRet", imp.ICMS60.vICMSSTRet), T("pICMSSTRet", imp.ICMS60.pICMSSTRet))
                : imp.ICMS90.vBC > 0 ? E("ICMS90", T("CST", "90"), T("vBC", imp.ICMS90.vBC), T("pICMS", imp.ICMS90.pICMS), T("vICMS", imp.ICMS90.vICMS))
                : E("ICMS45", T("CST", ((int)imp.ICMS45.CST).ToString("00")));
            var norm = c.GrupoInformacoesNormalSubstituto;
            var inf = E("infCte", new XAttribute("versao", "4.00"), new XAttribute("Id", "CTe" + chave),
                E("ide", T("cUF", cuf), T("cCT", (id.cCT % 100000000).ToString("00000000")), T("CFOP", id.CFOP), T("natOp", id.NatOp), T("mod", id.mod), T("serie", id.serie), T("nCT", id.nCT), T("dhEmi", Data(id.dhEmi)),
                    T("tpImp", (int)id.tpImp), T("tpEmis", (int)id.tpEmis + 1), T("cDV", chave.Substring(43)), T("tpAmb", (int)id.tpAmb + 1), T("tpCTe", (int)id.tpCte), T("procEmi", (int)id.ProcEmi), T("verProc", id.verProc),
                    T("cMunEnv", id.cMunEnv), T("xMunEnv", id.xMunEnv), T("UFEnv", id.UFEnv), T("modal", ((int)id.modal).ToString("00")), T("tpServ", (int)id.tpServ), T("cMunIni", id.cMunIni), T("xMunIni", id.xMunIni), T("UFIni", id.UFIni),
                    T("cMunFim", id.cMunFim), T("xMunFim", id.xMunFim), T("UFFim", id.UFFim), T("retira", id.retira), T("xDetRetira", id.xDetRetira), T("indIEToma", (int)id.indIEToma),
                    string.IsNullOrEmpty(c.Tomador.CNPJCPF) ? null : E("toma4", T("toma", 4), Doc(c.Tomador.CNPJCPF), T("IE", Util.Digitos(c.Tomador.IE)), T("xNome", c.Tomador.xNome), T("fone", Util.Digitos(c.Tomador.fone)), Ender("enderToma", c.Tomador))),
                E("emit", T("CNPJ", Util.Digitos(c.Emitente.CNPJ)), T("IE", Util.Digitos(c.Emitente.IE)), T("xNome", c.Emitente.xNome), T("xFant", c.Emitente.xFant),
                    E("enderEmit", T("xLgr", c.Emitente.xLgr), T("nro", c.Emitente.nro), T("xCpl", c.Emitente.xCpl), T("xBairro", c.Emitente.xBairro), T("cMun", c.Emitente.cMun), T("xMun", c.Emitente.xMun), T("CEP", Util.Digitos(c.Emitente.CEP)), T("UF", c.Emitente.UF), T("fone", Util.Digitos(c.Emitente.fone))),
                    T("CRT", (int)c.Emitente.CRT)),
                Part("rem", "enderReme", c.Remetente), Part("receb", "enderReceb", c.Recebedor), Part("dest", "enderDest", c.Destinatario),
                E("vPrest", T("vTPrest", c.ValoresPrestacaoServico.vTPrest), T("vRec", c.ValoresPrestacaoServico.vRec), c.ComponentesValorPrestacao.Select(x => E("Comp", T("xNome", x.xNome), T("vComp", x.vComp)))),
                E("imp", E("ICMS", icms)),
                E("infCTeNorm", E("infCarga", T("vCarga", norm.infCarga.vCarga), T("proPred", norm.infCarga.proPred), norm.infCarga.infQ.Select(q => E("infQ", T("cUnid", ((int)q.cUnid).ToString("00")), T("tpMed", q.tpMed), T("qCarga", Util.Num(q.qCarga, 4)))), T("vCargaAverb", norm.infCarga.vCargaAverb)),
                    norm.infDoc.infNFe.Count == 0 ? null : E("infDoc", norm.infDoc.infNFe.Select(n => E("infNFe", T("chave", n.chave)))),
                    E("infModal", new XAttribute("versaoModal", "4.00"), E("rodo", T("RNTRC", c.Rodoviario.RNTRC))),
                    norm.seg.Select(s => E("seg", T("respSeg", (int)s.respSeg), T("xSeg", s.xSeg), T("nApol", s.nApol), T("nAver", s.nAver)))));
            // The XML is returned without a Signature element or the infCTeSupl QR code group.
            // ACBrCTe signs the CT-e with the configured certificate and adds that group before
            // sending.
            return new XDocument(new XDeclaration("1.0", "UTF-8", null), E("CTe", inf));
        }

        // The fields the program reads back from a CT-e file (its own or a carrier's).
        public static CTe Ler(XDocument d)
        {
            var c = new CTe();
            XElement G(XElement p, string n) => p?.Element(Ns + n);
            string V(XElement p, string n) => p?.Element(Ns + n)?.Value;
            int I(string s) => int.TryParse(s, out var i) ? i : 0;
            decimal D(string s) => decimal.TryParse(s, NumberStyles.Number, Util.Inv, out var v) ? v : 0;
            var inf = d.Descendants(Ns + "infCte").First();
            var ide = G(inf, "ide");
            c.Identificacao.cUF = V(ide, "cUF"); c.Identificacao.nCT = I(V(ide, "nCT")); c.Identificacao.serie = I(V(ide, "serie")); c.Identificacao.CFOP = I(V(ide, "CFOP")); c.Identificacao.NatOp = V(ide, "natOp");
            c.Identificacao.dhEmi = DateTimeOffset.TryParse(V(ide, "dhEmi"), Util.Inv, DateTimeStyles.None, out var dh) ? dh.DateTime : DateTime.MinValue;
            c.Identificacao.cMunIni = I(V(ide, "cMunIni")); c.Identificacao.UFIni = V(ide, "UFIni"); c.Identificacao.xMunIni = V(ide, "xMunIni");
            c.Identificacao.cMunFim = I(V(ide, "cMunFim")); c.Identificacao.UFFim = V(ide, "UFFim"); c.Identificacao.xMunFim = V(ide, "xMunFim");
            var emit = G(inf, "emit"); var ender = G(emit, "enderEmit");
            c.Emitente.CNPJ = V(emit, "CNPJ") ?? V(emit, "CPF"); c.Emitente.IE = V(emit, "IE"); c.Emitente.xNome = V(emit, "xNome") ?? ""; c.Emitente.xFant = V(emit, "xFant") ?? "";
            c.Emitente.xLgr = V(ender, "xLgr") ?? ""; c.Emitente.nro = V(ender, "nro"); c.Emitente.xCpl = V(ender, "xCpl"); c.Emitente.xBairro = V(ender, "xBairro") ?? ""; c.Emitente.cMun = I(V(ender, "cMun"));
            c.Emitente.xMun = V(ender, "xMun"); c.Emitente.CEP = V(ender, "CEP") ?? ""; c.Emitente.UF = V(ender, "UF") ?? ""; c.Emitente.fone = V(ender, "fone") ?? "";
            var vp = G(inf, "vPrest");
            c.ValoresPrestacaoServico.vTPrest = D(V(vp, "vTPrest")); c.ValoresPrestacaoServico.vRec = D(V(vp, "vRec"));
            var icms = G(G(inf, "imp"), "ICMS")?.Elements().FirstOrDefault();
            if (icms != null)
            {
                c.InformacoesRelativasImpostos.ICMS = icms.Name.LocalName;
                var alvo = icms.Name.LocalName == "ICMS20" ? c.InformacoesRelativasImpostos.ICMS20 : icms.Name.LocalName == "ICMS90" ? c.InformacoesRelativasImpostos.ICMS90 : c.InformacoesRelativasImpostos.ICMS00;
                alvo.vBC = D(V(icms, "vBC")); alvo.pICMS = D(V(icms, "pICMS")); alvo.vICMS = D(V(icms, "vICMS")); alvo.pRedBC = D(V(icms, "pRedBC"));
            }
            var prot = d.Descendants(Ns + "infProt").FirstOrDefault();
            c.ProtCTe.chCTe = V(prot, "chCTe") ?? inf.Attribute("Id")?.Value.Substring(3); c.ProtCTe.nProt = V(prot, "nProt"); c.ProtCTe.cStat = I(V(prot, "cStat")); c.ProtCTe.xMotivo = V(prot, "xMotivo");
            return c;
        }
    }

    public class ACBrCTe : ACBrLibBase
    {
        readonly List<XDocument> docs = new List<XDocument>();
        readonly List<Dictionary<string, string>> eventos = new List<Dictionary<string, string>>();

        public ACBrCTe(string eArqConfig = "", string eChaveCrypt = "") : base(eArqConfig, eChaveCrypt) { }
        public CTeConfig Config { get; } = new CTeConfig();
        protected override object ConfigObj => Config;

        public void LimparLista() => docs.Clear();
        public void LimparListaEventos() => eventos.Clear();
        public void CarregarINI(string eArquivoOuIni) => docs.Add(CTeXml.Gerar(CTe.LerIni(File.Exists(Util.Caminho(eArquivoOuIni)) ? File.ReadAllText(Util.Caminho(eArquivoOuIni)) : eArquivoOuIni)));
        public void CarregarXML(string eArquivoOuXml) => docs.Add(Util.CarregarXml(eArquivoOuXml));
        /// <summary>
        /// Only the groups CTeXml.Ler reads come back: identification, emitter, service values, one
        /// ICMS group and the protocol. Tomador, remetente, destinatário, cargo, documents and
        /// insurance stay at their defaults, while ACBrCTe returns the whole loaded document.
        /// </summary>
        public CTe ObterCTe(int aIndex) => CTeXml.Ler(Doc(aIndex));
        public string ObterXml(int aIndex) => Doc(aIndex).Root.ToString(SaveOptions.DisableFormatting);
        XDocument Doc(int i) => i >= 0 && i < docs.Count ? docs[i] : throw new InvalidOperationException("Nenhum CT-e carregado no indice " + i);
        static XElement Inf(XDocument d) => d.Descendants(CTeXml.Ns + "infCte").First();
        static string Chave(XDocument d) => Inf(d).Attribute("Id").Value.Substring(3);
        static string V(XDocument d, string g, string n) => Inf(d).Element(CTeXml.Ns + g)?.Element(CTeXml.Ns + n)?.Value;

        // Events come as INI: [EVENTO001] with the event's fields, [DETEVENTO001] with the correction.
        public void CarregarEventoINI(string eArquivoOuIni)
        {
            string ini = File.Exists(Util.Caminho(eArquivoOuIni)) ? File.ReadAllText(Util.Caminho(eArquivoOuIni)) : eArquivoOuIni;
            Dictionary<string, string> atual = null; string secao = "";
            var lidos = new Dictionary<string, Dictionary<string, string>>();
            foreach (var l in ini.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (l.StartsWith("[")) { secao = l.Trim('[', ']').ToUpperInvariant(); lidos[secao] = atual = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase); }
                else if (atual != null && l.Contains("=")) atual[l.Substring(0, l.IndexOf('='))] = l.Substring(l.IndexOf('=') + 1);
            }
            foreach (var kv in lidos.Where(k => k.Key.StartsWith("EVENTO") && k.Key.Length > 6).OrderBy(k => k.Key))
            {
                var ev = new Dictionary<string, string>(kv.Value, StringComparer.OrdinalIgnoreCase);
                if (lidos.TryGetValue("DET" + kv.Key, out var det)) foreach (var d in det) ev["det." + d.Key] = d.Value;
                eventos.Add(ev);
            }
        }

        public string ValidarRegrasdeNegocios() => string.Join("\n", docs.Select(Validar).Where(s => s != ""));
        /// <summary>
        /// This stub checks only three rules: the access key's length and check digit, a positive
        /// vTPrest and an emitter CNPJ. ACBrCTe's business-rule validation covers many more.
        /// </summary>
        static string Validar(XDocument d)
        {
            var e = new List<string>();
            string ch = Chave(d);
            if (ch.Length != 44 || Util.Modulo11(ch.Substring(0, 43)).ToString() != ch.Substring(43)) e.Add("Rejeicao: Chave de Acesso invalida");
            if (!decimal.TryParse(Inf(d).Element(CTeXml.Ns + "vPrest")?.Element(CTeXml.Ns + "vTPrest")?.Value, NumberStyles.Number, Util.Inv, out var v) || v <= 0) e.Add("Rejeicao: Valor da prestacao do servico nao informado");
            if (string.IsNullOrEmpty(V(d, "emit", "CNPJ"))) e.Add("Rejeicao: CNPJ do emitente nao informado");
            return string.Join("\n", e);
        }

        int CUF => CTeXml.CodUF(Config.DFe.UF);

        public EnvioRetornoResposta Enviar(int aLote, bool imprimir = false, bool sincrono = false)
        {
            var r = new EnvioRetornoResposta();
            var d = Doc(0);
            string ch = Chave(d), erro = Validar(d);
            var it = new RetornoItemResposta { chDFe = ch, Id = "ID" + ch, dhRecbto = DateTime.Now };
            var reg = Servidor.Ler("cte", ch);
            if (reg.Count > 0) { it.cStat = 204; it.xMotivo = "Rejeicao: Duplicidade de CT-e [nProt:" + reg["nProt"] + "]"; }
            else if (erro != "") { it.cStat = 225; it.xMotivo = "Rejeicao: Falha no Schema XML do CT-e - " + erro.Split('\n')[0]; }
            else
            {
                it.cStat = 100; it.xMotivo = "Autorizado o uso do CT-e"; it.nProt = Servidor.Protocolo(CUF);
                Servidor.Gravar("cte", ch, new Dictionary<string, string> { ["cStat"] = "100", ["nProt"] = it.nProt, ["dhRecbto"] = Util.Valor(it.dhRecbto) });
                var ns = CTeXml.Ns;
                docs[0] = new XDocument(d.Declaration, new XElement(ns + "cteProc", new XAttribute("versao", "4.00"), d.Root, new XElement(ns + "protCTe", new XAttribute("versao", "4.00"), new XElement(ns + "infProt",
                    new XElement(ns + "tpAmb", V(d, "ide", "tpAmb")), new XElement(ns + "verAplic", "ACBrLib-StandIn"), new XElement(ns + "chCTe", ch), new XElement(ns + "dhRecbto", new DateTimeOffset(it.dhRecbto).ToString("yyyy-MM-ddTHH:mm:sszzz")),
                    new XElement(ns + "nProt", it.nProt), new XElement(ns + "cStat", 100), new XElement(ns + "xMotivo", it.xMotivo)))));
                if (Config.SalvarArq || Config.SalvarGer) File.WriteAllText(Path.Combine(Pasta(TipoPathCTe.CTe, Util.Digitos(V(d, "emit", "CNPJ")), DateTime.Now), ch + "-CTe.xml"), ObterXml(0), new UTF8Encoding(false));
            }
            r.Envio.CStat = it.cStat; r.Envio.XMotivo = it.xMotivo; r.Envio.DhRecbto = it.dhRecbto; r.Envio.ItemResposta = it;
            r.Resposta = "[Envio]\r\nCStat=" + it.cStat + "\r\nXMotivo=" + it.xMotivo + "\r\nnProt=" + it.nProt + "\r\nchCTe=" + ch + "\r\n";
            if (imprimir && it.cStat == 100) Imprimir();
            return r;
        }

        /// <summary>
        /// AExtrairEventos is ignored. The INI answer carries only CStat, XMotivo and chCTe, fewer
        /// keys than ACBrCTe's [Consulta] section, which also reports the protocol and receipt
        /// time.
        /// </summary>
        public ConsultaCTeResposta Consultar(string eChaveOuCTe, bool AExtrairEventos = false)
        {
            string ch = Util.AcharChave(eChaveOuCTe);
            var reg = Servidor.Ler("cte", ch);
            var r = new ConsultaCTeResposta { ChCTe = ch };
            if (ch == "") { r.CStat = 236; r.XMotivo = "Rejeicao: Chave de Acesso invalida"; }
            else if (reg.Count == 0) { r.CStat = 217; r.XMotivo = "Rejeicao: CT-e nao consta na base de dados da SEFAZ"; }
            else { r.CStat = int.Parse(reg["cStat"]); r.XMotivo = r.CStat == 101 ? "Cancelamento de CT-e homologado" : "Autorizado o uso do CT-e"; r.NProt = reg["nProt"]; }
            r.Resposta = "[Consulta]\r\nCStat=" + r.CStat + "\r\nXMotivo=" + r.XMotivo + "\r\nchCTe=" + ch + "\r\n";
            return r;
        }

        /// <summary>
        /// Always answers 107 with the current time and contacts no service. ACBrCTe asks the
        /// authority's status service and reports its real state.
        /// </summary>
        public string StatusServico() => "[Status]\r\nCStat=107\r\nXMotivo=Servico em Operacao\r\nDhRecbto=" + Util.Valor(DateTime.Now) + "\r\n";

        public CancelamentoCTeResposta Cancelar(string eChave, string eJustificativa, string eCNPJ, int ALote)
        {
            var reg = Servidor.Ler("cte", eChave ?? "");
            var ev = new Dictionary<string, string> { ["chCTe"] = eChave, ["CNPJ"] = eCNPJ, ["cOrgao"] = CUF.ToString(), ["tpEvento"] = "110111", ["nSeqEvento"] = "1", ["det.nProt"] = reg.TryGetValue("nProt", out var p) ? p : "", ["det.xJust"] = eJustificativa };
            var it = Registrar(ev, reg.Count == 0 ? (217, "Rejeicao: CT-e nao consta na base de dados da SEFAZ") : reg["cStat"] == "101" ? (631, "Rejeicao: Duplicidade de evento") : (eJustificativa ?? "").Trim().Length < 15 ? (255, "Rejeicao: Justificativa com menos de 15 caracteres") : ((int, string)?)null);
            if (it.CStat == 135) { reg["cStat"] = "101"; Servidor.Gravar("cte", eChave, reg); }
            return new CancelamentoCTeResposta { CStat = it.CStat, XMotivo = it.XMotivo, chCTe = eChave, nProt = it.nProt, DhRecbto = it.dhReg, xEvento = it.xEvento, XML = it.XML,
                Resposta = "[Cancelamento]\r\nCStat=" + it.CStat + "\r\nXMotivo=" + it.XMotivo + "\r\nnProt=" + it.nProt + "\r\n" };
        }

        // The answer the program parses (AcbrRespostaParser): key=value lines, one [EVENTOnnn] section an event.
        public string EnviarEvento(int aLote)
        {
            var sb = new StringBuilder("[EVENTO]\r\nCStat=128\r\nXMotivo=Lote de Evento Processado\r\n\r\n");
            int n = 0;
            foreach (var ev in eventos)
            {
                var it = Registrar(ev, null);
                sb.Append("[EVENTO" + (++n).ToString("000") + "]\r\nCStat=" + it.CStat + "\r\nXMotivo=" + it.XMotivo + "\r\nchCTe=" + it.chave + "\r\nnProt=" + it.nProt + "\r\n");
                if (it.CStat == 135) sb.Append("dhRegEvento=" + it.dhReg.ToString("dd/MM/yyyy HH:mm:ss", Util.Inv) + "\r\nXML=" + it.XML + "\r\n");
                sb.Append("\r\n");
            }
            return sb.ToString();
        }

        (int CStat, string XMotivo, string chave, string nProt, DateTime dhReg, string xEvento, string XML) Registrar(Dictionary<string, string> ev, (int, string)? rejeicao)
        {
            string G(string k) => ev.TryGetValue(k, out var v) ? v : "";
            string ch = G("chCTe"), tp = G("tpEvento"), seq = int.TryParse(G("nSeqEvento"), out var s) ? s.ToString("000") : "001";
            string xEvento = tp == "110111" ? "Cancelamento" : tp == "110110" ? "Carta de Correcao" : "Evento";
            string id = "ID" + tp + ch + seq;
            if (rejeicao == null)
            {
                var reg = Servidor.Ler("cte", ch);
                if (ch.Length != 44 || Util.Modulo11(ch.Substring(0, 43)).ToString() != ch.Substring(43)) rejeicao = (236, "Rejeicao: Chave de Acesso invalida");
                else if (reg.Count == 0) rejeicao = (217, "Rejeicao: CT-e nao consta na base de dados da SEFAZ");
                else if (reg["cStat"] == "101") rejeicao = (218, "Rejeicao: CT-e ja esta cancelado na base de dados da SEFAZ");
                else if (Servidor.Ler("eventocte", id.Substring(2)).Count > 0) rejeicao = (631, "Rejeicao: Duplicidade de evento");
            }
            if (rejeicao != null) return (rejeicao.Value.Item1, rejeicao.Value.Item2, ch, null, DateTime.Now, xEvento, null);
            string prot = Servidor.Protocolo(CUF);
            var dh = DateTime.Now;
            var ns = CTeXml.Ns;
            string tpAmb = ((int)Config.Ambiente + 1).ToString();
            XElement det = tp == "110111"
                ? new XElement(ns + "evCancCTe", new XElement(ns + "descEvento", "Cancelamento"), new XElement(ns + "nProt", G("det.nProt")), new XElement(ns + "xJust", G("det.xJust")))
                : new XElement(ns + "evCCeCTe", new XElement(ns + "descEvento", "Carta de Correcao"), new XElement(ns + "infCorrecao", new XElement(ns + "grupoAlterado", G("det.grupoAlterado")),
                    new XElement(ns + "campoAlterado", G("det.campoAlterado")), new XElement(ns + "valorAlterado", G("det.valorAlterado") != "" ? G("det.valorAlterado") : G("xCorrecao"))),
                    new XElement(ns + "xCondUso", "A Carta de Correcao e disciplinada pelo Art. 58-B do CONVENIO/SINIEF 06/89"));
            string xml = new XElement(ns + "procEventoCTe", new XAttribute("versao", "4.00"),
                new XElement(ns + "eventoCTe", new XAttribute("versao", "4.00"), new XElement(ns + "infEvento", new XAttribute("Id", id), new XElement(ns + "cOrgao", G("cOrgao")), new XElement(ns + "tpAmb", tpAmb),
                    new XElement(ns + "CNPJ", Util.Digitos(G("CNPJ"))), new XElement(ns + "chCTe", ch), new XElement(ns + "dhEvento", new DateTimeOffset(dh).ToString("yyyy-MM-ddTHH:mm:sszzz")), new XElement(ns + "tpEvento", tp),
                    new XElement(ns + "nSeqEvento", int.Parse(seq)), new XElement(ns + "detEvento", new XAttribute("versaoEvento", "4.00"), det))),
                new XElement(ns + "retEventoCTe", new XAttribute("versao", "4.00"), new XElement(ns + "infEvento", new XAttribute("Id", "ID" + prot), new XElement(ns + "tpAmb", tpAmb), new XElement(ns + "verAplic", "ACBrLib-StandIn"),
                    new XElement(ns + "cOrgao", G("cOrgao")), new XElement(ns + "cStat", 135), new XElement(ns + "xMotivo", "Evento registrado e vinculado a CT-e"), new XElement(ns + "chCTe", ch), new XElement(ns + "tpEvento", tp),
                    new XElement(ns + "xEvento", xEvento), new XElement(ns + "nSeqEvento", int.Parse(seq)), new XElement(ns + "dhRegEvento", new DateTimeOffset(dh).ToString("yyyy-MM-ddTHH:mm:sszzz")), new XElement(ns + "nProt", prot)))).ToString(SaveOptions.DisableFormatting);
            Servidor.Gravar("eventocte", id.Substring(2), new Dictionary<string, string> { ["chave"] = ch, ["tpEvento"] = tp, ["nProt"] = prot });
            if (Config.SalvarEvento || Config.SalvarArq) File.WriteAllText(Path.Combine(Util.Dir(Path.Combine(Pasta(TipoPathCTe.Evento, Util.Digitos(G("CNPJ")), dh))), id.Substring(2) + "-procEventoCTe.xml"), xml);
            return (135, "Evento registrado e vinculado a CT-e", ch, prot, dh, xEvento, xml);
        }

        public string GetPath(TipoPathCTe tipo) => Pasta(tipo, docs.Count > 0 ? Util.Digitos(V(docs[0], "emit", "CNPJ")) : "", DateTime.Now, false);

        string Pasta(TipoPathCTe tipo, string cnpj, DateTime data, bool criar = true)
        {
            string raiz = tipo == TipoPathCTe.Evento || tipo == TipoPathCTe.Cancelada ? (Config.PathEvento ?? Config.PathSalvar) : (Config.PathCTe ?? Config.PathSalvar);
            string p = Util.Caminho(string.IsNullOrEmpty(raiz) ? Path.Combine(Path.GetTempPath(), "ACBrCTe") : raiz);
            if (Config.SepararPorCNPJ && !string.IsNullOrEmpty(cnpj)) p = Path.Combine(p, cnpj);
            if (Config.SepararPorModelo) p = Path.Combine(p, "57");
            if (Config.SepararPorAno) p = Path.Combine(p, data.ToString("yyyy"));
            if (Config.SepararPorMes) p = Path.Combine(p, Config.SepararPorAno ? data.ToString("MM") : data.ToString("yyyyMM"));
            if (Config.SepararPorDia) p = Path.Combine(p, data.ToString("dd"));
            p = tipo == TipoPathCTe.Evento || tipo == TipoPathCTe.Cancelada ? Path.Combine(p, "Evento") : Config.AdicionarLiteral ? Path.Combine(p, "CTe") : p;
            return criar ? Util.Dir(p) : p;
        }

        // DACTE: a plain PDF of the loaded CT-e's fields.
        public void Imprimir(string cImpressora = "", int nNumCopias = 1, string cProtocolo = "", bool? bMostrarPreview = null)
        {
            // Only PDF files are written. The printer, copies, protocol and preview arguments are
            // ignored and nothing is printed, unlike ACBrCTe, which prints the DACTE.
            foreach (var d in docs)
                File.WriteAllBytes(Path.Combine(Util.Dir(string.IsNullOrEmpty(Config.DACTe.PathPDF) ? Path.Combine(Pasta(TipoPathCTe.CTe, Util.Digitos(V(d, "emit", "CNPJ")), DateTime.Now), "PDF") : Config.DACTe.PathPDF), Chave(d) + "-cte.pdf"),
                    Pdf.Gerar("DACTE - Documento Auxiliar do Conhecimento de Transporte Eletronico - Chave " + Chave(d), Util.Campos(d.Root)));
        }

        /// <summary>
        /// Writes a PDF of the event's fields, after at most 20 lines of the CT-e's, instead of
        /// printing the event as ACBrCTe does.
        /// </summary>
        public void ImprimirEvento(string eArquivoXmlCTe, string eArquivoXmlEvento)
        {
            var ev = Util.CarregarXml(eArquivoXmlEvento);
            string id = ev.Descendants().FirstOrDefault(e => e.Name.LocalName == "infEvento")?.Attribute("Id")?.Value ?? "evento";
            var linhas = new List<string>();
            if (!string.IsNullOrEmpty(eArquivoXmlCTe)) linhas.AddRange(Util.Campos(Util.CarregarXml(eArquivoXmlCTe).Root).Take(20));
            linhas.AddRange(Util.Campos(ev.Root));
            File.WriteAllBytes(Path.Combine(Util.Dir(string.IsNullOrEmpty(Config.DACTe.PathPDF) ? Path.Combine(Pasta(TipoPathCTe.Evento, "", DateTime.Now), "PDF") : Config.DACTe.PathPDF), id + "-procEventoCTe.pdf"), Pdf.Gerar("EVENTO DO CT-E", linhas));
        }
    }
}
