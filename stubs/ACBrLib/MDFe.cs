// Stand-in for the ACBrLib .NET wrappers: ACBrMDFe, the MDF-e component. The program loads the manifest as INI text
// (CarregarINI: [ide], [emit], [rodo], [veicTracao], [moto001], [perc001], [CARR001], [DESC001], [infNFe001001], [tot],
// [lacres001], [infAdic]); the stand-in makes the MDF-e 3.00 XML with its access key (model 58), checks the rules the
// authority checks first, and answers sending, cancelling and closing from its local record (Core.cs, Servidor).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using ACBrLib.Core;
using ACBrLib.Core.DFe;
using ACBrLib.CTe;

namespace ACBrLib.Core.MDFe
{
    public class EventoMDFeResposta
    {
        public int CStat { get; set; } public string XMotivo { get; set; } public string chMDFe { get; set; } public string nProt { get; set; } public DateTime? DhRecbto { get; set; } public string xEvento { get; set; }
        public string XML { get; set; } public string Resposta { get; set; }
    }
    public class CancelamentoMDFeResposta : EventoMDFeResposta { }
    public class EncerramentoResposta : EventoMDFeResposta { }
}

namespace ACBrLib.MDFe
{
    using ACBrLib.Core.MDFe;

    public class MDFeConfig : DFeConfigBase { public VersaoMDFe VersaoDF { get; set; } public string PathMDFe { get; set; } }

    public class ACBrMDFe : ACBrLibBase
    {
        static readonly XNamespace Ns = "http://www.portalfiscal.inf.br/mdfe";
        readonly List<XDocument> docs = new List<XDocument>();

        public ACBrMDFe(string eArqConfig = "", string eChaveCrypt = "") : base(eArqConfig, eChaveCrypt) { }
        public MDFeConfig Config { get; } = new MDFeConfig();
        protected override object ConfigObj => Config;
        int CUF => CTeXml.CodUF(Config.DFe.UF);

        public void LimparLista() => docs.Clear();
        public void CarregarINI(string eArquivoOuIni) => docs.Add(Gerar(File.Exists(Util.Caminho(eArquivoOuIni)) ? File.ReadAllText(Util.Caminho(eArquivoOuIni)) : eArquivoOuIni));
        public string ObterXml(int aIndex) => Doc(aIndex).Root.ToString(SaveOptions.DisableFormatting);
        XDocument Doc(int i) => i >= 0 && i < docs.Count ? docs[i] : throw new InvalidOperationException("Nenhum MDF-e carregado no indice " + i);
        static XElement Inf(XDocument d) => d.Descendants(Ns + "infMDFe").First();
        static string Chave(XDocument d) => Inf(d).Attribute("Id").Value.Substring(4);
        static IEnumerable<XElement> Todos(XDocument d, string n) => d.Descendants(Ns + n);

        static XElement E(string n, params object[] f) => new XElement(Ns + n, f.Where(x => x != null));
        static XElement T(string n, string v) => string.IsNullOrEmpty(v) ? null : new XElement(Ns + n, v);

