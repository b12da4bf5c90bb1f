// Stand-in for the ACBrLib .NET wrappers: ACBrBoleto, bank slips. It keeps the settings, numbers the titles
// (nosso número, bar code and typeable line with their check digits), prints a plain PDF of each slip, writes the
// remittance file (CNAB 240 FEBRABAN segments P/Q/R, or a CNAB 400 detail layout) and reads return files in the same
// layouts (CNAB 240 segments T/U; CNAB 400 return detail), as documented in README.md. Banks are not contacted.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;
using ACBrLib.Core;
using ACBrLib.Core.Boleto;
using ACBrLib.Core.DFe;

namespace ACBrLib.Boleto
{
    public class Banco { public ACBrTipoCobranca TipoCobranca { get; set; } public ACBrLayoutRemessa CNAB { get; set; } }
    public class Conta { public string Agencia { get; set; } public string DigitoAgencia { get; set; } public string Numero { get; set; } public string Digito { get; set; } }
    public class Cedente
    {
        public string Nome { get; set; } public string CNPJCPF { get; set; } public string Logradouro { get; set; } public string Numero { get; set; } public string CEP { get; set; } public string Cidade { get; set; } public string UF { get; set; }
        public ACBrResponEmissao RespEmis { get; set; } public string CodigoCedente { get; set; } public ACBrBolLayOut LayoutBol { get; set; } public CaracTitulo CaracTitulo { get; set; } public ACBrTipoCarteira TipoCarteira { get; set; }
        public ACBrTipoDocumento TipoDocumento { get; set; } public IdentDistribuicao IdentDistribuicao { get; set; } public string Modalidade { get; set; } public string Convenio { get; set; }
    }
    public class Sacado
    {
        public ACBrPessoa Pessoa { get; set; } public string NomeSacado { get; set; } public string Nome { get => NomeSacado; set => NomeSacado = value; } public string CNPJCPF { get; set; } public string Logradouro { get; set; }
        public string Numero { get; set; } public string Bairro { get; set; } public string Complemento { get; set; } public string Cidade { get; set; } public string UF { get; set; } public string CEP { get; set; } public string Email { get; set; }
    }
    public class Ocorrencia { public TipoOcorrencia Tipo { get; set; } }
    public class Titulo
    {
        public string NumeroDocumento { get; set; } public string NossoNumero { get; set; } public string SeuNumero { get; set; } public string Carteira { get; set; } public decimal ValorDocumento { get; set; }
        public DateTime Vencimento { get; set; } public DateTime DataDocumento { get; set; } public DateTime DataProcessamento { get; set; } public decimal ValorIOF { get; set; } public decimal ValorOutrasDespesas { get; set; }
        public DateTime? DataDesconto { get; set; } public TipoDesconto TipoDesconto { get; set; } public decimal ValorDesconto { get; set; } public string CodigoMora { get; set; } public CodigoJuros CodigoMoraJuros { get; set; }
        public decimal ValorMoraJuros { get; set; } public DateTime? DataMoraJuros { get; set; } public DateTime? DataMulta { get; set; } public bool MultaValorFixo { get; set; } public decimal PercentualMulta { get; set; }
        public string Instrucao1 { get; set; } public string Especie { get; set; } public string EspecieMod { get; set; } public string LocalPagamento { get; set; } public AceiteTitulo Aceite { get; set; }
        public TipoImpressao TipoImpressao { get; set; } public CarteiraEnvio CarteiraEnvio { get; set; } public string ArquivoLogoEmp { get; set; } public int Parcela { get; set; } public int TotalParcelas { get; set; }
        public Sacado Sacado { get; } = new Sacado(); public List<string> Mensagem { get; } = new List<string>(); public Ocorrencia OcorrenciaOriginal { get; } = new Ocorrencia();
    }
    public class RetornoTitulo
    {
        public Sacado Sacado { get; } = new Sacado(); public DateTime Vencimento { get; set; } public DateTime DataDocumento { get; set; } public string NumeroDocumento { get; set; } public DateTime DataProcessamento { get; set; }
        public string NossoNumero { get; set; } public string Carteira { get; set; } public decimal ValorDocumento { get; set; } public DateTime DataOcorrencia { get; set; } public DateTime DataCredito { get; set; }
        public DateTime DataBaixa { get; set; } public DateTime DataMoraJuros { get; set; } public decimal ValorDespesaCobranca { get; set; } public decimal ValorAbatimento { get; set; } public decimal ValorDesconto { get; set; }
        public decimal ValorMoraJuros { get; set; } public decimal ValorIOF { get; set; } public decimal ValorOutrasDespesas { get; set; } public decimal ValorOutrosCreditos { get; set; } public decimal ValorRecebido { get; set; }
        public string SeuNumero { get; set; } public string CodTipoOcorrencia { get; set; } public string DescricaoTipoOcorrencia { get; set; }
    }
    public class RetornoBoleto { public string Banco { get; set; } public string CNPJCPF { get; set; } public string NomeCedente { get; set; } public DateTime DataArquivo { get; set; } public List<RetornoTitulo> Titulos { get; } = new List<RetornoTitulo>(); }

