// Stand-in for the ACBrLib .NET wrappers: ACBrNFe, the NF-e component. It does the library's own work (loads the
// notes, makes the XML and access key, keeps files in the configured folders, prints a plain PDF DANFE) and answers
// the tax authority's web service calls itself from a local record of what it was sent (Core.cs, Servidor): no
// network, each answer computed from the request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;
using ACBrLib.Core;
using ACBrLib.Core.DFe;
using ACBrLib.Core.NFe;

namespace ACBrLib.Core.DFe
{
    public class RetornoItemResposta
    {
        public string Id { get; set; } public int cStat { get; set; } public string xMotivo { get; set; } public string chDFe { get; set; } public string nProt { get; set; } public DateTime dhRecbto { get; set; } public string digVal { get; set; }
    }
    public class RetornoResposta
    {
        public int CStat { get; set; } public string XMotivo { get; set; } public string nRec { get; set; } public string ChaveDFe { get; set; } public string Protocolo { get; set; } public DateTime DhRecbto { get; set; }
        public List<RetornoItemResposta> Items { get; } = new List<RetornoItemResposta>(); public string Resposta { get; set; }
    }
    public class EnvioResposta { public int CStat { get; set; } public string XMotivo { get; set; } public string nRec { get; set; } public DateTime DhRecbto { get; set; } public RetornoItemResposta ItemResposta { get; set; } }
    public class EnvioRetornoResposta { public EnvioResposta Envio { get; } = new EnvioResposta(); public RetornoResposta Retorno { get; set; } public string Resposta { get; set; } }
}

namespace ACBrLib.NFe
{
    public class ConsultaNFeResposta { public int CStat { get; set; } public string XMotivo { get; set; } public string ChNFe { get; set; } public string NProt { get; set; } public DateTime DhRecbto { get; set; } public string Resposta { get; set; } }
    public class StatusServicoResposta { public int CStat { get; set; } public string XMotivo { get; set; } public DateTime DhRecbto { get; set; } public int TMed { get; set; } public string Resposta { get; set; } }
    public class ConsultaCadastroResposta { public int CStat { get; set; } public string XMotivo { get; set; } public string UF { get; set; } public string Documento { get; set; } public string Resposta { get; set; } }
    public class InutilizarNFeResposta { public int CStat { get; set; } public string XMotivo { get; set; } public DateTime DhRecbto { get; set; } public string NProt { get; set; } public string NomeArquivo { get; set; } public string Xml { get; set; } public string Resposta { get; set; } }
    public class CancelamentoNFeResposta
    {
        public int CStat { get; set; } public string XMotivo { get; set; } public string chNFe { get; set; } public string nProt { get; set; } public DateTime DhRecbto { get; set; } public int nSeqEvento { get; set; }
        public string xEvento { get; set; } public string XML { get; set; } public string Resposta { get; set; }
    }
    public class EventoItemResposta
    {
        public string Id { get; set; } public int CStat { get; set; } public string XMotivo { get; set; } public string chNFe { get; set; } public TipoEventoNFe tpEvento { get; set; } public string xEvento { get; set; }
        public int nSeqEvento { get; set; } public DateTime dhRegEvento { get; set; } public string nProt { get; set; } public string XML { get; set; }
    }
    public class EventoResposta { public int CStat { get; set; } public string XMotivo { get; set; } public List<EventoItemResposta> Items { get; } = new List<EventoItemResposta>(); public string Resposta { get; set; } }
    public class DistribuicaoDFeItem
    {
        public string NSU { get; set; } public DistSchema schema { get; set; } public string chDFe { get; set; } public string CNPJCPF { get; set; } public string xNome { get; set; } public string IE { get; set; }
        public DateTime? dhEmi { get; set; } public int tpNF { get; set; } public decimal? vNF { get; set; } public string digVal { get; set; } public DateTime? dhRecbto { get; set; } public string nProt { get; set; }
        public int cSitNFe { get; set; } public string XML { get; set; }
    }
    public class DistribuicaoDFeResposta { public int CStat { get; set; } public string XMotivo { get; set; } public string ultNSU { get; set; } public string maxNSU { get; set; } public List<DistribuicaoDFeItem> ResDFeResposta { get; } = new List<DistribuicaoDFeItem>(); public string Resposta { get; set; } }

    public class ACBrNFe : ACBrLibBase
    {
        readonly List<XDocument> notas = new List<XDocument>();
        readonly List<EventoNFeBase> eventos = new List<EventoNFeBase>();

        public ACBrNFe(string eArqConfig = "", string eChaveCrypt = "") : base(eArqConfig, eChaveCrypt) { }
        public NFeConfig Config { get; } = new NFeConfig();
        protected override object ConfigObj => Config;

