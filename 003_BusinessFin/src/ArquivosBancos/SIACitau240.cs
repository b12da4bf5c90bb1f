/*
 * Builds the fixed-width lines of a 240-position payment remittance, with one method per record
 * type. Each method reads the public properties as they stand at the call and returns one line
 * with no line terminator. The caller sets the properties, calls the generators in file order, and
 * joins the lines. CodBanco0 feeds every record. The class keeps no counters: the trailer record
 * counts and amount sum are exactly what the caller sets. Every line passes through Linha, which
 * rejects any length other than 240.
 */
using System;
using System.Globalization;
using System.Text;

namespace BusinessFin.ArquivosBancos
{
    /// <summary>
    /// Writer of a 240-position payment remittance for Itaú (SISPAG, CNAB 240): file header (0),
    /// lot header (1), segments A and B per payment (3), lot trailer (5) and file trailer (9).
    /// The caller fills the fields of each record, suffixed by its record type, then asks for the
    /// line. Text is upper case, unaccented, left-aligned and blank-filled; numbers are
    /// right-aligned and zero-filled; every line is exactly 240 characters.
    /// </summary>
    public class SIACitau240
    {
        // File header (0)
        public string CodBanco0 { get; set; }
        public string NumInsc0 { get; set; }
        public string CodConvBanco0 { get; set; }
        public string AgenciaContaCorrente0 { get; set; }
        /// <summary>
        /// This value may carry the check digit after its last dash. The header splits it into
        /// number and digit. A value without a dash gets the digit 0 there, because an empty digit
        /// goes through Num.
        /// </summary>
        public string NumConta0 { get; set; }
        public string NomeEmpresa0 { get; set; }
        public string NomeBanco0 { get; set; }
        public string NSA0 { get; set; }
        public string DensidadeGravacao0 { get; set; }

        // Lot header (1)
        public string LoteServ1 { get; set; }
        public string TipoServico1 { get; set; }
        public string FormaLancamento1 { get; set; }
        public string NumInsc1 { get; set; }
        public string CodConvenioBanco1 { get; set; }
        public string Agencia1 { get; set; }
        public string NumContaCorrente1 { get; set; }
        public string NomeEmpresa1 { get; set; }
        public string MsgAviso1 { get; set; }
        public string Logradouro1 { get; set; }
        public string NumLocal1 { get; set; }
        public string Complemento1 { get; set; }
        public string Cidade1 { get; set; }
        public string CEP1 { get; set; }
        public string SiglaEstado1 { get; set; }

        // Segment A (3): the payment
        public string LotServicoA { get; set; }
        public string NSRA { get; set; }
        public string CamaraCompensaA { get; set; }
        public string CodBancoDestA { get; set; }
        public string CodAgenciaDestA { get; set; }
        public string ContaCorrenteDestA { get; set; }
        public string NomeFavoreA { get; set; }
        public string NumDocAtriuEmpresaA { get; set; }
        /// <summary>
        /// This date is written as ddMMyyyy. If it is left unset, it holds DateTime's default and
        /// prints as 01010001.
        /// </summary>
        public DateTime DataVencimentoA { get; set; }
        public string TipoMoedaA { get; set; }
        /// <summary>
        /// Valor converts this amount to centavos. For example, 1234.567 rounds half away from zero
        /// to 123457 and is written as 000000000123457.
        /// </summary>
        public decimal ValorLancamentoA { get; set; }
        public string InformA { get; set; }
        public string CNPJCPFFavoreA { get; set; }
        public string FinalidadeDocA { get; set; }

        // Segment B (3): the payee's address
        public string LotServicoB { get; set; }
        public string NSRB { get; set; }
        public string NumInscB { get; set; }
        public string LogradouroB { get; set; }
        public string NumLocalB { get; set; }
        public string ComplementoB { get; set; }
        public string BairroB { get; set; }
        public string CidadeB { get; set; }
        public string CepB { get; set; }
        public string UFB { get; set; }
        public string EMailB { get; set; }

        // Lot trailer (5) and file trailer (9)
        public string LotServico5 { get; set; }
        /// <summary>
        /// The class never tallies the records it has produced, so these counts are written exactly
        /// as the caller sets them.
        /// </summary>
        public string QtdRegistroLote5 { get; set; }
        /// <summary>
        /// This sum uses the same centavo conversion as each payment amount, in 18 positions. For
        /// example, 2500 becomes 000000000000250000.
        /// </summary>
        public decimal SomaValores5 { get; set; }
        public string QtdRegistroArquivo9 { get; set; }

        /// <summary>
        /// Moment written in the file header; taken when the object is made.
        /// </summary>
        private readonly DateTime DataGeracao = DateTime.Now;

