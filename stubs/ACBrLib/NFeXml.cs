// Stand-in for the ACBrLib .NET wrappers: builds the NF-e 4.00 XML (access key with its check digit, groups in
// layout order, codes from the program's enum values) from a NotaFiscal, and checks the business rules the
// stand-in can check from the document alone.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ACBrLib.Core;
using ACBrLib.Core.DFe;
using ACBrLib.Core.NFe;

namespace ACBrLib.NFe
{
    internal static class NFeXml
    {
        public static readonly XNamespace Ns = "http://www.portalfiscal.inf.br/nfe";

        static XElement E(string nome, params object[] filhos) => new XElement(Ns + nome, filhos.Where(f => f != null));
        static XElement T(string nome, object valor) => valor == null || (valor is string s && string.IsNullOrEmpty(s)) ? null : new XElement(Ns + nome, valor is decimal d ? Util.Num(d) : Convert.ToString(valor, Util.Inv));
        static XElement V(string nome, decimal? v, int casas = 2) => v.HasValue ? new XElement(Ns + nome, Util.Num(v.Value, casas)) : null;
        static XElement VP(string nome, decimal? v, int casas = 2) => v.HasValue && v.Value != 0 ? new XElement(Ns + nome, Util.Num(v.Value, casas)) : null;
        static string Data(DateTime d) => new DateTimeOffset(d).ToString("yyyy-MM-ddTHH:mm:sszzz", Util.Inv);
        static int Cod(Enum e) => Convert.ToInt32(e);

        public static int Modelo(ModeloNFe m) => m == ModeloNFe.moNFCe ? 65 : 55;
        public static int TpEmis(TipoEmissao t) => (int)t + 1;
        public static int TpAmb(TipoAmbiente t) => (int)t + 1;

        public static int TPag(FormaPagamento f)
        {
            int[] codigos = { 1, 2, 3, 4, 5, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 90, 99 };
            return codigos[(int)f];
        }

        public static string Cst(Enum e) => new string(e.ToString().Where(char.IsDigit).ToArray());

        public static string Chave(NotaFiscal nf)
        {
            var id = nf.Identificacao;
            return Util.ChaveAcesso(id.cUF, id.dhEmi, nf.Emitente.CNPJCPF, Modelo(id.modelo), int.TryParse(Util.Digitos(id.Serie), out var serie) ? serie : 0, id.nNF, TpEmis(id.tpEmis), id.cNF);
        }

        static XElement Doc(string cnpjcpf) { var d = Util.Digitos(cnpjcpf); return d.Length == 11 ? T("CPF", d) : T("CNPJ", d); }