        // INI sections (numbered lists: perc001, CARR001, DESC001, infNFe001001...) into the MDF-e XML.
        XDocument Gerar(string ini)
        {
            var s = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> atual = null;
            foreach (var l in ini.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (l.StartsWith("[") && l.EndsWith("]")) s[l.Trim('[', ']')] = atual = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                else if (atual != null && l.Contains("=")) atual[l.Substring(0, l.IndexOf('='))] = l.Substring(l.IndexOf('=') + 1);
            }
            string V(string sec, string k) => s.TryGetValue(sec, out var d) && d.TryGetValue(k, out var v) ? v : "";
            IEnumerable<string> Lista(string prefixo) { for (int i = 1; s.ContainsKey(prefixo + i.ToString("000")); i++) yield return prefixo + i.ToString("000"); }
            int I(string v) => int.TryParse(v, out var n) ? n : 0;
            DateTime dh = DateTime.TryParse(V("ide", "dhEmi"), out var x) ? x : DateTime.Now;
            int cuf = CTeXml.CodUF(V("ide", "cUF")), tpEmis = Math.Max(1, I(V("ide", "tpEmis")));
            string chave = Util.ChaveAcesso(cuf, dh, V("emit", "CNPJCPF"), 58, I(V("ide", "serie")), I(V("ide", "nMDF")), tpEmis, I(V("ide", "cMDF")));
            var ide = E("ide", T("cUF", cuf.ToString()), T("tpAmb", V("ide", "tpAmb")), T("tpEmit", V("ide", "tpEmit")), T("mod", "58"), T("serie", V("ide", "serie")), T("nMDF", V("ide", "nMDF")),
                T("cMDF", (I(V("ide", "cMDF")) % 100000000).ToString("00000000")), T("cDV", chave.Substring(43)), T("modal", V("ide", "modal")), T("dhEmi", new DateTimeOffset(dh).ToString("yyyy-MM-ddTHH:mm:sszzz")),
                T("tpEmis", tpEmis.ToString()), T("procEmi", "0"), T("verProc", V("ide", "verProc")), T("UFIni", V("ide", "UFIni")), T("UFFim", V("ide", "UFFim")),
                Lista("CARR").Select(c => E("infMunCarrega", T("cMunCarrega", V(c, "cMunCarrega")), T("xMunCarrega", V(c, "xMunCarrega")))),
                Lista("perc").Select(p => E("infPercurso", T("UFPer", V(p, "UFPer")))));
            var emit = E("emit", T("CNPJ", Util.Digitos(V("emit", "CNPJCPF"))), T("IE", Util.Digitos(V("emit", "IE"))), T("xNome", V("emit", "xNome")), T("xFant", V("emit", "xFant")),
                E("enderEmit", T("xLgr", V("emit", "xLgr")), T("nro", V("emit", "nro")), T("xBairro", V("emit", "xBairro")), T("cMun", V("emit", "cMun")), T("xMun", V("emit", "xMun")), T("CEP", Util.Digitos(V("emit", "CEP"))), T("UF", V("emit", "UF"))));
            var rodo = E("rodo", E("infANTT", T("RNTRC", V("rodo", "RNTRC"))),
                E("veicTracao", T("placa", V("veicTracao", "placa")), T("RENAVAM", V("veicTracao", "RENAVAM")), T("tara", V("veicTracao", "tara")), T("capKG", V("veicTracao", "capKG")), T("capM3", V("veicTracao", "capM3")),
                    Lista("moto").Select(m => E("condutor", T("xNome", V(m, "xNome")), T("CPF", Util.Digitos(V(m, "CPF"))))), T("tpRod", V("veicTracao", "tpRod")), T("tpCar", V("veicTracao", "tpCar")), T("UF", V("veicTracao", "UF"))),
                Lista("reboque").Select(r => E("veicReboque", T("placa", V(r, "placa")), T("RENAVAM", V(r, "RENAVAM")), T("tara", V(r, "tara")), T("capKG", V(r, "capKG")), T("capM3", V(r, "capM3")), T("tpCar", V(r, "tpCar")), T("UF", V(r, "UF")))));
            var descargas = Lista("DESC").Select((d, i) => E("infMunDescarga", T("cMunDescarga", V(d, "cMunDescarga")), T("xMunDescarga", V(d, "xMunDescarga")),
                Lista("infNFe" + (i + 1).ToString("000")).Select(n => E("infNFe", T("chNFe", Util.Digitos(V(n, "chNFe"))))))).ToList();
            int qNFe = descargas.Sum(d => d.Elements(Ns + "infNFe").Count());
            var tot = E("tot", qNFe > 0 ? T("qNFe", qNFe.ToString()) : null, T("vCarga", V("tot", "vCarga")), T("cUnid", V("tot", "cUnid")), T("qCarga", V("tot", "qCarga")));
            var inf = E("infMDFe", new XAttribute("versao", "3.00"), new XAttribute("Id", "MDFe" + chave), ide, emit, E("infModal", new XAttribute("versaoModal", "3.00"), rodo), E("infDoc", descargas), tot,
                Lista("lacres").Select(l => E("lacres", T("nLacre", V(l, "nLacre")))), string.IsNullOrEmpty(V("infAdic", "infCpl")) ? null : E("infAdic", T("infCpl", V("infAdic", "infCpl"))));
            return new XDocument(new XDeclaration("1.0", "UTF-8", null), E("MDFe", inf));
        }