        /// <summary>
        /// Num, Alfa and Brancos always return the requested length, so each Append fills exactly
        /// the positions in its comment. Changing one width shifts every later field and makes
        /// Linha throw.
        /// </summary>
        public string GerarHeader0Remessa240()
        {
            StringBuilder r = new StringBuilder();
            r.Append(Num(CodBanco0, 3));                        // 001-003 bank
            r.Append("0000");                                   // 004-007 lot
            r.Append("0");                                      // 008 record type
            r.Append(Brancos(6));                               // 009-014
            r.Append("081");                                    // 015-017 file layout
            r.Append(TipoInscricao(NumInsc0));                  // 018 1 CPF, 2 CNPJ
            r.Append(Num(NumInsc0, 14));                        // 019-032
            r.Append(Alfa(CodConvBanco0, 20));                  // 033-052 agreement
            r.Append(Num(AgenciaContaCorrente0, 5));            // 053-057 branch
            r.Append(Brancos(1));                               // 058
            r.Append(Num(SemDigito(NumConta0), 12));            // 059-070 account
            r.Append(Brancos(1));                               // 071
            r.Append(Num(Digito(NumConta0), 1));                // 072 account check digit
            r.Append(Alfa(NomeEmpresa0, 30));                   // 073-102
            r.Append(Alfa(NomeBanco0, 30));                     // 103-132
            r.Append(Brancos(10));                              // 133-142
            r.Append("1");                                      // 143 1 = remittance
            // DataGeracao is fixed when the object is made, so every header built from one
            // instance carries the same date and time.
            r.Append(DataGeracao.ToString("ddMMyyyy"));         // 144-151
            r.Append(DataGeracao.ToString("HHmmss"));           // 152-157
            r.Append(Num(NSA0, 6));                             // 158-163 file sequence
            // An empty value passed through Num gives a zero-filled field, here 000. Brancos gives
            // spaces instead.
            r.Append(Num("", 3));                               // 164-166
            r.Append(Num(DensidadeGravacao0, 5));               // 167-171 recording density
            r.Append(Brancos(69));                              // 172-240
            return Linha(r);
        }

        /// <summary>
        /// The lot header takes the company's inscription, branch and account from its own
        /// properties, not from the file header's. The only exception is the bank code, which still
        /// comes from CodBanco0.
        /// </summary>
        public string GerarHeader1Remessa240()
        {
            StringBuilder r = new StringBuilder();
            r.Append(Num(CodBanco0, 3));                        // 001-003
            r.Append(Num(LoteServ1, 4));                        // 004-007 lot
            r.Append("1");                                      // 008
            r.Append("C");                                      // 009 C = credit
            r.Append(Num(TipoServico1, 2));                     // 010-011 e.g. 20 suppliers
            r.Append(Num(FormaLancamento1, 2));                 // 012-013 e.g. 41/43 TED
            r.Append("040");                                    // 014-016 lot layout
            r.Append(Brancos(1));                               // 017
            r.Append(TipoInscricao(NumInsc1));                  // 018
            r.Append(Num(NumInsc1, 14));                        // 019-032
            r.Append(Alfa(CodConvenioBanco1, 20));              // 033-052
            r.Append(Num(Agencia1, 5));                         // 053-057
            r.Append(Brancos(1));                               // 058
            r.Append(Num(SemDigito(NumContaCorrente1), 12));    // 059-070
            r.Append(Brancos(1));                               // 071
            r.Append(Num(Digito(NumContaCorrente1), 1));        // 072
            r.Append(Alfa(NomeEmpresa1, 30));                   // 073-102
            r.Append(Alfa(MsgAviso1, 30));                      // 103-132 purpose of the lot
            r.Append(Brancos(10));                              // 133-142 account history
            r.Append(Alfa(Logradouro1, 30));                    // 143-172
            r.Append(Num(NumLocal1, 5));                        // 173-177
            r.Append(Alfa(Complemento1, 15));                   // 178-192
            r.Append(Alfa(Cidade1, 20));                        // 193-212
            r.Append(Num(CEP1, 8));                             // 213-220
            r.Append(Alfa(SiglaEstado1, 2));                    // 221-222
            r.Append(Brancos(8));                               // 223-230
            r.Append(Brancos(10));                              // 231-240 return codes
            return Linha(r);
        }