        public static XDocument Gerar(NotaFiscal nf)
        {
            string chave = Chave(nf);
            nf.InfNFe.ID = "NFe" + chave;
            var id = nf.Identificacao;
            var ide = E("ide", T("cUF", id.cUF), T("cNF", (id.cNF % 100000000).ToString("00000000")), T("natOp", id.natOp), T("mod", Modelo(id.modelo)), T("serie", int.TryParse(Util.Digitos(id.Serie), out var sr) ? sr : 0), T("nNF", id.nNF),
                T("dhEmi", Data(id.dhEmi)), id.dhSaiEnt.HasValue ? T("dhSaiEnt", Data(id.dhSaiEnt.Value)) : null, T("tpNF", Cod(id.tpNF)), T("idDest", Cod(id.idDest)), T("cMunFG", id.cMunFG),
                T("tpImp", Cod(id.tpImp)), T("tpEmis", TpEmis(id.tpEmis)), T("cDV", chave.Substring(43)), T("tpAmb", TpAmb(id.tpAmb)), T("finNFe", Cod(id.finNFe)), T("indFinal", Cod(id.indFinal)),
                T("indPres", Cod(id.indPres)), T("procEmi", Cod(id.procEmi)), T("verProc", id.verProc),
                id.NFref.Select(r => E("NFref", T("refNFe", r.refNFe))));
            var em = nf.Emitente;
            var emit = E("emit", Doc(em.CNPJCPF), T("xNome", em.xNome), T("xFant", em.xFant),
                E("enderEmit", T("xLgr", em.xLgr), T("nro", em.nro), T("xCpl", em.xCpl), T("xBairro", em.xBairro), T("cMun", em.cMun), T("xMun", em.xMun), T("UF", em.UF), T("CEP", Util.Digitos(em.CEP)), T("cPais", em.cPais), T("xPais", em.xPais), T("fone", Util.Digitos(em.Fone))),
                T("IE", Util.Digitos(em.IE)), T("IM", em.IM), T("CRT", Cod(em.CRT)));
            var de = nf.Destinatario;
            var dest = string.IsNullOrEmpty(de.CNPJCPF) ? null : E("dest", Doc(de.CNPJCPF), T("xNome", de.xNome),
                E("enderDest", T("xLgr", de.xLgr), T("nro", de.nro), T("xCpl", de.xCpl), T("xBairro", de.xBairro), T("cMun", de.cMun), T("xMun", de.xMun), T("UF", de.UF), T("CEP", Util.Digitos(de.CEP)), T("cPais", de.cPais), T("xPais", de.xPais), T("fone", Util.Digitos(de.Fone))),
                T("indIEDest", Cod(de.indIEDest)), de.indIEDest == IndicadorIE.inContribuinte ? T("IE", Util.Digitos(de.IE)) : null, T("email", de.Email));
            var en = nf.Entrega;
            var entrega = string.IsNullOrEmpty(en.xLgr) ? null : E("entrega", Doc(en.CNPJCPF), T("xNome", en.xNome), T("xLgr", en.xLgr), T("nro", en.nro), T("xCpl", en.xCpl), T("xBairro", en.xBairro), T("cMun", en.cMun),
                T("xMun", en.xMun), T("UF", en.UF), T("CEP", Util.Digitos(en.CEP)), T("cPais", en.PaisCod), T("xPais", en.Pais), T("fone", Util.Digitos(en.Fone)), T("email", en.Email), T("IE", Util.Digitos(en.IE)));
            var infNFe = E("infNFe", new XAttribute("versao", "4.00"), new XAttribute("Id", "NFe" + chave), ide, emit, dest, entrega,
                nf.AutXML.Select(a => E("autXML", Doc(a.CNPJCPF))),
                nf.Produtos.Select((p, i) => Det(nf, p, i)), Total(nf.Total), Transp(nf), Cobr(nf), Pag(nf),
                string.IsNullOrEmpty(nf.DadosAdicionais.infCpl) && string.IsNullOrEmpty(nf.DadosAdicionais.infAdFisco) ? null : E("infAdic", T("infAdFisco", nf.DadosAdicionais.infAdFisco), T("infCpl", nf.DadosAdicionais.infCpl)),
                string.IsNullOrEmpty(nf.InfRespTec.CNPJ) ? null : E("infRespTec", T("CNPJ", nf.InfRespTec.CNPJ), T("xContato", nf.InfRespTec.xContato), T("email", nf.InfRespTec.email), T("fone", nf.InfRespTec.fone)));
            return new XDocument(new XDeclaration("1.0", "UTF-8", null), E("NFe", infNFe));
        }