        public void LimparLista() => notas.Clear();
        public void LimparListaEventos() => eventos.Clear();
        public void CarregarNota(NotaFiscal nota) => notas.Add(NFeXml.Gerar(nota));
        public void CarregarXML(string eArquivoOuXml) => notas.Add(Util.CarregarXml(eArquivoOuXml));
        public void CarregarEvento(EventoNFeBase evento) => eventos.Add(evento);

        static XElement InfNFe(XDocument d) => d.Descendants(NFeXml.Ns + "infNFe").First();
        static string Chave(XDocument d) => InfNFe(d).Attribute("Id").Value.Substring(3);
        static string Campo(XDocument d, string grupo, string nome) => InfNFe(d).Element(NFeXml.Ns + grupo)?.Element(NFeXml.Ns + nome)?.Value;
        XDocument Nota(int i) => i >= 0 && i < notas.Count ? notas[i] : throw new InvalidOperationException("Nenhuma NF-e carregada no indice " + i);

        public string ObterXml(int aIndex = 0) => Nota(aIndex).Declaration + Environment.NewLine + Nota(aIndex).Root.ToString(SaveOptions.DisableFormatting);
        public string ObterIni(int aIndex = 0) => Util.IniDeXml(Nota(aIndex).Root);
        public string ValidarRegrasdeNegocios() => string.Join("\n", notas.Select(n => Validar(n)).Where(s => s != ""));
        /// <summary>
        /// Assinar adds no signature here. It only throws when a loaded note's infNFe lacks an Id,
        /// and leaves the XML unchanged. The library signs each note with the configured
        /// certificate.
        /// </summary>
        public void Assinar() { foreach (var n in notas) Nota0(n); }
        static void Nota0(XDocument n) { if (InfNFe(n).Attribute("Id") == null) throw new InvalidOperationException("NF-e sem Id"); }

        static string Validar(XDocument n)
        {
            var erros = new List<string>();
            string chave = Chave(n);
            if (chave.Length != 44 || Util.Modulo11(chave.Substring(0, 43)).ToString() != chave.Substring(43)) erros.Add("Rejeicao: Chave de Acesso invalida");
            if (!InfNFe(n).Elements(NFeXml.Ns + "det").Any()) erros.Add("Rejeicao: NF-e sem itens");
            return string.Join("\n", erros);
        }

        public void GravarXml(int aIndex = 0, string eNomeArquivo = "", string ePathArquivo = "")
        {
            var n = Nota(aIndex);
            string pasta = string.IsNullOrEmpty(ePathArquivo) ? Pasta(TipoPathNFe.NFe, n) : Util.Dir(ePathArquivo);
            File.WriteAllText(Path.Combine(pasta, string.IsNullOrEmpty(eNomeArquivo) ? Chave(n) + "-nfe.xml" : eNomeArquivo), ObterXml(aIndex), new UTF8Encoding(false));
        }

        // The folders the settings describe: base\CNPJ\model\yyyyMM\(NFe|Evento\kind|Inu).
        public string GetPath(TipoPathNFe tipo) => Montar(tipo, Util.Digitos(Config.Emissor.CNPJ), DateTime.Now, false);
        string Pasta(TipoPathNFe tipo, XDocument n) => Montar(tipo, Util.Digitos(InfNFe(n).Element(NFeXml.Ns + "emit")?.Elements().First().Value), DataEmissao(n), true);

        string Montar(TipoPathNFe tipo, string cnpj, DateTime data, bool criar)
        {
            string raiz = tipo == TipoPathNFe.NFe ? (Config.PathNFe ?? Config.PathSalvar) : tipo == TipoPathNFe.Inutilizacao ? (Config.PathInu ?? Config.PathSalvar) : (Config.PathEvento ?? Config.PathSalvar);
            string p = Util.Caminho(string.IsNullOrEmpty(raiz) ? Path.Combine(Path.GetTempPath(), "ACBrNFe") : raiz);
            if (Config.SepararPorCNPJ && !string.IsNullOrEmpty(cnpj)) p = Path.Combine(p, cnpj);
            if (Config.SepararPorModelo) p = Path.Combine(p, NFeXml.Modelo(Config.ModeloDF).ToString());
            if (Config.SepararPorMes) p = Path.Combine(p, data.ToString("yyyyMM"));
            switch (tipo)
            {
                case TipoPathNFe.NFe: if (Config.AdicionarLiteral) p = Path.Combine(p, "NFe"); break;
                case TipoPathNFe.Inutilizacao: if (Config.AdicionarLiteral) p = Path.Combine(p, "Inu"); break;
                case TipoPathNFe.CCe: p = Path.Combine(p, "Evento", "CCe"); break;
                case TipoPathNFe.Cancelamento: p = Path.Combine(p, "Evento", "Cancelamento"); break;
                default: p = Path.Combine(p, "Evento"); break;
            }
            return criar ? Util.Dir(p) : p;
        }