        /// <summary>
        /// LotServicoA and NSRA are written as given. Nothing here checks them against the lot
        /// header or against segment B.
        /// </summary>
        public string GerarDetalheARemessa240()
        {
            StringBuilder r = new StringBuilder();
            r.Append(Num(CodBanco0, 3));                        // 001-003
            r.Append(Num(LotServicoA, 4));                      // 004-007
            r.Append("3");                                      // 008
            r.Append(Num(NSRA, 5));                             // 009-013 record number
            r.Append("A");                                      // 014
            r.Append("000");                                    // 015-017 0 = inclusion
            r.Append(Num(CamaraCompensaA, 3));                  // 018-020 clearing house
            r.Append(Num(CodBancoDestA, 3));                    // 021-023 payee's bank
            r.Append(Num(SemDigito(CodAgenciaDestA), 5));       // 024-028 payee's branch
            r.Append(Brancos(1));                               // 029
            r.Append(Num(SemDigito(ContaCorrenteDestA), 12));   // 030-041 payee's account
            r.Append(Brancos(1));                               // 042
            // Here Digito goes through Alfa, not through Num as in the headers. So a letter check
            // digit such as X is kept, and a missing digit prints as a blank instead of 0.
            r.Append(Alfa(Digito(ContaCorrenteDestA), 1));      // 043 account check digit
            r.Append(Alfa(NomeFavoreA, 30));                    // 044-073
            r.Append(Alfa(NumDocAtriuEmpresaA, 20));            // 074-093 company's document
            r.Append(DataVencimentoA.ToString("ddMMyyyy"));     // 094-101 payment date
            r.Append(Alfa(TipoMoedaA, 3));                      // 102-104 currency
            r.Append(Num("", 15));                              // 105-119 currency amount
            r.Append(Valor(ValorLancamentoA, 15));              // 120-134 amount, 2 decimals
            r.Append(Brancos(15));                              // 135-149 bank's number
            r.Append(Brancos(5));                               // 150-154
            r.Append(Num("", 8));                               // 155-162 actual date
            r.Append(Num("", 15));                              // 163-177 actual amount
            r.Append(Alfa(InformA, 18));                        // 178-195 purpose detail
            r.Append(Brancos(2));                               // 196-197
            r.Append(Num("", 6));                               // 198-203 document number
            r.Append(Num(CNPJCPFFavoreA, 14));                  // 204-217 payee's tax ID
            r.Append(Alfa(FinalidadeDocA, 2));                  // 218-219 DOC purpose
            r.Append(Brancos(5));                               // 220-224 TED purpose
            r.Append(Brancos(5));                               // 225-229
            r.Append("0");                                      // 230 notice to payee
            r.Append(Brancos(10));                              // 231-240
            return Linha(r);
        }

        /// <summary>
        /// All text fields are stripped of accents. The e-mail keeps its case, while every other
        /// text field is upper-cased.
        /// </summary>
        public string GerarDetalheBRemessa240()
        {
            StringBuilder r = new StringBuilder();
            r.Append(Num(CodBanco0, 3));                        // 001-003
            r.Append(Num(LotServicoB, 4));                      // 004-007
            r.Append("3");                                      // 008
            r.Append(Num(NSRB, 5));                             // 009-013
            r.Append("B");                                      // 014
            r.Append(Brancos(3));                               // 015-017
            r.Append(TipoInscricao(NumInscB));                  // 018
            r.Append(Num(NumInscB, 14));                        // 019-032
            r.Append(Alfa(LogradouroB, 30));                    // 033-062
            r.Append(Num(NumLocalB, 5));                        // 063-067
            r.Append(Alfa(ComplementoB, 15));                   // 068-082
            r.Append(Alfa(BairroB, 15));                        // 083-097
            r.Append(Alfa(CidadeB, 20));                        // 098-117
            r.Append(Num(CepB, 8));                             // 118-125
            r.Append(Alfa(UFB, 2));                             // 126-127
            r.Append(Alfa(EMailB, 100, false));                 // 128-227
            r.Append(Brancos(3));                               // 228-230
            r.Append(Brancos(10));                              // 231-240
            return Linha(r);
        }

        /// <summary>
        /// Only the record count and the amount sum carry data. The 18 positions after the sum are
        /// zero-filled, and the rest of the line is blank.
        /// </summary>
        public string GerarTrailler5Remessa240()
        {
            StringBuilder r = new StringBuilder();
            r.Append(Num(CodBanco0, 3));                        // 001-003
            r.Append(Num(LotServico5, 4));                      // 004-007
            r.Append("5");                                      // 008
            r.Append(Brancos(9));                               // 009-017
            r.Append(Num(QtdRegistroLote5, 6));                 // 018-023 records
            r.Append(Valor(SomaValores5, 18));                  // 024-041 sum of amounts
            r.Append(Num("", 18));                              // 042-059
            r.Append(Brancos(171));                             // 060-230
            r.Append(Brancos(10));                              // 231-240
            return Linha(r);
        }

        /// <summary>
        /// Lot number 9999 and record type 9 are constants. Only the total record count comes from
        /// the caller.
        /// </summary>
        public string GerarTrailler9Remessa240()
        {
            StringBuilder r = new StringBuilder();
            r.Append(Num(CodBanco0, 3));                        // 001-003
            r.Append("9999");                                   // 004-007
            r.Append("9");                                      // 008
            r.Append(Brancos(9));                               // 009-017
            r.Append(Num("1", 6));                              // 018-023 lots: one
            r.Append(Num(QtdRegistroArquivo9, 6));              // 024-029 records
            r.Append(Brancos(211));                             // 030-240
            return Linha(r);
        }