        static XElement Det(NotaFiscal nf, ProdutoNFe p, int i)
        {
            var prod = E("prod", T("cProd", p.cProd), T("cEAN", p.cEAN ?? "SEM GTIN"), T("xProd", p.xProd), T("NCM", p.NCM), T("CEST", p.CEST), T("CFOP", p.CFOP), T("uCom", p.uCom), V("qCom", p.qCom, 4),
                V("vUnCom", p.vUnCom, 10), V("vProd", p.vProd), T("cEANTrib", p.cEANTrib ?? "SEM GTIN"), T("uTrib", p.uTrib), V("qTrib", p.qTrib, 4), V("vUnTrib", p.vUnTrib, 10), VP("vFrete", p.vFrete), VP("vSeg", p.vSeg),
                VP("vDesc", p.vDesc), VP("vOutro", p.vOutro), T("indTot", Cod(p.indTot)), T("xPed", p.xPed), p.nItemPed.HasValue && p.nItemPed > 0 ? T("nItemPed", p.nItemPed) : null);
            var imposto = E("imposto", VP("vTotTrib", p.vTotTrib), Icms(nf, p.ICMS), Ipi(p.IPI),
                E("PIS", E(PisGrupo((int)p.PIS.CST, "PIS"), T("CST", ((int)p.PIS.CST).ToString("00")), Aliq((int)p.PIS.CST) ? V("vBC", p.PIS.vBC) : null, Aliq((int)p.PIS.CST) ? V("pPIS", p.PIS.pPIS, 4) : null, Aliq((int)p.PIS.CST) ? V("vPIS", p.PIS.vPIS) : null)),
                E("COFINS", E(PisGrupo((int)p.COFINS.CST, "COFINS"), T("CST", ((int)p.COFINS.CST).ToString("00")), Aliq((int)p.COFINS.CST) ? V("vBC", p.COFINS.vBC) : null, Aliq((int)p.COFINS.CST) ? V("pCOFINS", p.COFINS.pCOFINS, 4) : null, Aliq((int)p.COFINS.CST) ? V("vCOFINS", p.COFINS.vCOFINS) : null)),
                p.ICMSUFDEST.vBCUFDest == 0 && p.ICMSUFDEST.vICMSUFDest == 0 ? null : E("ICMSUFDest", V("vBCUFDest", p.ICMSUFDEST.vBCUFDest), V("vBCFCPUFDest", p.ICMSUFDEST.vBCFCPUFDest), V("pFCPUFDest", p.ICMSUFDEST.pFCPUFDest ?? 0, 4),
                    V("pICMSUFDest", p.ICMSUFDEST.pICMSUFDest, 4), V("pICMSInter", p.ICMSUFDEST.pICMSInter), V("pICMSInterPart", p.ICMSUFDEST.pICMSInterPart, 4), V("vFCPUFDest", p.ICMSUFDEST.vFCPUFDest), V("vICMSUFDest", p.ICMSUFDEST.vICMSUFDest), V("vICMSUFRemet", p.ICMSUFDEST.vICMSUFRemet)),
                p.IBSCBS.CST == null ? null : E("IBSCBS", T("CST", ((int)p.IBSCBS.CST.Value).ToString("000")), T("cClassTrib", p.IBSCBS.cClassTrib),
                    E("gIBSCBS", V("vBC", p.IBSCBS.gIBSCBS.vBC), E("gIBSUF", V("pIBSUF", p.IBSCBS.gIBSCBS.gIBSUF.pIBSUF, 4), V("vIBSUF", p.IBSCBS.gIBSCBS.gIBSUF.vIBSUF)),
                        E("gIBSMun", V("pIBSMun", p.IBSCBS.gIBSCBS.gIBSMun.pIBSMun, 4), V("vIBSMun", p.IBSCBS.gIBSCBS.gIBSMun.vIBSMun)), V("vIBS", p.IBSCBS.gIBSCBS.vIBS),
                        E("gCBS", V("pCBS", p.IBSCBS.gIBSCBS.gCBS.pCBS, 4), V("vCBS", p.IBSCBS.gIBSCBS.gCBS.vCBS)))));
            var devol = p.ImpostoDevol == null ? null : E("impostoDevol", V("pDevol", p.ImpostoDevol.pDevol), E("IPI", V("vIPIDevol", p.ImpostoDevol.vIPIDevol)));
            return E("det", new XAttribute("nItem", p.nItem > 0 ? p.nItem : i + 1), prod, imposto, devol, T("infAdProd", p.infAdProd));
        }

        static bool Aliq(int cst) => cst == 1 || cst == 2;
        static string PisGrupo(int cst, string t) => Aliq(cst) ? t + "Aliq" : cst == 3 ? t + "Qtde" : cst >= 4 && cst <= 9 ? t + "NT" : t + "Outr";

