/*
 * Exercises the finance rules in memory: receivable and payable validators, settlement amount
 * checks, the dynamic search string built for the receivables view, day counting, amounts written
 * out in words for receipts, CPF/CNPJ check digits on the customer form and the fixed-width
 * 240-column bank remittance records. The search test hands the filter text and the parameter list
 * that MontaPesquisa fills by ref to System.Linq.Dynamic.Core over an in-memory list. This
 * evaluates the same string a screen sends to the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using BusinessFin;
using BusinessFin.ArquivosBancos;
using DAO;
using Xunit;

namespace Enterprise.Tests.BusinessFinTests
{
    /// <summary>
    /// Rules of receivables, payables and their documents that the finance screens run without
    /// the database.
    /// </summary>
    public class RegrasFinTests
    {
        [Fact]
        public void Titulo_a_receber_lista_cada_falta_e_vencimento_antes_da_emissao()
        {
            // The due date falls one day before the issue date, which adds the last message, and a
            // zero value counts as not informed; the expected array fixes the order of every
            // message.
            var erros = RecDupBo.Validar(new RECDUP { DOCUMENTO = "1", DTEMISSAO = new DateTime(2024, 5, 10), DTVCTO = new DateTime(2024, 5, 9), VALOR = 0 });
            Assert.Equal(new[] { "Informe Número do Documento", "Informe Filial", "Informe Cliente", "Informe Fonte de Receita", "Informe Portador",
                "Informe Tipo de Documento", "Informe Valor", "Data de Vencimento MENOR QUE Data de Emissão" }, erros);

            Assert.Empty(RecDupBo.Validar(new RECDUP { DOCUMENTO = "NF10", DTEMISSAO = new DateTime(2024, 5, 10), DTVCTO = new DateTime(2024, 6, 10),
                VALOR = 150m, IDFILIAL = 1, IDCLIENTE = 2, IDFONREC = 3, IDPORT = 4, IDTIPDOC = 5 }));
        }

        [Fact]
        public void Baixa_a_receber_total_cobre_acrescimo_menos_desconto_e_parcial_fica_abaixo()
        {
            // Open 100 + 5 surcharge - 10 discount = 95.
            Func<string, decimal, RECDUPBX> baixa = (tipo, pago) => new RECDUPBX { DTPAG = new DateTime(2024, 5, 10), IDCONTA = 1, TPBAIXA = tipo,
                VALORPAGO = pago, VLRATUAL = 100m, VLRACRESCIMO = 5m, VLRDESC = 10m };

            // For total settlement (TPBAIXA "1") the paid value must equal VLRATUAL + VLRACRESCIMO
            // - VLRDESC = 100 + 5 - 10 = 95 exactly, so 94.99 fails by one cent.
            Assert.Equal(new[] { "Baixa Total/Final: Valor Pago deve ser igual a valor total em aberto" }, RecdupbxBo.Validar(baixa("1", 94.99m)));
            Assert.Empty(RecdupbxBo.Validar(baixa("1", 95m)));
            // For partial settlement ("2") the paid value must be strictly below the open 95, so
            // paying it all is refused and 94.99 passes.
            Assert.Equal(new[] { "Baixa Parcial: Valor Pago deve ser menor que valor total em aberto" }, RecdupbxBo.Validar(baixa("2", 95m)));
            Assert.Empty(RecdupbxBo.Validar(baixa("2", 94.99m)));
        }

        [Fact]
        public void Baixa_a_pagar_soma_juros_e_multa_e_em_cheque_exige_numero()
        {
            // Open 100 + 2 interest + 1 penalty - 3 discount = 100.
            var pagto = new PAGDUPBX { DTPAGTO = new DateTime(2024, 5, 10), IDCONTA = 1, TPBAIXA = "1", FRBAIXA = RecdupbxBo.FmCheque,
                VALORPAGO = 99m, VALORATUAL = 100m, VLRJUROS = 2m, VLRMULTA = 1m, VLRDESC = 3m };
            // The open amount is VALORATUAL + VLRJUROS + VLRMULTA - VLRDESC = 100, so paying 99
            // breaks the total rule. A cheque settlement (FRBAIXA equal to RecdupbxBo.FmCheque)
            // without NUMCHEQUE adds the second message after it.
            Assert.Equal(new[] { "Baixa Total/Final: Valor Pago deve ser igual a valor total em aberto", "Baixa em Cheque: Informe o número do cheque" },
                PagdupbxBo.Validar(pagto));

            // Correcting both the amount and the cheque number on the same object clears both
            // messages.
            pagto.VALORPAGO = 100m;
            pagto.NUMCHEQUE = 123;
            Assert.Empty(PagdupbxBo.Validar(pagto));
        }

        [Fact]
        public void Pesquisa_de_titulos_a_vencer_filtra_periodo_situacao_e_empresa()
        {
            // The reminder screen's search: due in the period, open ("AB"), of the user's company.
            var valores = new List<object>();
            // The arguments set company 1, the 1 to 31 May due period and situation "AB"; zeros
            // and empty strings leave the other filters out. valores collects the values that the
            // @n placeholders in filtro refer to.
            string filtro = RecDupBo.MontaPesquisa(1, 0, new DateTime(2024, 5, 1), new DateTime(2024, 5, 31), "0", 0, 0, 0, 0, 0, 0, 0, "AB", "", "",
                ref valores, "", "", "", 0, 0, "", 0, 0, 0);

            var titulos = new List<ViewRECDUP>
            {
                new ViewRECDUP { IDRECDUP = 1, IDEMPRESA = 1, SITUACAO = "AB", DTVCTO = new DateTime(2024, 5, 15) },
                new ViewRECDUP { IDRECDUP = 2, IDEMPRESA = 1, SITUACAO = "AB", DTVCTO = new DateTime(2024, 6, 1) },
                new ViewRECDUP { IDRECDUP = 3, IDEMPRESA = 1, SITUACAO = "PG", DTVCTO = new DateTime(2024, 5, 15) },
                new ViewRECDUP { IDRECDUP = 4, IDEMPRESA = 2, SITUACAO = "AB", DTVCTO = new DateTime(2024, 5, 15) },
                new ViewRECDUP { IDRECDUP = 5, IDEMPRESA = 1, SITUACAO = "AB", DTVCTO = new DateTime(2024, 5, 31) },
            };
            // The end day is included: 31 May (id 5) is kept, while 1 June (id 2), the paid title
            // (3) and the other company's title (4) are dropped. Ordering by DTVCTO makes the
            // result 1, 5.
            var achados = titulos.AsQueryable().Where(filtro, valores.ToArray()).OrderBy("DTVCTO").Select(t => t.IDRECDUP);
            Assert.Equal(new[] { 1, 5 }, achados);
        }

        [Fact]
        public void Dias_entre_datas_contam_dias_de_calendario()
        {
            // Utils.DiffDays counts calendar days and ignores the time of day: 23:59 on 31 May is
            // still 30 days after 1 May, and an earlier second date gives a negative count.
            Assert.Equal(30, Utils.DiffDays(new DateTime(2024, 5, 1), new DateTime(2024, 5, 31, 23, 59, 0)));
            Assert.Equal(-2, Utils.DiffDays(new DateTime(2024, 5, 3), new DateTime(2024, 5, 1)));
            // Receivables count days past due with the time of day, as the interest rule does.
            Assert.Equal(9, RecDupBo.DifDias(new DateTime(2024, 5, 11, 8, 0, 0), new DateTime(2024, 5, 1, 9, 0, 0)));
        }

        /// <summary>
        /// Each case covers a different wording rule: "cem" for exactly 100, singular "um real" and
        /// "um centavo", "de reais" after a round million, "mil" without "um", and no reais part
        /// when the integer part is zero.
        /// </summary>
        [Theory]
        [InlineData("1234.56", "mil duzentos e trinta e quatro reais e cinquenta e seis centavos")]
        [InlineData("1.01", "um real e um centavo")]
        [InlineData("100", "cem reais")]
        [InlineData("2500000", "dois milhões e quinhentos mil reais")]
        [InlineData("1000000", "um milhão de reais")]
        [InlineData("0.30", "trinta centavos")]
        public void Recibo_escreve_o_valor_por_extenso(string valor, string extenso)
        {
            // As the receipts do: SetNumero(Valor) then ToString().
            var n = new Validacao.NumeroPorExtenso();
            // Parsing with InvariantCulture keeps the dot as the decimal separator whatever the
            // machine's culture.
            n.SetNumero(decimal.Parse(valor, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(extenso, n.ToString());
        }

        [Fact]
        public void Cadastro_de_cliente_confere_digitos_de_cnpj_e_cpf()
        {
            // Name, state and city are filled, so only the CGC rule can add a message.
            Func<string, List<string>> valida = cgc => ClienteBo.Validar(new CLIENTE { NOME = "Cliente", IDUF = "SP", CODCIDADE = "3550308", CGC = cgc });

            Assert.Empty(valida("11222333000181"));
            Assert.Empty(valida("52998224725"));
            // The punctuated CPF passes as well, so dots and a dash do not break the digit check.
            Assert.Empty(valida("529.982.247-25"));
            // Length picks the rule: 14 digits are checked as CNPJ and 11 as CPF, while the
            // 4-digit value fits neither and gets the combined message. Changing the last digit
            // breaks the check digit.
            Assert.Equal(new[] { "CNPJ Inválido" }, valida("11222333000182"));
            Assert.Equal(new[] { "CPF Inválido" }, valida("52998224715"));
            Assert.Equal(new[] { "CPF/CNPJ Inválido" }, valida("1234"));
            // An empty customer yields no CGC message, so an empty document number is not checked.
            Assert.Equal(new[] { "Informe Nome do Cliente", "Informe Estado", "Informe Cidade" }, ClienteBo.Validar(new CLIENTE()));
        }

        [Fact]
        public void Remessa_sispag_gera_registros_de_240_posicoes_com_valor_e_data()
        {
            // Filled as the batch screen fills it for one payment of 150.50.
            var cnab = new SIACitau240
            {
                CodBanco0 = "341", NumInsc0 = "11222333000181", AgenciaContaCorrente0 = "0123", NumConta0 = "45678-9", NomeEmpresa0 = "Empresa Ação",
                NomeBanco0 = "ITAU", DensidadeGravacao0 = "000", CodConvBanco0 = " ", NSA0 = "1", LoteServ1 = "0007", TipoServico1 = "20",
                FormaLancamento1 = "43", NumInsc1 = "11222333000181", Agencia1 = "0123", NumContaCorrente1 = "45678-9",
                LotServicoA = "0007", NSRA = "2", CamaraCompensaA = "000", CodBancoDestA = "001", CodAgenciaDestA = "1234", ContaCorrenteDestA = "998877-0",
                NomeFavoreA = "Fornecedor", NumDocAtriuEmpresaA = "NF10", DataVencimentoA = new DateTime(2024, 5, 10), TipoMoedaA = "009",
                ValorLancamentoA = 150.50m, CNPJCPFFavoreA = "52998224725", LotServicoB = "0007", NSRB = "2", NumInscB = "52998224725",
                LotServico5 = "0007", QtdRegistroLote5 = "1", SomaValores5 = 150.50m, QtdRegistroArquivo9 = "2"
            };

            // Each Gerar method builds one record of the file from the fields with the matching
            // suffix: file header, batch header, segment A, segment B, batch trailer and file
            // trailer. Each record must come out exactly 240 characters long.
            var linhas = new[] { cnab.GerarHeader0Remessa240(), cnab.GerarHeader1Remessa240(), cnab.GerarDetalheARemessa240(),
                cnab.GerarDetalheBRemessa240(), cnab.GerarTrailler5Remessa240(), cnab.GerarTrailler9Remessa240() };
            Assert.All(linhas, l => Assert.Equal(240, l.Length));
            // The agency "0123" is zero-padded to five digits at offset 52. The company name is
            // uppercased and its accent removed ("Ação" to "ACAO") in a 30-column field.
            Assert.Equal("00123", linhas[0].Substring(52, 5));
            Assert.Equal("EMPRESA ACAO", linhas[0].Substring(72, 30).TrimEnd());

            string a = linhas[2];
            // Bank 341, batch 0007, record type 3, sequence NSRA 2 padded to 00002 and segment
            // letter A fill the first 14 columns.
            Assert.Equal("3410007300002A", a.Substring(0, 14));
            // The account "998877-0" becomes a zero-padded number followed by its check digit,
            // with the dash turned into a space.
            Assert.Equal("000000998877 0", a.Substring(29, 14));
            // Dates are written ddMMyyyy. Money is written in cents without a separator: 150.50
            // becomes 15050, zero-padded to 15 columns here and to 18 in the batch trailer sum.
            Assert.Equal("10052024", a.Substring(93, 8));
            Assert.Equal("000000000015050", a.Substring(119, 15));
            Assert.Equal("1", linhas[3].Substring(17, 1));
            Assert.Equal("000000000000015050", linhas[4].Substring(23, 18));
        }
    }
}