        #region Field formatting

        private static string Linha(StringBuilder r)
        {
            // Every generator passes through this check. A changed width, or an Append added or
            // removed, raises an InvalidOperationException that gives the actual length, instead
            // of producing a shifted line.
            if (r.Length != 240)
                throw new InvalidOperationException("Registro CNAB 240 com " + r.Length + " posições");
            return r.ToString();
        }

        private static string Brancos(int tamanho)
        {
            return new string(' ', tamanho);
        }

        /// <summary>
        /// Digits only, right-aligned and zero-filled; the leftmost digits are cut when too long.
        /// </summary>
        private static string Num(string valor, int tamanho)
        {
            // Only ASCII digits are kept, so punctuation disappears. For example, 12.345-678 gives
            // 12345678 for 8 positions. A null value, or text with no digits, yields all zeros.
            StringBuilder d = new StringBuilder();
            foreach (char c in valor ?? "")
                if (c >= '0' && c <= '9')
                    d.Append(c);
            string s = d.ToString();
            // Overflow is cut from the left. For example, 1234567 in 5 positions becomes 34567.
            if (s.Length > tamanho)
                return s.Substring(s.Length - tamanho);
            return s.PadLeft(tamanho, '0');
        }

        /// <summary>
        /// Amount in centavos, zero-filled: 150.5 in 15 positions gives "000000000015050".
        /// </summary>
        private static string Valor(decimal valor, int tamanho)
        {
            // Math.Abs makes a negative amount print like the positive one. Rounding is half away
            // from zero, so 0.005 becomes 1 centavo. An amount beyond the range of long makes the
            // cast throw OverflowException.
            long centavos = (long)Math.Round(Math.Abs(valor) * 100, MidpointRounding.AwayFromZero);
            return Num(centavos.ToString(CultureInfo.InvariantCulture), tamanho);
        }

        /// <summary>
        /// Text without accents, upper case (unless told otherwise), left-aligned and blank-filled,
        /// cut at the field size.
        /// </summary>
        private static string Alfa(string valor, int tamanho, bool maiusculas = true)
        {
            // The value is trimmed first. FormD then splits accented letters into a base letter
            // plus combining marks, and the loop drops the marks. For example, Ação becomes ACAO.
            string s = (valor ?? "").Trim().Normalize(NormalizationForm.FormD);
            StringBuilder t = new StringBuilder();
            foreach (char c in s)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark)
                    continue;
                // Any remaining character outside printable ASCII, such as ß, º or a tab, becomes
                // one space. This keeps the length the same as the number of characters kept.
                t.Append(c < 32 || c > 126 ? ' ' : c);
            }
            // Invariant upper-casing keeps the result independent of the machine's culture. The
            // e-mail field passes false, so it keeps its case.
            string r = maiusculas ? t.ToString().ToUpperInvariant() : t.ToString();
            // Long text is cut on the right, whereas Num cuts on the left.
            if (r.Length > tamanho)
                return r.Substring(0, tamanho);
            return r.PadRight(tamanho, ' ');
        }

        /// <summary>
        /// 1 for an 11-digit CPF, 2 for a CNPJ.
        /// </summary>
        private static string TipoInscricao(string inscricao)
        {
            // Only digits are counted. For example, 123.456.789-09 has 11 digits and gives 1. A
            // null or empty value has 0 digits and gives 2.
            return Digitos(inscricao) == 11 ? "1" : "2";
        }

        private static int Digitos(string valor)
        {
            int n = 0;
            foreach (char c in valor ?? "")
                if (c >= '0' && c <= '9')
                    n++;
            return n;
        }

        /// <summary>
        /// An account written as "12345-6" keeps "12345" as the number and "6" as the check digit;
        /// without a dash the whole value is the number and the check digit is blank.
        /// </summary>
        private static string SemDigito(string conta)
        {
            string c = (conta ?? "").Trim();
            // The split happens at the last dash only. For example, 1-234-5 keeps 1-234 as the
            // number; Num later drops its dash, giving 1234 before padding.
            int p = c.LastIndexOf('-');
            return p >= 0 ? c.Substring(0, p) : c;
        }

        private static string Digito(string conta)
        {
            string c = (conta ?? "").Trim();
            int p = c.LastIndexOf('-');
            // The digit part is trimmed, so "12345- 6" yields 6. A trailing dash with nothing
            // after it yields an empty digit.
            return p >= 0 ? c.Substring(p + 1).Trim() : "";
        }

        #endregion
    }
}