        static XElement Icms(NotaFiscal nf, ICMSProduto c)
        {
            var orig = T("orig", Cod(c.orig));
            var fcp = new object[] { c.pFCP > 0 ? V("vBCFCP", c.vBCFCP) : null, c.pFCP > 0 ? V("pFCP", c.pFCP, 4) : null, c.pFCP > 0 ? V("vFCP", c.vFCP) : null };
            var proprio = new object[] { T("modBC", Math.Max(0, Cod(c.modBC) - 1)), V("vBC", c.vBC), V("pICMS", c.pICMS, 4), V("vICMS", c.vICMS) };
            // modBCST is always written as 4, and pICMSST is worked back from the values because
            // this ICMSProduto has no fields for either one. For example, vICMSST 18 over vBCST
            // 150 gives 12.0000, and a zero vBCST gives 0. ACBr's ICMS group instead takes modBCST
            // and pICMSST as the caller sets them.
            var st = new object[] { T("modBCST", 4), V("vBCST", c.vBCST), V("pICMSST", c.vBCST == 0 ? 0 : Math.Round(c.vICMSST / c.vBCST * 100, 4), 4), V("vICMSST", c.vICMSST),
                c.vFCPST > 0 ? V("vBCFCPST", c.vBCFCPST) : null, c.vFCPST > 0 ? V("pFCPST", c.pFCPST, 4) : null, c.vFCPST > 0 ? V("vFCPST", c.vFCPST) : null };
            var deson = c.vICMSDeson > 0 ? new object[] { V("vICMSDeson", c.vICMSDeson), T("motDesICMS", Cod(c.motDesICMS)) } : null;
            if (nf.Emitente.CRT == CRT.crtSimplesNacional || nf.Emitente.CRT == CRT.crtMEI)
            {
                int csosn = Cod(c.CSOSN);
                string g = csosn == 101 ? "ICMSSN101" : csosn == 201 ? "ICMSSN201" : csosn == 202 || csosn == 203 ? "ICMSSN202" : csosn == 500 ? "ICMSSN500" : csosn == 900 ? "ICMSSN900" : "ICMSSN102";
                return E("ICMS", E(g, orig, T("CSOSN", csosn), g == "ICMSSN900" ? proprio : null, g == "ICMSSN201" || g == "ICMSSN202" || (g == "ICMSSN900" && c.vBCST > 0) ? st : null));
            }
            int cst = Cod(c.CST);
            string grupo = cst == 41 || cst == 50 ? "ICMS40" : "ICMS" + cst.ToString("00");
            var campos = new List<object> { orig, T("CST", cst.ToString("00")) };
            switch (cst)
            {
                case 0: campos.AddRange(proprio); campos.AddRange(fcp); break;
                case 10: campos.AddRange(proprio); campos.AddRange(fcp); campos.AddRange(st); break;
                case 20: campos.Add(proprio[0]); campos.Add(V("pRedBC", c.pRedBC, 4)); campos.AddRange(proprio.Skip(1)); campos.AddRange(fcp); if (deson != null) campos.AddRange(deson); break;
                case 30: campos.AddRange(st); if (deson != null) campos.AddRange(deson); break;
                case 40: case 41: case 50: if (deson != null) campos.AddRange(deson); break;
                case 51: campos.Add(proprio[0]); campos.Add(VP("pRedBC", c.pRedBC, 4)); campos.AddRange(proprio.Skip(1)); break;
                case 60: break;
                default: campos.Add(proprio[0]); campos.Add(VP("pRedBC", c.pRedBC, 4)); campos.AddRange(proprio.Skip(1)); campos.AddRange(fcp); if (c.vBCST > 0) campos.AddRange(st); if (deson != null) campos.AddRange(deson); break;
            }
            return E("ICMS", E(grupo, campos.ToArray()));
        }

        static XElement Ipi(IPIProduto i)
        {
            if (string.IsNullOrEmpty(i.cEnq)) return null;
            string cst = Cst(i.CST);
            bool trib = cst == "00" || cst == "49" || cst == "50" || cst == "99";
            return E("IPI", T("cEnq", i.cEnq), trib ? E("IPITrib", T("CST", cst), V("vBC", i.vBC ?? 0), V("pIPI", i.pIPI ?? 0, 4), V("vIPI", i.vIPI ?? 0)) : E("IPINT", T("CST", cst)));
        }

        static XElement Total(TotalNFe t) => E("total", E("ICMSTot", V("vBC", t.vBC), V("vICMS", t.vICMS), V("vICMSDeson", t.vICMSDeson), VP("vFCPUFDest", t.vFCPUFDest), VP("vICMSUFDest", t.vICMSUFDest), VP("vICMSUFRemet", t.vICMSUFRemet),
            V("vFCP", t.vFCP), V("vBCST", t.vBCST), V("vST", t.vST), V("vFCPST", t.vFCPST), V("vFCPSTRet", t.vFCPSTRet), V("vProd", t.vProd), V("vFrete", t.vFrete), V("vSeg", t.vSeg), V("vDesc", t.vDesc),
            V("vII", t.vII), V("vIPI", t.vIPI), V("vIPIDevol", t.vIPIDevol), V("vPIS", t.vPIS), V("vCOFINS", t.vCOFINS), V("vOutro", t.vOutro), V("vNF", t.vNF), VP("vTotTrib", t.vTotTrib)),
            t.IBSCBSTot.vBCIBSCBS == 0 ? null : E("IBSCBSTot", V("vBCIBSCBS", t.IBSCBSTot.vBCIBSCBS), E("gIBS", E("gIBSUF", V("vIBSUF", t.IBSCBSTot.gIBS.gIBSUF.vIBSUF)), V("vIBS", t.IBSCBSTot.gIBS.vIBS)),
                E("gCBS", V("vDif", t.IBSCBSTot.gCBS.vDif), V("vDevTrib", t.IBSCBSTot.gCBS.vDevTrib), V("vCBS", t.IBSCBSTot.gCBS.vCBS), V("vCredPres", t.IBSCBSTot.gCBS.vCredPres), V("vCredPresCondSus", t.IBSCBSTot.gCBS.vCredPresCondSus))));