    public class BoletoBancoConfig { public ACBrTipoCobranca TipoCobranca { get; set; } }
    public class BoletoCedenteConfig
    {
        public ACBrPessoa TipoInscricao { get; set; } public string CNPJCPF { get; set; } public ACBrTipoCarteira TipoCarteira { get; set; } public ACBrTipoDocumento TipoDocumento { get; set; } public string Agencia { get; set; }
        public string AgenciaDigito { get; set; } public string Conta { get; set; } public string ContaDigito { get; set; } public string CodigoCedente { get; set; } public ACBrResponEmissao ResponEmissao { get; set; }
        public string Bairro { get; set; } public string CEP { get; set; } public string Cidade { get; set; } public string Complemento { get; set; } public string Logradouro { get; set; } public string Nome { get; set; }
        public string NumeroRes { get; set; } public string Telefone { get; set; } public string UF { get; set; }
    }
    public class BoletoDiretorioConfig { public string DirArqRemessa { get; set; } public string DirArqRetorno { get; set; } public ACBrLayoutRemessa LayoutRemessa { get; set; } public string NomeArqRemessa { get; set; } public string NomeArqRetorno { get; set; } public bool LeCedenteRetorno { get; set; } public bool RemoveAcentosArqRemessa { get; set; } }
    public class BoletoImpressaoConfig { public string DirLogo { get; set; } public bool MostrarPreview { get; set; } public string NomeArquivo { get; set; } }
    public class BoletoWebserviceConfig { public SSLType SSLType { get; set; } }
    public class BoletoDFeConfig { public SSLHttpLib SSLHttpLib { get; set; } }
    public class BoletoConfig
    {
        public PrincipalConfig Principal { get; } = new PrincipalConfig(); public BoletoBancoConfig Banco { get; } = new BoletoBancoConfig(); public BoletoCedenteConfig Cedente { get; } = new BoletoCedenteConfig();
        public BoletoDiretorioConfig Diretorio { get; } = new BoletoDiretorioConfig(); public EmailConfig Email { get; } = new EmailConfig(); public BoletoImpressaoConfig Impressao { get; } = new BoletoImpressaoConfig();
        public BoletoWebserviceConfig Webservice { get; } = new BoletoWebserviceConfig(); public BoletoDFeConfig DFe { get; } = new BoletoDFeConfig();
    }

    public class ACBrBoleto : ACBrLibBase
    {
        readonly List<Titulo> titulos = new List<Titulo>();
        Banco banco; Conta conta; Cedente cedente;

        public ACBrBoleto(string eArqConfig = "", string eChaveCrypt = "") : base(eArqConfig, eChaveCrypt) { }
        public BoletoConfig Config { get; } = new BoletoConfig();
        protected override object ConfigObj => Config;