        static DateTime DataEmissao(XDocument n) => DateTimeOffset.TryParse(Campo(n, "ide", "dhEmi"), Util.Inv, DateTimeStyles.None, out var d) ? d.DateTime : DateTime.Now;
        int CUF => Array.IndexOf(Ufs, Config.DFe.UF ?? "") is int i && i >= 0 ? Codigos[i] : 35;
        internal static readonly string[] Ufs = { "RO", "AC", "AM", "RR", "PA", "AP", "TO", "MA", "PI", "CE", "RN", "PB", "PE", "AL", "SE", "BA", "MG", "ES", "RJ", "SP", "PR", "SC", "RS", "MS", "MT", "GO", "DF" };
        internal static readonly int[] Codigos = { 11, 12, 13, 14, 15, 16, 17, 21, 22, 23, 24, 25, 26, 27, 28, 29, 31, 32, 33, 35, 41, 42, 43, 50, 51, 52, 53 };

        static string Resp(string secao, params (string, object)[] campos) => "[" + secao + "]\r\n" + string.Join("\r\n", campos.Select(c => c.Item1 + "=" + Util.Valor(c.Item2))) + "\r\n";

        // Authorization: each loaded note is checked and, when it passes, recorded with its protocol and stored as
        // nfeProc. A synchronous batch answers at once; otherwise the receipt is answered by ConsultarRecibo.
        public EnvioRetornoResposta Enviar(int aLote, bool imprimir = false, bool sincrono = false, bool zipado = false)
        {
            if (notas.Count == 0) throw new InvalidOperationException("Nenhuma NF-e carregada");
            var r = new EnvioRetornoResposta();
            string recibo = CUF.ToString("00") + "1" + DateTime.Now.ToString("yyMMddHHmmss") + (aLote % 100).ToString("00");
            var itens = Enumerable.Range(0, notas.Count).Select(Autorizar).ToList();
            r.Envio.DhRecbto = DateTime.Now;
            if (sincrono)
            {
                r.Envio.CStat = 104; r.Envio.XMotivo = "Lote processado"; r.Envio.ItemResposta = itens[0].cStat == 100 ? itens[0] : null;
                if (itens[0].cStat != 100) { r.Envio.CStat = itens[0].cStat; r.Envio.XMotivo = itens[0].xMotivo; r.Envio.ItemResposta = null; }
            }
            else
            {
                r.Envio.CStat = 103; r.Envio.XMotivo = "Lote recebido com sucesso"; r.Envio.nRec = recibo;
                Servidor.Gravar("recibo", recibo, itens.Select((it, i) => ("item" + i, it.chDFe + ";" + it.cStat + ";" + it.xMotivo + ";" + it.nProt)).ToDictionary(x => x.Item1, x => x.Item2));
                r.Retorno = new RetornoResposta { nRec = recibo };
            }
            r.Resposta = Resp("Envio", ("CStat", r.Envio.CStat), ("XMotivo", r.Envio.XMotivo), ("nRec", r.Envio.nRec), ("DhRecbto", r.Envio.DhRecbto));
            if (imprimir) Imprimir();
            return r;
        }

