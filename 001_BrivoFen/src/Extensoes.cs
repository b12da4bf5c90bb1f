using System;
using System.Data.Entity.Validation;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using ACBrLib.NFe;
using BrivoFen.Utils;
using BrivoFen.Utils.Enums;
using BusinessFin;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// The program's shared helpers: the standard message box, error display, the document
    /// history, tax-code conversions, XML folders, customer credit checks and the WhatsApp sender.
    /// </summary>
    public static class Extensoes
    {
        /// <summary>
        /// Shows the program's standard message box and returns the button the user chose.
        /// </summary>
        public static DialogResult MsgPadrao(this string mensagem, string mensagens = "Aviso", MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.Information)
        {
            return MessageBox.Show(mensagem, mensagens, buttons, icon);
        }

        /// <summary>
        /// Shows an error: its message, each inner exception's message and, for an entity
        /// validation error, every failing property. The full error goes to the log.
        /// </summary>
        public static void TratarExcecao(this Exception ex, string titulo = "Aviso")
        {
            StringBuilder sb = new StringBuilder(ex.Message);

            DbEntityValidationException validacao = ex as DbEntityValidationException;
            if (validacao != null)
            {
                foreach (var entidade in validacao.EntityValidationErrors)
                    foreach (var erro in entidade.ValidationErrors)
                        sb.AppendLine().Append(erro.PropertyName).Append(": ").Append(erro.ErrorMessage);
            }

            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
                sb.AppendLine().Append(inner.Message);

            Log.log(ex.ToString());
            MsgPadrao(sb.ToString(), titulo, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Records an operation on a document (type TipoMov: PD, ORC, SP, ...) in its history,
        /// MOVHISTO, with the user, company and time.
        /// </summary>
        public static void SaveMov(int IdMov, int? Codigo, string TipoMov, string Operacao)
        {
            MOVHISTO mov = new MOVHISTO
            {
                IDEMPRESA = Usuario.IdEmpresa,
                IDMOV = IdMov,
                CODIGO = Codigo,
                TIPOMOV = TipoMov,
                OPERACAO = Operacao,
                OPCAD = Usuario.IdFunc,
                DTCADASTRO = DateTime.Now
            };
            MovHistoBo.Salvar(mov);
        }

        /// <summary>
        /// The folder ACBr gives for the current month, moved to the month of the document's
        /// date (the files are kept in one folder a month, yyyyMM).
        /// </summary>
        public static string RetornaPathAcbr(string path, DateTime? data)
        {
            if (string.IsNullOrEmpty(path) || data == null)
                return path;

            string mesAtual = DateTime.Now.ToString("yyyyMM");
            string mesDoc = data.Value.ToString("yyyyMM");
            char[] sep = { '\\', '/' };
            string[] partes = path.Split(sep);
            for (int i = partes.Length - 1; i >= 0; i--)
            {
                if (partes[i] == mesAtual)
                {
                    partes[i] = mesDoc;
                    break;
                }
            }
            return string.Join(@"\", partes);
        }

        /// <summary>
        /// The folder where the XML of a document was saved, as ACBr lays it out when it separates
        /// by CNPJ, model and month and adds the literal: base\CNPJ\model\yyyyMM\NFe (or CTe), or
        /// base\CNPJ\model\yyyyMM\Evento\&lt;event&gt; for an event.
        /// </summary>
        public static string RetornaPath(this string Cnpj, DateTime Data, string PathSalvar, string Modelo, int Status, string Evento)
        {
            string cnpj = new string((Cnpj ?? "").Where(char.IsDigit).ToArray());
            string path = string.Format(@"{0}\{1}\{2}\{3}", (PathSalvar ?? "").TrimEnd('\\', '/'), cnpj, Modelo, Data.ToString("yyyyMM"));

            if (!string.IsNullOrEmpty(Evento))
                return path + @"\Evento\" + Evento;

            return path + (Modelo == "57" ? @"\CTe" : @"\NFe");
        }

        /// <summary>
        /// Adjusts a sale CFOP (x101/x102) to the product: with ICMS ST charged now (vST) it
        /// becomes x401 for own production or x403 for resale; with ST charged before (CST 60)
        /// x405 (x404 interstate); otherwise x101 for own production (IPPT "P") and x102 for resale.
        /// Other CFOPs are returned as they are.
        /// </summary>
        public static string retornaCFOP(string cfop, string cst, decimal vST, string ippt)
        {
            if (string.IsNullOrEmpty(cfop) || cfop.Length != 4)
                return cfop;

            string resto = cfop.Substring(1);
            if (resto != "101" && resto != "102")
                return cfop;

            string origem = cfop.Substring(0, 1);
            bool producao = ippt == "P";
            string codCst = (cst ?? "").Length > 2 ? cst.Substring(cst.Length - 2) : (cst ?? "");

            if (vST > 0)
                return origem + (producao ? "401" : "403");
            if (codCst == "60")
                return origem + (origem == "6" ? "404" : "405");
            return origem + (producao ? "101" : "102");
        }

        /// <summary>
        /// The CSOSN a Simples Nacional branch writes for an ICMS CST: with the credit percentage
        /// (SimplesCred) and a contributor customer (INSCEST_IND "1") the 101/201 codes that allow
        /// credit, else 102/202; 30 → 203, 40 → 103, 41/50 → 400, 60 (or CFOP x405) → 500, others 900.
        /// A return (finalidade 3) is always 900.
        /// </summary>
        public static string CSTtoCSOSN(string Cst, string InscEstInd, decimal SimplesCred, int Finalidade, string Cfop)
        {
            if (Finalidade == 3)
                return "900";

            string cst = (Cst ?? "").Length > 2 ? Cst.Substring(Cst.Length - 2) : (Cst ?? "");
            if (!string.IsNullOrEmpty(Cfop) && Cfop.EndsWith("405"))
                return "500";

            bool credito = SimplesCred > 0 && InscEstInd == "1";
            switch (cst)
            {
                case "00":
                case "20":
                    return credito ? "101" : "102";
                case "10":
                case "70":
                    return credito ? "201" : "202";
                case "30":
                    return "203";
                case "40":
                    return "103";
                case "41":
                case "50":
                    return "400";
                case "60":
                    return "500";
                default:
                    return "900";
            }
        }

        /// <summary>The ACBr ICMS CST for a two-digit code ("00", "10", ...).</summary>
        public static CSTIcms CSTtoACBrCST(string cst)
        {
            return (CSTIcms)Enum.Parse(typeof(CSTIcms), "cst" + cst);
        }

        /// <summary>The ACBr CSOSN for a three-digit code ("101", "102", ...).</summary>
        public static CSOSNIcms CsosnToACBrCsosn(string csosn)
        {
            return (CSOSNIcms)Enum.Parse(typeof(CSOSNIcms), "csosn" + csosn);
        }

        /// <summary>
        /// The ACBr IBS/CBS CST for a three-digit code, as the program's CSTCBSIBS names it
        /// ("000" is cst000).
        /// </summary>
        public static CSTIBSCBS ToCstCBSIBS(this string cst)
        {
            CSTCBSIBS codigo = (CSTCBSIBS)Enum.Parse(typeof(CSTCBSIBS), "cst" + cst);
            return (CSTIBSCBS)Enum.Parse(typeof(CSTIBSCBS), codigo.ToString());
        }

        /// <summary>
        /// True when the discount value keeps within the maximum percentage of the value; else
        /// the user is told and false comes back. A maximum of 0 means no limit.
        /// </summary>
        public static bool DescontoMax(this decimal PercMaximo, decimal Valor, decimal Desconto)
        {
            if (PercMaximo <= 0 || Desconto <= 0)
                return true;

            decimal maximo = Math.Round(Valor * PercMaximo / 100, 2);
            if (Desconto <= maximo)
                return true;

            MsgPadrao(string.Format("Desconto acima do máximo permitido ({0:N2}%): {1:C2}", PercMaximo, maximo), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        /// <summary>
        /// The customer's credit limit minus what is open in receivables.
        /// </summary>
        public static decimal LimiteDisponivel(int IdCliente)
        {
            return CliLimiteBo.LimiteAtual(IdCliente) - CliLimiteBo.TotalUtilizado(IdCliente);
        }

        /// <summary>
        /// True when the customer has no credit limit or the value fits in what is available;
        /// else the user is told and false comes back.
        /// </summary>
        public static bool Limite(this int IdCliente, decimal Valor)
        {
            if (IdCliente <= 0 || !CliLimiteBo.ExisteLimite(IdCliente))
                return true;

            decimal disponivel = LimiteDisponivel(IdCliente);
            if (Valor <= disponivel)
                return true;

            MsgPadrao(string.Format("Limite de crédito excedido. Disponível: {0:C2}", disponivel), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        /// <summary>
        /// True when the customer may buy: it exists, is active (SITUACAO "AT" or none) and is not
        /// blocked (BR_CLIENTEBLOQUEA "S"); else the user is told and false comes back.
        /// </summary>
        public static bool VerificaCliente(this int IdCliente)
        {
            CLIENTE cliente = ClienteBo.GetByID(IdCliente);
            string motivo = null;

            if (cliente == null)
                motivo = "Cliente não encontrado";
            else if (!string.IsNullOrEmpty(cliente.SITUACAO) && cliente.SITUACAO != "AT")
                motivo = "Cliente inativo";
            else if (cliente.BR_CLIENTEBLOQUEA == "S")
                motivo = "Cliente bloqueado";

            if (motivo == null)
                return true;

            MsgPadrao(motivo, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        /// <summary>
        /// Converts a value such as a grid cell or an editor's EditValue; null and DBNull give the
        /// type's default.
        /// </summary>
        public static T To<T>(this object valor)
        {
            if (valor == null || valor == DBNull.Value)
                return default(T);

            Type tipo = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (tipo.IsInstanceOfType(valor))
                return (T)valor;
            if (valor is string && string.IsNullOrWhiteSpace((string)valor) && tipo != typeof(string))
                return default(T);
            return (T)Convert.ChangeType(valor, tipo);
        }

        public static int ToInt(this object valor)
        {
            return valor.To<int>();
        }

        /// <summary>ToString that gives "" for null and DBNull.</summary>
        public static string ToStringSafe(this object valor)
        {
            return valor == null || valor == DBNull.Value ? "" : valor.ToString();
        }

        /// <summary>A flag column stored as a number: 1 (any non-zero value) is true, 0 or none false.</summary>
        public static bool ToBoolean(this byte? valor)
        {
            return valor.GetValueOrDefault() != 0;
        }

        /// <summary>
        /// Text made fit for a free-text XML field of a fiscal document: line breaks and tabs become
        /// spaces, other control characters are dropped, runs of spaces become one.
        /// </summary>
        public static string LimparTextoParaXml(this string texto)
        {
            if (string.IsNullOrEmpty(texto))
                return texto;

            StringBuilder sb = new StringBuilder(texto.Length);
            foreach (char c in texto)
            {
                if (c == '\r' || c == '\n' || c == '\t')
                    sb.Append(' ');
                else if (!char.IsControl(c))
                    sb.Append(c);
            }
            return System.Text.RegularExpressions.Regex.Replace(sb.ToString(), " {2,}", " ").Trim();
        }

        /// <summary>Creates the folder if it is missing and returns it with a final separator.</summary>
        public static string ForceDirectory(string diretorio)
        {
            if (!Directory.Exists(diretorio))
                Directory.CreateDirectory(diretorio);
            return diretorio.EndsWith(@"\") || diretorio.EndsWith("/") ? diretorio : diretorio + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// The value with the payment type's factor (TIPPAG.FATOR, e.g. a card fee) applied, and the
        /// factor; a type without factor leaves the value as it is (factor 1).
        /// </summary>
        public static Tuple<decimal, decimal> CalcularFator(this decimal Valor, int IdTipPag)
        {
            TIPPAG tipPag = TipPagBo.getTipPag(IdTipPag);
            decimal fator = tipPag != null && tipPag.FATOR.GetValueOrDefault() > 0 ? tipPag.FATOR.Value : 1m;
            return Tuple.Create(Math.Round(Valor * fator, 2), fator);
        }

        /// <summary>
        /// Sends a WhatsApp message (text, and a PDF from a file or a stream) about a document.
        /// The messaging service is a server that cannot be had here: this client records the
        /// message it would send in the company's message log (ZapZap) and sends nothing. Returns
        /// the text shown to the user.
        /// </summary>
        public static Task<string> EnviarZapAsync(string Telefone, string Arquivo, string NomeArquivo, string Extensao, string Mensagem, object Documento, Stream stream = null)
        {
            return Task.Run(() =>
            {
                string numero = new string((Telefone ?? "").Where(char.IsDigit).ToArray());
                ZapZap zap = new ZapZap
                {
                    IDEMPRESA = Usuario.IdEmpresa,
                    DATAHORA = DateTime.Now,
                    OPCAD = Usuario.IdFunc,
                    ZAP = numero,
                    MENSAGEM = string.IsNullOrEmpty(NomeArquivo) ? Mensagem : Mensagem + " [" + NomeArquivo + Extensao + "]",
                    STATUS = "REGISTRADA"
                };

                new ClasseBaseDao<ZapZap>().Inserir(zap);

                return "Mensagem registrada para " + numero;
            });
        }
    }
}