        public void ConfigurarDados(Banco aBanco, Conta aConta, Cedente aCedente)
        {
            banco = aBanco; conta = aConta; cedente = aCedente;
            Config.Banco.TipoCobranca = aBanco.TipoCobranca; Config.Diretorio.LayoutRemessa = aBanco.CNAB;
            Config.Cedente.Agencia = aConta.Agencia; Config.Cedente.AgenciaDigito = aConta.DigitoAgencia; Config.Cedente.Conta = aConta.Numero; Config.Cedente.ContaDigito = aConta.Digito;
            if (!string.IsNullOrEmpty(aCedente.CodigoCedente)) Config.Cedente.CodigoCedente = aCedente.CodigoCedente;
            if (!string.IsNullOrEmpty(aCedente.Nome)) Config.Cedente.Nome = aCedente.Nome;
            if (!string.IsNullOrEmpty(aCedente.CNPJCPF)) Config.Cedente.CNPJCPF = aCedente.CNPJCPF;
        }
        public void IncluirTitulos(Titulo[] eTitulos) => titulos.AddRange(eTitulos.Where(t => t != null));
        public void LimparLista() => titulos.Clear();

        // FEBRABAN bank numbers of the collection types.
        static readonly int[] Febraban = { 0, 1, 33, 104, 237, 341, 748, 756, 41, 4, 21, 70, 77, 422, 136, 133, 85, 208 };
        int CodBanco => Febraban[Math.Min((int)Config.Banco.TipoCobranca, Febraban.Length - 1)];

        static string Dig(string s) => Util.Digitos(s);
        static string N(object v, int n) => Dig(Convert.ToString(v, Util.Inv)).PadLeft(n, '0').Substring(Math.Max(0, Dig(Convert.ToString(v, Util.Inv)).PadLeft(n, '0').Length - n));
        static string A(string s, int n) => Sem((s ?? "")).PadRight(n).Substring(0, n);
        static string Val(decimal v, int n) => N(((long)Math.Round(v * 100)).ToString(), n);
        static string D6(DateTime? d) => d.HasValue && d.Value > DateTime.MinValue ? d.Value.ToString("ddMMyy") : "000000";
        static string D8(DateTime? d) => d.HasValue && d.Value > DateTime.MinValue ? d.Value.ToString("ddMMyyyy") : "00000000";
        static string Sem(string s) => new string(s.Normalize(NormalizationForm.FormD).Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray()).ToUpperInvariant();

        // Bar code: bank, currency 9, check digit, due factor, value, free field (agency, wallet, nosso número, account).
        internal string CodigoBarras(Titulo t)
        {
            var baseFator = new DateTime(1997, 10, 7);
            int fator = (int)(t.Vencimento.Date - baseFator).TotalDays;
            while (fator > 9999) fator -= 9000;
            // In this stub one free-field layout (agency, wallet, nosso número, account, a zero)
            // serves every bank. ACBrBoleto builds the free field and nosso número by each bank's
            // own rules, so bar codes and typeable lines from here need not match a real slip.
            string livre = N(Config.Cedente.Agencia, 4) + N(t.Carteira, 2) + N(t.NossoNumero, 11) + N(Config.Cedente.Conta, 7) + "0";
            string semDv = N(CodBanco, 3) + "9" + N(fator, 4) + Val(t.ValorDocumento, 10) + livre;
            int soma = 0, peso = 2;
            for (int i = semDv.Length - 1; i >= 0; i--) { soma += (semDv[i] - '0') * peso; peso = peso == 9 ? 2 : peso + 1; }
            int dv = 11 - soma % 11; if (dv == 0 || dv > 9) dv = 1;
            return semDv.Substring(0, 4) + dv + semDv.Substring(4);
        }

        static int Mod10(string s) { int soma = 0, p = 2; for (int i = s.Length - 1; i >= 0; i--) { int x = (s[i] - '0') * p; soma += x / 10 + x % 10; p = p == 2 ? 1 : 2; } return (10 - soma % 10) % 10; }