        RetornoItemResposta Autorizar(int i)
        {
            var n = notas[i];
            string chave = Chave(n);
            var item = new RetornoItemResposta { chDFe = chave, Id = "ID" + chave, dhRecbto = DateTime.Now };
            var reg = Servidor.Ler("nfe", chave);
            string erro = Validar(n);
            if (reg.TryGetValue("cStat", out var st)) { item.cStat = 204; item.xMotivo = "Rejeicao: Duplicidade de NF-e [nProt:" + reg["nProt"] + "]"; return item; }
            if (erro != "") { item.cStat = 225; item.xMotivo = "Rejeicao: Falha no Schema XML da NFe - " + erro.Split('\n')[0]; return item; }
            string tpAmb = Campo(n, "ide", "tpAmb");
            item.cStat = 100; item.xMotivo = "Autorizado o uso da NF-e"; item.nProt = Servidor.Protocolo(CUF);
            item.digVal = Convert.ToBase64String(System.Security.Cryptography.SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(n.Root.ToString(SaveOptions.DisableFormatting))));
            var dest = InfNFe(n).Element(NFeXml.Ns + "dest");
            Servidor.Gravar("nfe", chave, new Dictionary<string, string> {
                ["cStat"] = "100", ["xMotivo"] = item.xMotivo, ["nProt"] = item.nProt, ["dhRecbto"] = Util.Valor(item.dhRecbto), ["digVal"] = item.digVal,
                ["emit"] = InfNFe(n).Element(NFeXml.Ns + "emit")?.Elements().First().Value, ["xNomeEmit"] = Campo(n, "emit", "xNome"), ["IEEmit"] = Campo(n, "emit", "IE"),
                ["dest"] = dest?.Elements().First().Value, ["dhEmi"] = Campo(n, "ide", "dhEmi"), ["tpNF"] = Campo(n, "ide", "tpNF"), ["tpAmb"] = tpAmb,
                ["vNF"] = InfNFe(n).Element(NFeXml.Ns + "total")?.Element(NFeXml.Ns + "ICMSTot")?.Element(NFeXml.Ns + "vNF")?.Value });
            var proc = new XElement(NFeXml.Ns + "nfeProc", new XAttribute("versao", "4.00"), n.Root,
                new XElement(NFeXml.Ns + "protNFe", new XAttribute("versao", "4.00"), new XElement(NFeXml.Ns + "infProt",
                    new XElement(NFeXml.Ns + "tpAmb", tpAmb), new XElement(NFeXml.Ns + "verAplic", "ACBrLib-StandIn"), new XElement(NFeXml.Ns + "chNFe", chave),
                    new XElement(NFeXml.Ns + "dhRecbto", new DateTimeOffset(item.dhRecbto).ToString("yyyy-MM-ddTHH:mm:sszzz")), new XElement(NFeXml.Ns + "nProt", item.nProt),
                    new XElement(NFeXml.Ns + "digVal", item.digVal), new XElement(NFeXml.Ns + "cStat", 100), new XElement(NFeXml.Ns + "xMotivo", item.xMotivo))));
            notas[i] = new XDocument(n.Declaration, proc);
            if (Config.SalvarArq || Config.SalvarGer) { File.WriteAllText(Path.Combine(Pasta(TipoPathNFe.NFe, notas[i]), chave + "-nfe.xml"), ObterXml(i), new UTF8Encoding(false)); }
            Servidor.Gravar("xml", chave, new Dictionary<string, string> { ["xml"] = ObterXml(i) });
            return item;
        }

        public RetornoResposta ConsultarRecibo(string aRecibo)
        {
            var reg = Servidor.Ler("recibo", aRecibo ?? "");
            var r = new RetornoResposta { nRec = aRecibo, DhRecbto = DateTime.Now };
            if (reg.Count == 0) { r.CStat = 106; r.XMotivo = "Lote nao localizado"; }
            else
            {
                r.CStat = 104; r.XMotivo = "Lote processado";
                foreach (var v in reg.Values.Select(v => v.Split(';')))
                    r.Items.Add(new RetornoItemResposta { chDFe = v[0], cStat = int.Parse(v[1]), xMotivo = v[2], nProt = v[3], dhRecbto = DateTime.Now, Id = "ID" + v[0] });
                var primeiro = r.Items[0];
                r.ChaveDFe = primeiro.chDFe; r.Protocolo = primeiro.nProt;
                if (r.Items.Count == 1) { r.CStat = primeiro.cStat; r.XMotivo = primeiro.xMotivo; }
            }
            r.Resposta = Resp("Retorno", ("CStat", r.CStat), ("XMotivo", r.XMotivo), ("nRec", r.nRec), ("ChaveDFe", r.ChaveDFe), ("Protocolo", r.Protocolo));
            return r;
        }

        /// <summary>
        /// AExtrairEventos is ignored here. The answer is read from the local record alone, whereas
        /// the library queries the state's web service.
        /// </summary>
        public ConsultaNFeResposta Consultar(string eChaveOuNFe, bool AExtrairEventos = false)
        {
            string chave = Util.AcharChave(eChaveOuNFe);
            var reg = Servidor.Ler("nfe", chave);
            var r = new ConsultaNFeResposta { ChNFe = chave, DhRecbto = DateTime.Now };
            if (chave == "" || Util.Modulo11(chave.Substring(0, 43)).ToString() != chave.Substring(43)) { r.CStat = 236; r.XMotivo = "Rejeicao: Chave de Acesso invalida"; }
            else if (reg.Count == 0) { r.CStat = 217; r.XMotivo = "Rejeicao: NF-e nao consta na base de dados da SEFAZ"; }
            else { r.CStat = int.Parse(reg["cStat"]); r.XMotivo = reg["cStat"] == "101" ? "Cancelamento de NF-e homologado" : "Autorizado o uso da NF-e"; r.NProt = reg["nProt"]; }
            r.Resposta = Resp("Consulta", ("CStat", r.CStat), ("XMotivo", r.XMotivo), ("ChNFe", r.ChNFe), ("NProt", r.NProt));
            return r;
        }