        static XElement Transp(NotaFiscal nf)
        {
            var t = nf.Transportador;
            return E("transp", T("modFrete", Cod(t.modFrete)),
                string.IsNullOrEmpty(t.CNPJCPF) && string.IsNullOrEmpty(t.xNome) ? null : E("transporta", Doc(t.CNPJCPF), T("xNome", t.xNome), T("IE", Util.Digitos(t.IE)), T("xEnder", t.xEnder), T("xMun", t.xMun), T("UF", t.UF)),
                nf.Volumes.Select(v => E("vol", v.qVol > 0 ? T("qVol", v.qVol) : null, T("esp", v.esp), T("marca", v.Marca), T("nVol", v.nVol), VP("pesoL", v.pesoL, 3), VP("pesoB", v.pesoB, 3))));
        }

        static XElement Cobr(NotaFiscal nf)
        {
            if (string.IsNullOrEmpty(nf.Fatura.nFat) && nf.Duplicatas.Count == 0) return null;
            var f = nf.Fatura;
            return E("cobr", string.IsNullOrEmpty(f.nFat) ? null : E("fat", T("nFat", f.nFat), V("vOrig", f.vOrig ?? 0), V("vDesc", f.vDesc ?? 0), V("vLiq", f.vLiq ?? 0)),
                nf.Duplicatas.Select(d => E("dup", T("nDup", d.nDup), T("dVenc", d.dVenc.ToString("yyyy-MM-dd")), V("vDup", d.vDup))));
        }

        static XElement Pag(NotaFiscal nf) => E("pag", nf.Pagamentos.Select(p => E("detPag", p.indPag == IndicadorPagamento.ipNenhum ? null : T("indPag", Cod(p.indPag) - 1), T("tPag", TPag(p.tPag).ToString("00")),
            V("vPag", p.tPag == FormaPagamento.fpSemPagamento ? 0 : p.vPag),
            p.tpIntegra == TpIntegra.tiNaoInformado ? null : E("card", T("tpIntegra", Cod(p.tpIntegra)), T("CNPJ", p.CNPJ), p.tBand == BandeiraCartao.bcNenhuma ? null : T("tBand", (p.tBand == BandeiraCartao.bcOutros ? 99 : Cod(p.tBand)).ToString("00")), T("cAut", p.cAut)))));

        // Rules the authority would reject on, checked from the document: one line each, "" when none fails.
        public static string Validar(NotaFiscal nf)
        {
            var erros = new List<string>();
            void R(bool falha, string msg) { if (falha) erros.Add(msg); }
            R(Util.Digitos(nf.Emitente.CNPJCPF).Length != 14 && Util.Digitos(nf.Emitente.CNPJCPF).Length != 11, "Rejeicao: CNPJ do emitente invalido");
            R(nf.Identificacao.nNF <= 0, "Rejeicao: Numero da NF-e invalido");
            R(nf.Produtos.Count == 0, "Rejeicao: NF-e sem itens");
            R(nf.Produtos.Any(p => string.IsNullOrEmpty(p.CFOP) || p.CFOP.Length != 4), "Rejeicao: CFOP invalido");
            R(nf.Produtos.Any(p => string.IsNullOrEmpty(p.NCM) || (p.NCM.Length != 8 && p.NCM != "00")), "Rejeicao: NCM inexistente");
            decimal soma = nf.Produtos.Where(p => p.indTot == IndicadorTotal.itSomaTotalNFe).Sum(p => p.vProd);
            R(Math.Abs(soma - nf.Total.vProd) > 0.01m, "Rejeicao: Total do Produto / Servico difere do somatorio dos itens");
            R(nf.Pagamentos.Count == 0 && nf.Identificacao.modelo == ModeloNFe.moNFe, "Rejeicao: Informacoes de pagamento nao informadas");
            return string.Join("\n", erros);
        }
    }
}