        internal string LinhaDigitavel(string cb)
        {
            string c1 = cb.Substring(0, 4) + cb.Substring(19, 5), c2 = cb.Substring(24, 10), c3 = cb.Substring(34, 10);
            c1 += Mod10(c1); c2 += Mod10(c2); c3 += Mod10(c3);
            return c1.Substring(0, 5) + "." + c1.Substring(5) + " " + c2.Substring(0, 5) + "." + c2.Substring(5) + " " + c3.Substring(0, 5) + "." + c3.Substring(5) + " " + cb[4] + " " + cb.Substring(5, 14);
        }

        IEnumerable<string> Campos(Titulo t)
        {
            string cb = CodigoBarras(t);
            yield return "Beneficiario: " + Config.Cedente.Nome + " - CNPJ/CPF " + Config.Cedente.CNPJCPF;
            yield return "Agencia/Codigo: " + Config.Cedente.Agencia + "/" + Config.Cedente.CodigoCedente + "  Banco: " + N(CodBanco, 3);
            yield return "Linha digitavel: " + LinhaDigitavel(cb);
            yield return "Codigo de barras: " + cb;
            yield return "Nosso numero: " + t.NossoNumero + "  Documento: " + t.NumeroDocumento + "  Carteira: " + t.Carteira + "  Especie: " + t.Especie;
            yield return "Vencimento: " + t.Vencimento.ToString("dd/MM/yyyy") + "  Valor: " + t.ValorDocumento.ToString("N2", new CultureInfo("pt-BR"));
            yield return "Pagador: " + t.Sacado.NomeSacado + " - " + t.Sacado.CNPJCPF;
            yield return "Endereco: " + t.Sacado.Logradouro + ", " + t.Sacado.Numero + " " + t.Sacado.Complemento + " - " + t.Sacado.Bairro + " - " + t.Sacado.Cidade + "/" + t.Sacado.UF + " " + t.Sacado.CEP;
            yield return "Local de pagamento: " + t.LocalPagamento;
            foreach (var m in t.Mensagem.Where(m => !string.IsNullOrEmpty(m))) yield return m;
            yield return "";
        }

        string ArquivoPdf => Util.Caminho(string.IsNullOrEmpty(Config.Impressao.NomeArquivo) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "boleto.pdf") : Config.Impressao.NomeArquivo);
        public void GerarPDF() { Util.Dir(Path.GetDirectoryName(ArquivoPdf)); File.WriteAllBytes(ArquivoPdf, Pdf.Gerar("BOLETO BANCARIO", titulos.SelectMany(Campos))); }
        /// <summary>
        /// Only writes the PDF. The printer name is ignored and nothing goes to a printer or
        /// preview, unlike ACBrBoleto, which prints the slips.
        /// </summary>
        public void Imprimir(string eNomeImpressora = "") => GerarPDF();

        public void EnviarEmail(string ePara, string eAssunto, string eMensagem, string eCC = "")
        {
            GerarPDF();
            using (var msg = new MailMessage(string.IsNullOrEmpty(Config.Email.Conta) ? Config.Email.Usuario : Config.Email.Conta, ePara, eAssunto, eMensagem))
            using (var smtp = new SmtpClient(Config.Email.Servidor, int.TryParse(Config.Email.Porta, out var p) ? p : 25) { EnableSsl = Config.Email.SSL || Config.Email.TLS, Credentials = new System.Net.NetworkCredential(Config.Email.Usuario, Config.Email.Senha) })
            {
                if (!string.IsNullOrEmpty(eCC)) msg.CC.Add(eCC);
                msg.Attachments.Add(new Attachment(ArquivoPdf));
                smtp.Send(msg);
            }
        }