        /// <summary>
        /// This stub always answers 107 with TMed 1 and contacts nothing. The library asks the
        /// configured state's web service for its status.
        /// </summary>
        public StatusServicoResposta StatusServico()
        {
            var r = new StatusServicoResposta { CStat = 107, XMotivo = "Servico em Operacao", DhRecbto = DateTime.Now, TMed = 1 };
            r.Resposta = Resp("Status", ("CStat", r.CStat), ("XMotivo", r.XMotivo), ("DhRecbto", r.DhRecbto), ("TMed", r.TMed));
            return r;
        }

        /// <summary>
        /// No lookup is made here. The answer depends only on the document's digits: 14 digits must
        /// pass both check digits, 11 digits pass as they are, and with nIE any digit at all
        /// passes. cUF is only echoed back. The library sends the query to the state's web service.
        /// </summary>
        public ConsultaCadastroResposta ConsultaCadastro(string cUF, string nDocumento, bool nIE)
        {
            string d = Util.Digitos(nDocumento);
            bool ok = nIE ? d.Length > 0 : d.Length == 14 ? Util.Modulo11(d.Substring(0, 12)) == d[12] - '0' && Util.Modulo11(d.Substring(0, 13)) == d[13] - '0' : d.Length == 11;
            var r = new ConsultaCadastroResposta { UF = cUF, Documento = d, CStat = ok ? 111 : 215, XMotivo = ok ? "Consulta cadastro com uma ocorrencia" : "Rejeicao: Documento invalido" };
            r.Resposta = Resp("ConsultaCadastro", ("CStat", r.CStat), ("XMotivo", r.XMotivo), ("UF", cUF), ("Documento", d));
            return r;
        }

        public InutilizarNFeResposta Inutilizar(string ACNPJ, string AJustificativa, int Ano, int Modelo, int Serie, int NumeroInicial, int NumeroFinal)
        {
            var r = new InutilizarNFeResposta { DhRecbto = DateTime.Now };
            string id = CUF.ToString("00") + (Ano % 100).ToString("00") + Util.Digitos(ACNPJ).PadLeft(14, '0') + Modelo.ToString("00") + Serie.ToString("000") + NumeroInicial.ToString("000000000") + NumeroFinal.ToString("000000000");
            if ((AJustificativa ?? "").Trim().Length < 15) { r.CStat = 252; r.XMotivo = "Rejeicao: Justificativa com menos de 15 caracteres"; }
            else if (NumeroFinal < NumeroInicial) { r.CStat = 242; r.XMotivo = "Rejeicao: Numero final menor que o inicial"; }
            else if (Servidor.Ler("inu", id).Count > 0) { r.CStat = 563; r.XMotivo = "Rejeicao: Ja existe pedido de Inutilizacao com a mesma faixa"; }
            else
            {
                r.CStat = 102; r.XMotivo = "Inutilizacao de numero homologado"; r.NProt = Servidor.Protocolo(CUF);
                Servidor.Gravar("inu", id, new Dictionary<string, string> { ["cStat"] = "102", ["nProt"] = r.NProt, ["xJust"] = AJustificativa });
                r.Xml = new XElement(NFeXml.Ns + "procInutNFe", new XAttribute("versao", "4.00"), new XElement(NFeXml.Ns + "inutNFe", new XElement(NFeXml.Ns + "infInut", new XAttribute("Id", "ID" + id),
                    new XElement(NFeXml.Ns + "ano", Ano % 100), new XElement(NFeXml.Ns + "CNPJ", Util.Digitos(ACNPJ)), new XElement(NFeXml.Ns + "mod", Modelo), new XElement(NFeXml.Ns + "serie", Serie),
                    new XElement(NFeXml.Ns + "nNFIni", NumeroInicial), new XElement(NFeXml.Ns + "nNFFin", NumeroFinal), new XElement(NFeXml.Ns + "xJust", AJustificativa))),
                    new XElement(NFeXml.Ns + "retInutNFe", new XElement(NFeXml.Ns + "infInut", new XElement(NFeXml.Ns + "cStat", 102), new XElement(NFeXml.Ns + "xMotivo", r.XMotivo), new XElement(NFeXml.Ns + "nProt", r.NProt)))).ToString();
                r.NomeArquivo = Path.Combine(Montar(TipoPathNFe.Inutilizacao, Util.Digitos(ACNPJ), DateTime.Now, true), id + "-procInutNFe.xml");
                File.WriteAllText(r.NomeArquivo, r.Xml);
            }
            r.Resposta = Resp("Inutilizacao", ("CStat", r.CStat), ("XMotivo", r.XMotivo), ("NProt", r.NProt), ("DhRecbto", r.DhRecbto), ("NomeArquivo", r.NomeArquivo));
            return r;
        }