        /// <summary>
        /// This stub checks only the six rules in Validar, far fewer than the real component checks
        /// before sending.
        /// </summary>
        public string ValidarRegrasdeNegocios() => string.Join("\n", docs.Select(Validar).Where(v => v != ""));
        static string Validar(XDocument d)
        {
            var e = new List<string>();
            string ch = Chave(d);
            if (ch.Length != 44 || Util.Modulo11(ch.Substring(0, 43)).ToString() != ch.Substring(43)) e.Add("Rejeicao: Chave de Acesso invalida");
            if (Util.Digitos(Todos(d, "CNPJ").FirstOrDefault()?.Value).Length != 14) e.Add("Rejeicao: CNPJ do emitente invalido");
            if (string.IsNullOrEmpty(Todos(d, "UFIni").FirstOrDefault()?.Value) || string.IsNullOrEmpty(Todos(d, "UFFim").FirstOrDefault()?.Value)) e.Add("Rejeicao: UF de inicio ou de fim da viagem nao informada");
            if (string.IsNullOrEmpty(Todos(d, "veicTracao").Elements(Ns + "placa").FirstOrDefault()?.Value)) e.Add("Rejeicao: Placa do veiculo de tracao nao informada");
            if (!Todos(d, "condutor").Any(c => Util.Digitos(c.Element(Ns + "CPF")?.Value).Length == 11)) e.Add("Rejeicao: Condutor do veiculo nao informado");
            if (!Todos(d, "infMunDescarga").Any() || !Todos(d, "infNFe").Any() && !Todos(d, "infCTe").Any()) e.Add("Rejeicao: MDF-e sem documento vinculado ao municipio de descarregamento");
            return string.Join("\n", e);
        }

        /// <summary>
        /// In this stub only the first loaded manifest is sent, and aLote, imprimir and sincrono
        /// are ignored. The real component sends every loaded manifest to the authority as lot
        /// aLote and prints when imprimir is set. There is no schema validation and no signing
        /// here. A Validar failure is reported as status 225 with its first message.
        /// </summary>
        public EnvioRetornoResposta Enviar(int aLote, bool imprimir = false, bool sincrono = false)
        {
            var r = new EnvioRetornoResposta();
            var d = Doc(0);
            string ch = Chave(d), erro = Validar(d);
            var it = new RetornoItemResposta { chDFe = ch, Id = "ID" + ch, dhRecbto = DateTime.Now };
            var reg = Servidor.Ler("mdfe", ch);
            if (reg.Count > 0) { it.cStat = 204; it.xMotivo = "Rejeicao: Duplicidade de MDF-e [nProt:" + reg["nProt"] + "]"; }
            else if (erro != "") { it.cStat = 225; it.xMotivo = "Rejeicao: Falha no Schema XML do MDF-e - " + erro.Split('\n')[0]; }
            else
            {
                it.cStat = 100; it.xMotivo = "Autorizado o uso do MDF-e"; it.nProt = Servidor.Protocolo(CUF);
                Servidor.Gravar("mdfe", ch, new Dictionary<string, string> { ["cStat"] = "100", ["nProt"] = it.nProt, ["dhRecbto"] = Util.Valor(it.dhRecbto) });
                docs[0] = new XDocument(d.Declaration, E("mdfeProc", new XAttribute("versao", "3.00"), d.Root, E("protMDFe", new XAttribute("versao", "3.00"), E("infProt", T("tpAmb", Todos(d, "tpAmb").First().Value),
                    T("verAplic", "ACBrLib-StandIn"), T("chMDFe", ch), T("dhRecbto", new DateTimeOffset(it.dhRecbto).ToString("yyyy-MM-ddTHH:mm:sszzz")), T("nProt", it.nProt), T("cStat", "100"), T("xMotivo", it.xMotivo)))));
                if (Config.SalvarArq || Config.SalvarGer)
                {
                    string raiz = Util.Caminho(string.IsNullOrEmpty(Config.PathMDFe ?? Config.PathSalvar) ? Path.Combine(Path.GetTempPath(), "ACBrMDFe") : (Config.PathMDFe ?? Config.PathSalvar));
                    File.WriteAllText(Path.Combine(Util.Dir(Path.Combine(raiz, DateTime.Now.ToString("yyyyMM"), "MDFe")), ch + "-mdfe.xml"), ObterXml(0), new UTF8Encoding(false));
                }
            }
            r.Envio.CStat = it.cStat; r.Envio.XMotivo = it.xMotivo; r.Envio.DhRecbto = it.dhRecbto; r.Envio.ItemResposta = it;
            r.Resposta = "[Envio]\r\nCStat=" + it.cStat + "\r\nXMotivo=" + it.xMotivo + "\r\nnProt=" + it.nProt + "\r\nchMDFe=" + ch + "\r\n";
            return r;
        }