        // Remittance file of the included titles, numbered nNumeroRemessa.
        public void GerarRemessa(string eDir, int eNumArquivo, string eNomeArq)
        {
            // In this stub one generic CNAB 240 layout and one CNAB 400 layout serve every bank.
            // ACBrBoleto writes each bank's own remittance records, so files from here need not be
            // accepted by a bank.
            var linhas = Config.Diretorio.LayoutRemessa == ACBrLayoutRemessa.CNAB240 ? Remessa240(eNumArquivo) : Remessa400(eNumArquivo);
            string dir = Util.Dir(string.IsNullOrEmpty(eDir) ? (string.IsNullOrEmpty(Config.Diretorio.DirArqRemessa) ? Directory.GetCurrentDirectory() : Config.Diretorio.DirArqRemessa) : eDir);
            string nome = string.IsNullOrEmpty(eNomeArq) ? (string.IsNullOrEmpty(Config.Diretorio.NomeArqRemessa) ? "remessa" + eNumArquivo + ".rem" : Config.Diretorio.NomeArqRemessa) : eNomeArq;
            File.WriteAllText(Path.Combine(dir, nome), string.Join("\r\n", linhas) + "\r\n", Encoding.GetEncoding("ISO-8859-1"));
        }

        string Insc(string doc) => Dig(doc).Length == 11 ? "1" : "2";
        string CodCedente => Config.Cedente.CodigoCedente ?? cedente?.CodigoCedente;

        List<string> Remessa400(int numero)
        {
            var c = Config.Cedente;
            var l = new List<string> { "01REMESSA01" + A("COBRANCA", 15) + N(CodCedente, 20) + A(c.Nome, 30) + N(CodBanco, 3) + A("BANCO", 15) + DateTime.Now.ToString("ddMMyy") + new string(' ', 8) + "  " + N(numero, 7) + new string(' ', 277) + "000001" };
            foreach (var t in titulos)
            {
                var s = t.Sacado;
                l.Add("1" + "0" + Insc(c.CNPJCPF) + N(c.CNPJCPF, 14) + N(c.Agencia, 4) + N(c.AgenciaDigito, 1) + N(c.Conta, 8) + N(c.ContaDigito, 1) + new string('0', 6) + A(t.SeuNumero, 25) + N(t.NossoNumero, 20)
                    + new string(' ', 25) + N(t.Carteira, 3) + "01" + "000000" + A(t.NumeroDocumento, 10) + D6(t.Vencimento) + Val(t.ValorDocumento, 13) + N(CodBanco, 3) + "00000" + A(t.Especie, 3)
                    + (t.Aceite == AceiteTitulo.Sim ? "A" : "N") + D6(t.DataDocumento) + Val(t.ValorMoraJuros, 13) + D6(t.DataDesconto) + Val(t.ValorDesconto, 13) + Val(t.ValorIOF, 13) + Val(0, 13)
                    + "0" + Insc(s.CNPJCPF) + N(s.CNPJCPF, 14) + A(s.NomeSacado, 40) + A((s.Logradouro + " " + s.Numero + " " + s.Complemento).Trim(), 40) + A(s.Bairro, 12) + N(s.CEP, 8) + A(s.Cidade, 15) + A(s.UF, 2)
                    + D6(t.DataMulta) + Val(t.PercentualMulta, 4) + new string(' ', 28) + N(l.Count + 1, 6));
            }
            l.Add("9" + new string(' ', 393) + N(l.Count + 1, 6));
            return l;
        }