        public CancelamentoNFeResposta Cancelar(string eChave, string eJustificativa, string eCNPJ, int ALote)
        {
            var reg = Servidor.Ler("nfe", eChave ?? "");
            var ev = new EventoCancelamento { chNFe = eChave, CNPJ = eCNPJ, cOrgao = CUF, dhEvento = DateTime.Now, nSeqEvento = 1, nProt = reg.TryGetValue("nProt", out var p) ? p : "", xJust = eJustificativa };
            var it = Registrar(ev, reg.Count > 0 && reg["cStat"] == "101" ? (573, "Rejeicao: Duplicidade de evento") : (eJustificativa ?? "").Trim().Length < 15 ? (255, "Rejeicao: Justificativa com menos de 15 caracteres") : ((int, string)?)null);
            if (it.CStat == 135) { reg["cStat"] = "101"; Servidor.Gravar("nfe", eChave, reg); }
            var r = new CancelamentoNFeResposta { CStat = it.CStat, XMotivo = it.XMotivo, chNFe = eChave, nProt = it.nProt, DhRecbto = it.dhRegEvento, nSeqEvento = 1, xEvento = it.xEvento, XML = it.XML };
            r.Resposta = Resp("Cancelamento", ("CStat", r.CStat), ("XMotivo", r.XMotivo), ("chNFe", eChave), ("nProt", r.nProt), ("DhRecbto", r.DhRecbto));
            return r;
        }

        public EventoResposta EnviarEvento(int aLote)
        {
            var r = new EventoResposta { CStat = 128, XMotivo = "Lote de Evento Processado" };
            foreach (var ev in eventos) r.Items.Add(Registrar(ev, null));
            if (r.Items.Count == 0) r.Items.Add(new EventoItemResposta { CStat = 596, XMotivo = "Rejeicao: Nenhum evento informado", dhRegEvento = DateTime.Now });
            r.Resposta = string.Concat(r.Items.Select((it, i) => Resp("Evento" + (i + 1).ToString("000"), ("CStat", it.CStat), ("XMotivo", it.XMotivo), ("chNFe", it.chNFe), ("nProt", it.nProt), ("dhRegEvento", it.dhRegEvento), ("XML", it.XML))));
            return r;
        }

        // An event is registered when its key is valid, its note is known (for the issuer's own events) and not
        // cancelled, and the same kind and sequence was not registered before.
        EventoItemResposta Registrar(EventoNFeBase ev, (int, string)? rejeicao)
        {
            string chave = ev.chNFe ?? "";
            int tp = (int)ev.tpEvento;
            var it = new EventoItemResposta { chNFe = chave, tpEvento = ev.tpEvento, nSeqEvento = ev.nSeqEvento, xEvento = ev.Descricao, dhRegEvento = DateTime.Now, Id = "ID" + tp + chave + ev.nSeqEvento.ToString("00") };
            var nota = Servidor.Ler("nfe", chave);
            bool proprio = ev is EventoCCe || ev is EventoCancelamento || ev is EventoComprovanteEntrega;
            if (chave.Length != 44 || Util.Modulo11(chave.Substring(0, 43)).ToString() != chave.Substring(43)) rejeicao = (236, "Rejeicao: Chave de Acesso invalida");
            else if (proprio && nota.Count == 0) rejeicao = (217, "Rejeicao: NF-e nao consta na base de dados da SEFAZ");
            else if (!(ev is EventoCancelamento) && nota.TryGetValue("cStat", out var st) && st == "101") rejeicao = (650, "Rejeicao: Evento nao permitido para NF-e cancelada");
            else if (Servidor.Ler("evento", it.Id.Substring(2)).Count > 0) rejeicao = (573, "Rejeicao: Duplicidade de evento");
            if (rejeicao != null) { it.CStat = rejeicao.Value.Item1; it.XMotivo = rejeicao.Value.Item2; return it; }
            it.CStat = 135; it.XMotivo = "Evento registrado e vinculado a NF-e"; it.nProt = Servidor.Protocolo(CUF);
            var ns = NFeXml.Ns;
            var tpAmb = (int)Config.Ambiente + 1;
            it.XML = new XElement(ns + "procEventoNFe", new XAttribute("versao", "1.00"),
                new XElement(ns + "evento", new XAttribute("versao", "1.00"), new XElement(ns + "infEvento", new XAttribute("Id", it.Id),
                    new XElement(ns + "cOrgao", ev.cOrgao), new XElement(ns + "tpAmb", tpAmb), new XElement(ns + "CNPJ", Util.Digitos(ev.CNPJ)), new XElement(ns + "chNFe", chave),
                    new XElement(ns + "dhEvento", new DateTimeOffset(ev.dhEvento).ToString("yyyy-MM-ddTHH:mm:sszzz")), new XElement(ns + "tpEvento", tp), new XElement(ns + "nSeqEvento", ev.nSeqEvento),
                    new XElement(ns + "verEvento", ev.versaoEvento), new XElement(ns + "detEvento", new XAttribute("versao", ev.versaoEvento), new XElement(ns + "descEvento", ev.Descricao),
                        ev.Detalhes().Where(d => !string.IsNullOrEmpty(d.Item2)).Select(d => new XElement(ns + d.Item1, d.Item2))))),
                new XElement(ns + "retEvento", new XAttribute("versao", "1.00"), new XElement(ns + "infEvento", new XElement(ns + "tpAmb", tpAmb), new XElement(ns + "cStat", 135),
                    new XElement(ns + "xMotivo", it.XMotivo), new XElement(ns + "chNFe", chave), new XElement(ns + "tpEvento", tp), new XElement(ns + "xEvento", ev.Descricao),
                    new XElement(ns + "nSeqEvento", ev.nSeqEvento), new XElement(ns + "dhRegEvento", new DateTimeOffset(it.dhRegEvento).ToString("yyyy-MM-ddTHH:mm:sszzz")), new XElement(ns + "nProt", it.nProt)))).ToString(SaveOptions.DisableFormatting);
            Servidor.Gravar("evento", it.Id.Substring(2), new Dictionary<string, string> { ["chave"] = chave, ["tpEvento"] = tp.ToString(), ["nProt"] = it.nProt });
            if (Config.SalvarEvento) File.WriteAllText(Path.Combine(Util.Dir(Montar(ev is EventoCCe ? TipoPathNFe.CCe : ev is EventoCancelamento ? TipoPathNFe.Cancelamento : TipoPathNFe.Evento, Util.Digitos(ev.CNPJ), DateTime.Now, true)), it.Id.Substring(2) + "-procEventoNFe.xml"), it.XML);
            return it;
        }