        /// <summary>
        /// eCNPJCPF and aLote are ignored in this stub. The event is answered from the local record
        /// without being signed or sent.
        /// </summary>
        public CancelamentoMDFeResposta Cancelar(string eChave, string eJustificativa, string eCNPJCPF, int aLote) =>
            Evento(new CancelamentoMDFeResposta(), eChave, "110111", "Cancelamento", "101", (eJustificativa ?? "").Trim().Length < 15 ? (255, "Rejeicao: Justificativa com menos de 15 caracteres") : ((int, string)?)null,
                new XElement(Ns + "evCancMDFe", new XElement(Ns + "descEvento", "Cancelamento"), new XElement(Ns + "xJust", eJustificativa)));

        /// <summary>
        /// nCNPJ and nProtocolo are ignored in this stub. The key is the first 44-digit run that
        /// Util.AcharChave finds in eChaveOuMDFe, so a file name or XML text also works. When none
        /// is found, the empty key ends in rejection 217.
        /// </summary>
        public EncerramentoResposta EncerrarMDFe(string eChaveOuMDFe, DateTime eDtEnc, string cMunicipioDescarga, string nCNPJ = "", string nProtocolo = "") =>
            Evento(new EncerramentoResposta(), Util.AcharChave(eChaveOuMDFe), "110112", "Encerramento", "132", string.IsNullOrEmpty(cMunicipioDescarga) ? (215, "Rejeicao: Municipio do encerramento nao informado") : ((int, string)?)null,
                new XElement(Ns + "evEncMDFe", new XElement(Ns + "descEvento", "Encerramento"), new XElement(Ns + "dtEnc", eDtEnc.ToString("yyyy-MM-dd")), new XElement(Ns + "cMun", cMunicipioDescarga)));

        // An event on an authorized manifest: the record's status becomes 101 (cancelled) or 132 (closed).
        R Evento<R>(R r, string ch, string tp, string xEvento, string novoStatus, (int, string)? rejeicao, XElement det) where R : EventoMDFeResposta
        {
            var reg = Servidor.Ler("mdfe", ch ?? "");
            if (reg.Count == 0) rejeicao = (217, "Rejeicao: MDF-e nao consta na base de dados da SEFAZ");
            else if (reg["cStat"] == "101") rejeicao = (218, "Rejeicao: MDF-e ja esta cancelado na base de dados da SEFAZ");
            else if (reg["cStat"] == "132") rejeicao = (609, "Rejeicao: MDF-e ja esta encerrado na base de dados da SEFAZ");
            r.chMDFe = ch; r.xEvento = xEvento;
            if (rejeicao != null) { r.CStat = rejeicao.Value.Item1; r.XMotivo = rejeicao.Value.Item2; }
            else
            {
                r.CStat = 135; r.XMotivo = "Evento registrado e vinculado a MDF-e"; r.nProt = Servidor.Protocolo(CUF); r.DhRecbto = DateTime.Now;
                string id = "ID" + tp + ch + "01";
                // The event XML built here carries no digital signature, unlike the signed event
                // the real component sends.
                r.XML = E("procEventoMDFe", new XAttribute("versao", "3.00"), E("eventoMDFe", new XAttribute("versao", "3.00"), E("infEvento", new XAttribute("Id", id), T("tpAmb", ((int)Config.Ambiente + 1).ToString()),
                    T("chMDFe", ch), T("tpEvento", tp), T("nSeqEvento", "1"), E("detEvento", new XAttribute("versaoEvento", "3.00"), det))),
                    E("retEventoMDFe", new XAttribute("versao", "3.00"), E("infEvento", T("cStat", "135"), T("xMotivo", r.XMotivo), T("chMDFe", ch), T("tpEvento", tp), T("xEvento", xEvento), T("nProt", r.nProt)))).ToString(SaveOptions.DisableFormatting);
                reg["cStat"] = novoStatus; Servidor.Gravar("mdfe", ch, reg);
            }
            r.Resposta = "[" + xEvento + "]\r\nCStat=" + r.CStat + "\r\nXMotivo=" + r.XMotivo + "\r\nnProt=" + r.nProt + "\r\n";
            return r;
        }
    }
}