        List<string> Remessa240(int numero)
        {
            var c = Config.Cedente;
            string b = N(CodBanco, 3), conta = N(c.Agencia, 5) + A(c.AgenciaDigito, 1) + N(c.Conta, 12) + A(c.ContaDigito, 1) + " ";
            var l = new List<string> { b + "0000" + "0" + new string(' ', 9) + "2" + N(c.CNPJCPF, 14) + A(CodCedente, 20) + conta + A(c.Nome, 30) + A("BANCO", 30) + new string(' ', 10) + "1" + DateTime.Now.ToString("ddMMyyyyHHmmss") + N(numero, 6) + "087" + "00000" + new string(' ', 69) };
            l.Add(b + "0001" + "1" + "R" + "01" + "  " + "045" + " " + "2" + N(c.CNPJCPF, 15) + A(CodCedente, 20) + conta + A(c.Nome, 30) + new string(' ', 80) + N(numero, 8) + DateTime.Now.ToString("ddMMyyyy") + "00000000" + new string(' ', 33));
            int seq = 0;
            foreach (var t in titulos)
            {
                var s = t.Sacado;
                l.Add(b + "0001" + "3" + N(++seq, 5) + "P" + " " + "01" + conta + N(t.NossoNumero, 20) + N(t.Carteira, 1) + "1" + "1" + "2" + "2" + A(t.NumeroDocumento, 15) + D8(t.Vencimento) + Val(t.ValorDocumento, 15)
                    + "00000" + " " + A(t.Especie, 2) + (t.Aceite == AceiteTitulo.Sim ? "A" : "N") + D8(t.DataDocumento) + (t.ValorMoraJuros > 0 ? "1" : "3") + D8(t.DataMoraJuros) + Val(t.ValorMoraJuros, 15)
                    + (t.ValorDesconto > 0 ? "1" : "0") + D8(t.DataDesconto) + Val(t.ValorDesconto, 15) + Val(t.ValorIOF, 15) + Val(0, 15) + A(t.SeuNumero, 25) + "3" + "00" + "0" + "000" + "09" + "0000000000" + " ");
                l.Add(b + "0001" + "3" + N(++seq, 5) + "Q" + " " + "01" + Insc(s.CNPJCPF) + N(s.CNPJCPF, 15) + A(s.NomeSacado, 40) + A((s.Logradouro + " " + s.Numero + " " + s.Complemento).Trim(), 40) + A(s.Bairro, 15)
                    + N(s.CEP, 8) + A(s.Cidade, 15) + A(s.UF, 2) + "0" + new string('0', 15) + new string(' ', 40) + "000" + new string(' ', 28));
                l.Add(b + "0001" + "3" + N(++seq, 5) + "R" + " " + "01" + "0" + new string('0', 23) + "0" + new string('0', 23) + (t.PercentualMulta > 0 ? "2" : "0") + D8(t.DataMulta) + Val(t.PercentualMulta, 15) + new string(' ', 151));
            }
            l.Add(b + "0001" + "5" + new string(' ', 9) + N(seq + 2, 6) + new string(' ', 217));
            l.Add(b + "9999" + "9" + new string(' ', 9) + "000001" + N(l.Count + 1, 6) + new string(' ', 211));
            return l;
        }

        static readonly Dictionary<string, string> Ocorrencias = new Dictionary<string, string> {
            ["02"] = "Entrada Confirmada", ["03"] = "Entrada Rejeitada", ["06"] = "Liquidacao", ["09"] = "Baixa", ["12"] = "Abatimento Concedido", ["13"] = "Abatimento Cancelado",
            ["14"] = "Vencimento Alterado", ["17"] = "Liquidacao apos Baixa ou Titulo nao Registrado", ["19"] = "Confirmacao de Recebimento de Instrucao de Protesto", ["28"] = "Debito de Tarifas/Custas" };