        // Distribution: the authorized notes addressed to the CNPJ, after the given NSU (the record's order).
        public DistribuicaoDFeResposta DistribuicaoDFePorUltNSU(int acUFAutor, string eCNPJCPF, string eultNSU) => Distribuir(eCNPJCPF, long.TryParse(eultNSU, out var n) ? n : 0, null);
        public DistribuicaoDFeResposta DistribuicaoDFePorNSU(int acUFAutor, string eCNPJCPF, string eNSU) => Distribuir(eCNPJCPF, (long.TryParse(eNSU, out var n) ? n : 1) - 1, null, true);
        public DistribuicaoDFeResposta DistribuicaoDFePorChave(int acUFAutor, string eCNPJCPF, string echNFe) => Distribuir(eCNPJCPF, 0, echNFe);

        DistribuicaoDFeResposta Distribuir(string cnpj, long apos, string chave, bool apenasUm = false)
        {
            var r = new DistribuicaoDFeResposta();
            string doc = Util.Digitos(cnpj);
            long nsu = 0;
            foreach (var (ch, d) in Servidor.Todos("nfe"))
            {
                if (!d.TryGetValue("dest", out var dest) || Util.Digitos(dest) != doc) continue;
                nsu++;
                if (nsu <= apos || (chave != null && ch != chave)) continue;
                var x = Servidor.Ler("xml", ch);
                r.ResDFeResposta.Add(new DistribuicaoDFeItem
                {
                    NSU = nsu.ToString("000000000000000"), schema = x.ContainsKey("xml") ? DistSchema.schProcNFe : DistSchema.schResNFe, chDFe = ch, CNPJCPF = d["emit"], xNome = d.TryGetValue("xNomeEmit", out var nm) ? nm : null,
                    IE = d.TryGetValue("IEEmit", out var ie) ? ie : null, dhEmi = DateTimeOffset.TryParse(d["dhEmi"], out var de) ? de.DateTime : (DateTime?)null, tpNF = int.TryParse(d["tpNF"], out var t) ? t : 1,
                    vNF = decimal.TryParse(d["vNF"], NumberStyles.Number, Util.Inv, out var v) ? v : (decimal?)null, digVal = d["digVal"], dhRecbto = DateTime.TryParseExact(d["dhRecbto"], "dd/MM/yyyy HH:mm:ss", Util.Inv, DateTimeStyles.None, out var dr) ? dr : (DateTime?)null,
                    nProt = d["nProt"], cSitNFe = d["cStat"] == "101" ? 3 : 1, XML = x.TryGetValue("xml", out var xml) ? xml : null
                });
                if (apenasUm) break;
            }
            r.maxNSU = nsu.ToString("000000000000000");
            r.ultNSU = r.ResDFeResposta.Count > 0 ? r.ResDFeResposta.Last().NSU : Math.Max(apos, 0).ToString("000000000000000");
            r.CStat = r.ResDFeResposta.Count > 0 ? 138 : 137;
            r.XMotivo = r.CStat == 138 ? "Documento localizado" : "Nenhum documento localizado";
            r.Resposta = Resp("DistribuicaoDFe", ("CStat", r.CStat), ("XMotivo", r.XMotivo), ("ultNSU", r.ultNSU), ("maxNSU", r.maxNSU));
            return r;
        }