        // Return file: CNAB 240 (segments T and U) or CNAB 400 (detail records), told apart by line length.
        public RetornoBoleto ObterRetorno(string eDir, string eNomeArq)
        {
            string arq = Path.Combine(Util.Caminho(string.IsNullOrEmpty(eDir) ? Config.Diretorio.DirArqRetorno ?? "" : eDir), string.IsNullOrEmpty(eNomeArq) ? Config.Diretorio.NomeArqRetorno : eNomeArq);
            var linhas = File.ReadAllLines(arq, Encoding.GetEncoding("ISO-8859-1")).Where(x => x.Length > 0).ToList();
            var r = new RetornoBoleto();
            if (linhas.Count == 0) return r;
            decimal V(string l, int ini, int tam) => decimal.Parse(Dig(l.Substring(ini - 1, tam)).PadLeft(1, '0'), Util.Inv) / 100m;
            DateTime Dt(string l, int ini, int tam) => DateTime.TryParseExact(l.Substring(ini - 1, tam), tam == 6 ? "ddMMyy" : "ddMMyyyy", Util.Inv, DateTimeStyles.None, out var d) ? d : DateTime.MinValue;
            string S(string l, int ini, int tam) => l.Length >= ini - 1 + tam ? l.Substring(ini - 1, tam).Trim() : "";
            string Nosso(string s) => s.TrimStart('0').PadLeft(10, '0');
            void Oc(RetornoTitulo t, string cod) { t.CodTipoOcorrencia = cod; t.DescricaoTipoOcorrencia = cod + "-" + (Ocorrencias.TryGetValue(cod, out var d) ? d : "Outras Ocorrencias"); }
            // In this stub the same field positions are read for every bank, and occurrence texts
            // come from the one Ocorrencias table. ACBrBoleto reads each bank's own return layout
            // and occurrence codes.
            if (linhas[0].TrimEnd('\r').Length >= 240 && linhas[0].Length < 400 && linhas[0][7] == '0')
            {
                r.Banco = S(linhas[0], 1, 3); r.CNPJCPF = S(linhas[0], 19, 14); r.NomeCedente = S(linhas[0], 73, 30); r.DataArquivo = Dt(linhas[0], 144, 8);
                RetornoTitulo atual = null;
                foreach (var l in linhas.Where(x => x.Length >= 240 && x[7] == '3'))
                {
                    if (l[13] == 'T')
                    {
                        atual = new RetornoTitulo { NossoNumero = Nosso(S(l, 38, 20)), Carteira = S(l, 58, 1), NumeroDocumento = S(l, 59, 15), Vencimento = Dt(l, 74, 8), ValorDocumento = V(l, 82, 15),
                            SeuNumero = S(l, 106, 25), ValorDespesaCobranca = V(l, 199, 15), DataProcessamento = r.DataArquivo };
                        atual.Sacado.CNPJCPF = S(l, 134, 15).TrimStart('0'); atual.Sacado.NomeSacado = S(l, 149, 40);
                        Oc(atual, S(l, 16, 2));
                        r.Titulos.Add(atual);
                    }
                    else if (l[13] == 'U' && atual != null)
                    {
                        atual.ValorMoraJuros = V(l, 18, 15); atual.ValorDesconto = V(l, 33, 15); atual.ValorAbatimento = V(l, 48, 15); atual.ValorIOF = V(l, 63, 15); atual.ValorRecebido = V(l, 78, 15);
                        atual.ValorOutrasDespesas = V(l, 108, 15); atual.ValorOutrosCreditos = V(l, 123, 15); atual.DataOcorrencia = Dt(l, 138, 8); atual.DataCredito = Dt(l, 146, 8);
                        if (atual.CodTipoOcorrencia == "09") atual.DataBaixa = atual.DataOcorrencia;
                    }
                }
            }
            else
            {
                r.Banco = S(linhas[0], 77, 3); r.CNPJCPF = S(linhas[0], 27, 20); r.NomeCedente = S(linhas[0], 47, 30); r.DataArquivo = Dt(linhas[0], 95, 6);
                foreach (var l in linhas.Where(x => x.Length >= 394 && x[0] == '1'))
                {
                    var t = new RetornoTitulo { SeuNumero = S(l, 38, 25), NossoNumero = Nosso(S(l, 63, 20)), Carteira = S(l, 108, 3), DataOcorrencia = Dt(l, 113, 6), NumeroDocumento = S(l, 119, 10),
                        Vencimento = Dt(l, 129, 6), ValorDocumento = V(l, 135, 13), ValorDespesaCobranca = V(l, 156, 13), ValorOutrasDespesas = V(l, 169, 13), ValorIOF = V(l, 182, 13), ValorAbatimento = V(l, 195, 13),
                        ValorDesconto = V(l, 208, 13), ValorRecebido = V(l, 221, 13), ValorMoraJuros = V(l, 234, 13), ValorOutrosCreditos = V(l, 247, 13), DataCredito = Dt(l, 260, 6), DataProcessamento = r.DataArquivo };
                    t.Sacado.NomeSacado = S(l, 266, 40);
                    Oc(t, S(l, 111, 2));
                    if (t.CodTipoOcorrencia == "09") t.DataBaixa = t.DataOcorrencia;
                    r.Titulos.Add(t);
                }
            }
            return r;
        }
    }
}