        // Certificates of the current user's store (no certificate is made here).
        public InfoCertificado[] ObterCertificados()
        {
            var loja = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            try
            {
                loja.Open(OpenFlags.ReadOnly);
                return loja.Certificates.Cast<X509Certificate2>().Select(c => new InfoCertificado { NumeroSerie = c.SerialNumber, RazaoSocial = c.GetNameInfo(X509NameType.SimpleName, false), Vencimento = c.NotAfter, Certificadora = c.Issuer }).ToArray();
            }
            catch (Exception) { return new InfoCertificado[0]; }
            finally { loja.Close(); }
        }

        // DANFE: a plain PDF of the loaded note's fields, written under the NF-e folder (PDF).
        public void Imprimir(string cImpressora = "", int nNumCopias = 1, string cProtocolo = "", bool? bMostrarPreview = null, string cMarcaDagua = null, bool? bViaConsumidor = null, bool? bSimplificado = null)
        {
            for (int i = 0; i < notas.Count; i++)
                File.WriteAllBytes(Path.Combine(PastaPdf(notas[i]), Chave(notas[i]) + "-nfe.pdf"), Danfe(notas[i]));
        }

        public void ImprimirPDF(Stream aStream) { var b = Danfe(Nota(0)); aStream.Write(b, 0, b.Length); if (aStream.CanSeek) aStream.Position = 0; }

        /// <summary>
        /// This stub writes a plain PDF listing the event's fields, plus at most 20 fields of the
        /// note. It prints nothing, where the library prints the event report.
        /// </summary>
        public void ImprimirEvento(string eArquivoXmlNFe, string eArquivoXmlEvento)
        {
            var ev = Util.CarregarXml(eArquivoXmlEvento);
            var linhas = new List<string>();
            if (!string.IsNullOrEmpty(eArquivoXmlNFe)) linhas.AddRange(Util.Campos(Util.CarregarXml(eArquivoXmlNFe).Root).Take(20));
            linhas.Add(""); linhas.AddRange(Util.Campos(ev.Root));
            string id = ev.Descendants().FirstOrDefault(e => e.Name.LocalName == "infEvento")?.Attribute("Id")?.Value ?? "evento";
            File.WriteAllBytes(Path.Combine(Util.Dir(string.IsNullOrEmpty(Config.DANFe.PathPDF) ? Path.Combine(Montar(TipoPathNFe.Evento, Util.Digitos(Config.Emissor.CNPJ), DateTime.Now, true), "PDF") : Config.DANFe.PathPDF), id + "-procEventoNFe.pdf"),
                Pdf.Gerar("EVENTO DA NF-E", linhas));
        }

        string PastaPdf(XDocument n) => Util.Dir(string.IsNullOrEmpty(Config.DANFe.PathPDF) ? Path.Combine(Pasta(TipoPathNFe.NFe, n), "PDF") : Config.DANFe.PathPDF);
        static byte[] Danfe(XDocument n) => Pdf.Gerar("DANFE - Documento Auxiliar da Nota Fiscal Eletronica - Chave " + Chave(n), Util.Campos(n.Root));

        // E-mail of the note (XML and, when asked, the DANFE PDF) through the configured SMTP server.
        public void EnviarEmail(string ePara, string eXmlNFe, bool aEnviaPDF, string eAssunto, string eMensagem, string[] eCC = null, string[] eAnexos = null)
        {
            var doc = Util.CarregarXml(eXmlNFe);
            using (var msg = new MailMessage(string.IsNullOrEmpty(Config.Email.Conta) ? Config.Email.Usuario : Config.Email.Conta, ePara, eAssunto, eMensagem))
            using (var smtp = new SmtpClient(Config.Email.Servidor, int.TryParse(Config.Email.Porta, out var porta) ? porta : 25) { EnableSsl = Config.Email.SSL || Config.Email.TLS, Credentials = new System.Net.NetworkCredential(Config.Email.Usuario, Config.Email.Senha) })
            {
                foreach (var cc in eCC ?? new string[0]) msg.CC.Add(cc);
                string chave = Chave(doc);
                msg.Attachments.Add(new Attachment(new MemoryStream(Encoding.UTF8.GetBytes(doc.ToString())), chave + "-nfe.xml"));
                if (aEnviaPDF) msg.Attachments.Add(new Attachment(new MemoryStream(Danfe(doc)), chave + "-nfe.pdf"));
                foreach (var a in eAnexos ?? new string[0]) msg.Attachments.Add(new Attachment(Util.Caminho(a)));
                smtp.Send(msg);
            }
        }
    }
}
