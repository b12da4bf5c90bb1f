/*
 * Builds ACBr boleto titles for the ViewRECDUP entries in lstIdRecDup and, by Acao, either offers
 * print, email and messaging output ("IMP") or writes a remessa file ("ARQ"). ImprimeBoleto is the
 * only public method: it loads the filial of the first entry, then GeraBoleto loads the bearer
 * settings, account and bank, calls LoadConfig and ConfigurarDados, and Titulos adds one title per
 * entry. The o-prefixed fields are shared state, each step reading what the previous one stored;
 * Titulos overwrites oCliente, oParBoleto, oConta and oRecdup per entry, so afterwards they hold
 * the last entry's records.
 */
using ACBrLib.Boleto;
using ACBrLib.Core;
using ACBrLib.Core.Boleto;
using ACBrLib.Core.DFe;
using BusinessFin;
using DAO;
using DevExpress.Pdf;
using BrivoFen.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BrivoFen.Zap;
using System.Globalization;

namespace BrivoFen.Utils
{
  public class NBoletoACBr
  {
    /// <summary>
    /// Replaced by FilialBo.getViewFilial in ImprimeBoleto; LoadConfig and Titulos read the
    /// address, mail, interest and fine settings from it.
    /// </summary>
    ViewFilial oFilial = new ViewFilial();
    PARBOLETO oParBoleto = new PARBOLETO();
    CONTA oConta = new CONTA();
    BANCOS oBanco = new BANCOS();
    CLIENTE oCliente = new CLIENTE();
    RECDUP oRecdup = new RECDUP();
    /// <summary>
    /// Created once with empty arguments; ImprimeBoleto and GeraBoleto dispose it after output or
    /// on an exception, and nothing recreates it.
    /// </summary>
    ACBrBoleto boleto = new ACBrBoleto("", "");
    /// <summary>
    /// Must hold at least one entry before ImprimeBoleto: the first entry's IDFILIAL and IDPORT
    /// choose the filial and the boleto settings for the whole run.
    /// </summary>
    public List<ViewRECDUP> lstIdRecDup { get; set; } = new List<ViewRECDUP>();
    public string Acao { get; set; }

    public int CodigoBanco { get; set; }

    /// <summary>
    /// Needs oFilial, oConta and oParBoleto loaded first, as GeraBoleto does; it copies them into
    /// boleto.Config and then saves that configuration with ConfigGravar.
    /// </summary>
    private void LoadConfig(int Codbanco)
    {
      boleto.Config.Cedente.TipoInscricao = ACBrLib.Core.Boleto.ACBrPessoa.Juridica;
      boleto.Config.Cedente.CNPJCPF = oFilial.CGC;

      boleto.Config.Principal.LogPath = System.Windows.Forms.Application.StartupPath + "//log";
      boleto.Config.Principal.LogNivel = NivelLog.logParanoico;

      boleto.Config.Impressao.MostrarPreview = true;
      boleto.Config.Impressao.DirLogo = System.Windows.Forms.Application.StartupPath + @"/LogosBoletos/Colorido/png";

      // Codbanco is cast straight to ACBrTipoCobranca, so CODIGO_ACBRBOLETO must hold that enum's
      // numeric value.
      boleto.Config.Banco.TipoCobranca = (ACBrTipoCobranca)Codbanco;

      boleto.Config.Cedente.TipoCarteira = ACBrTipoCarteira.tcCobrancaSimples;
      boleto.Config.Cedente.TipoDocumento = ACBrTipoDocumento.Tradicional;

      boleto.Config.Cedente.Agencia = oConta.AGENCIA;
      boleto.Config.Cedente.AgenciaDigito = oConta.AGDV;
      boleto.Config.Cedente.Conta = oConta.CONTA1;
      boleto.Config.Cedente.ContaDigito = oConta.DV;
      boleto.Config.Cedente.CodigoCedente = oParBoleto.CODCEDENTE;

      boleto.Config.Cedente.ResponEmissao = ACBrResponEmissao.tbCliEmite;
      boleto.Config.Cedente.Bairro = oFilial.BAIRRO;
      boleto.Config.Cedente.CEP = oFilial.CEP;
      boleto.Config.Cedente.Cidade = oFilial.DescCidade;
      boleto.Config.Cedente.Complemento = "";
      boleto.Config.Cedente.Logradouro = oFilial.ENDERECO;
      boleto.Config.Cedente.Nome = oFilial.DESCRICAO;
      boleto.Config.Cedente.NumeroRes = oFilial.ENDNUMERO;
      boleto.Config.Cedente.Telefone = oFilial.FONE1;
      boleto.Config.Cedente.UF = oFilial.IDUF;

      boleto.Config.Diretorio.DirArqRemessa = "";
      boleto.Config.Diretorio.DirArqRetorno = "";
      // TIPORETORNO "0" selects CNAB240; any other value, null included, selects CNAB400.
      boleto.Config.Diretorio.LayoutRemessa = oParBoleto.TIPORETORNO == "0" ? ACBrLayoutRemessa.CNAB240 : ACBrLayoutRemessa.CNAB400;
      boleto.Config.Diretorio.NomeArqRemessa = "";
      boleto.Config.Diretorio.NomeArqRetorno = "";
      boleto.Config.Diretorio.LeCedenteRetorno = true;
      boleto.Config.Diretorio.RemoveAcentosArqRemessa = true;

      boleto.Config.Email.Nome = "";
      boleto.Config.Email.Conta = oFilial.COBLOGIN;
      boleto.Config.Email.Usuario = oFilial.COBLOGIN;
      boleto.Config.Email.Senha = oFilial.COBPASSWORD;
      boleto.Config.Email.Servidor = oFilial.COBSMTP;
      boleto.Config.Email.Porta = oFilial.COBPORTA.ToString();
      // Port 465 turns SSL on and TLS off; any other port, for example 587, turns TLS on and SSL
      // off.
      boleto.Config.Email.SSL = oFilial.COBPORTA == 465;
      boleto.Config.Email.TLS = !(oFilial.COBPORTA == 465);

      boleto.Config.Webservice.SSLType = SSLType.LT_TLSv1_2;
      boleto.Config.DFe.SSLHttpLib = SSLHttpLib.httpWinINet;

      boleto.ConfigGravar("");
    }


    /// <summary>
    /// Returns false when the first entry's bearer has no settings or when any step throws; in the
    /// throw case the boleto is disposed here, and ImprimeBoleto skips its own Dispose because the
    /// call returned false.
    /// </summary>
    private bool GeraBoleto()
    {
      try
      {

        oParBoleto = ParBoletoBo.getByPortador(Convert.ToInt32(lstIdRecDup[0].IDPORT));
        if (oParBoleto == null)
        {
          Extensoes.MsgPadrao("Nenhum Boleto Encontrado para o Portador Informado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
          return false;
        }

        // consulta banco
        oConta = ContaBo.getConta(oParBoleto.IDCONTA.Value);
        oBanco = BancoBo.GetBanco(oConta.CODFEBRABAN);

        // Becomes the ACBr bank type here and is read again in Titulos and in the ARQ branch of
        // ImprimeBoleto.
        CodigoBanco = Convert.ToInt32(oBanco.CODIGO_ACBRBOLETO);
        LoadConfig(CodigoBanco);

        var banco = new Banco
        {
          TipoCobranca = (ACBrTipoCobranca)CodigoBanco,
          CNAB = oParBoleto.TIPORETORNO == "0" ? ACBrLayoutRemessa.CNAB240 : ACBrLayoutRemessa.CNAB400,
        };

        var conta = new Conta
        {
          Agencia = oConta.AGENCIA
        };

        // A null or empty AGDV leaves the agency digit unset instead of passing an empty one.
        if (!string.IsNullOrEmpty(oConta.AGDV))
          conta.DigitoAgencia = oConta.AGDV;

        conta.Numero = oConta.CONTA1;
        conta.Digito = oConta.DV;

        // DVCEDENTE is appended when present, so CODCEDENTE "1234" with DVCEDENTE "5" gives
        // "12345"; LoadConfig set Config.Cedente.CodigoCedente to CODCEDENTE alone, and that
        // shorter value names the remessa file later.
        var cedente = new Cedente
        {
          Nome = oFilial.DESCRICAO,
          CNPJCPF = oFilial.CGC,
          Logradouro = oFilial.ENDERECO,
          Numero = oFilial.ENDNUMERO,
          CEP = oFilial.CEP,
          Cidade = oFilial.DescCidade,
          UF = oFilial.IDUF,
          RespEmis = ACBrResponEmissao.tbCliEmite,
          CodigoCedente = !string.IsNullOrEmpty(oParBoleto.DVCEDENTE) ? (oParBoleto.CODCEDENTE + oParBoleto.DVCEDENTE) : oParBoleto.CODCEDENTE,
          LayoutBol = (ACBrBolLayOut)Convert.ToInt32(oParBoleto.MODELO_BOLETO_AC),
          CaracTitulo = CaracTitulo.TipoSimples,
          TipoCarteira = ACBrTipoCarteira.tcCobrancaSimples,
          TipoDocumento = ACBrTipoDocumento.Tradicional,
          IdentDistribuicao = IdentDistribuicao.Banco,
          Modalidade = oParBoleto.DESCCARTEIRA,
          Convenio = oParBoleto.CONTRATO
        };

        // Must come before Titulos so titles are added to a boleto that already has its bank,
        // account and cedente.
        boleto.ConfigurarDados(banco, conta, cedente);
       
        Titulos(CodigoBanco);
        return true;

      }
      catch (Exception ex)
      {
        Extensoes.TratarExcecao(ex, "Aviso");
        boleto.Dispose();
        return false;
      }
    }

    /// <summary>
    /// Builds one Titulo per entry in list order and hands them all over in one IncluirTitulos
    /// call; an entry that throws sends the whole batch into GeraBoleto's catch, while entries
    /// already stamped and saved stay saved.
    /// </summary>
    private void Titulos(int CodBanco)
    {
      Titulo[] titulos = new Titulo[lstIdRecDup.Count];
      int i = 0;
      foreach (var item in lstIdRecDup)
      {
        oCliente = ClienteBo.GetByID(item.IDCLIENTE.Value);

        // Settings and account are reloaded per entry, so each title takes its own carteira and
        // messages, while bank, account and cedente on the boleto stay those of the first entry.
        oParBoleto = ParBoletoBo.getByPortador(Convert.ToInt32(item.IDPORT));

        // consulta banco
        oConta = ContaBo.getConta(oParBoleto.IDCONTA.Value);

        titulos[i] = new Titulo
        {
          NumeroDocumento = String.Format("{0:D8}", (item.DOCUMENTO + "-" + item.PARCELA)),
          NossoNumero = item.CODRECDUP.ToString(),
          Carteira = oParBoleto.CARTEIRA,
          ValorDocumento = Convert.ToDecimal(item.VALOR),
          Vencimento = Convert.ToDateTime(item.DTVCTO),
          DataDocumento = DateTime.Now,
          DataProcessamento = DateTime.Now,
          ValorIOF = 0,
          ValorOutrasDespesas = 0
        };

        // DataDesconto is the due date plus DESCONTO_ATE days; with DESCONTO_ATE 0 the discount
        // date equals the due date.
        if (item.DESCONTO > 0)
        {
          titulos[i].DataDesconto = Convert.ToDateTime(item.DTVCTO).AddDays(Convert.ToDouble(oFilial.DESCONTO_ATE));
          titulos[i].TipoDesconto = TipoDesconto.Normal;
          titulos[i].ValorDesconto = Convert.ToDecimal(item.DESCONTO);
        }

        // Interest is a daily amount: VALOR 200 with TAXAMORA 0.5 gives 200 * 0.5 / 100 = 1.00 per
        // day, starting JUROSAPOS days after the due date.
        if (oFilial.TAXAMORA > 0)
        {
          if (oParBoleto.DESCRICAO == "Sicred") titulos[i].CodigoMora = "A";
          titulos[i].CodigoMoraJuros = CodigoJuros.Diario;
          titulos[i].ValorMoraJuros = (Decimal)item.VALOR * (Decimal)(oFilial.TAXAMORA) / 100;
          titulos[i].DataMoraJuros = Convert.ToDateTime(item.DTVCTO).AddDays(Convert.ToDouble(oFilial.JUROSAPOS));
        }

        // The fine is the percentage MULTAMES, not a fixed value, dated MULTAAPOS days after the
        // due date; bank code 17 also gets Instrucao1 "16".
        if (oFilial.MULTAMES > 0)
        {
          titulos[i].DataMulta = Convert.ToDateTime(item.DTVCTO).AddDays(Convert.ToDouble(oFilial.MULTAAPOS));
          titulos[i].MultaValorFixo = false;
          titulos[i].PercentualMulta = Convert.ToDecimal(oFilial.MULTAMES);
          if (CodBanco == 17) titulos[i].Instrucao1 = "16";
        }

        if (CodBanco == (int)TipoBanco.enumBancoSicred)
          titulos[i].Especie = "DMI";
        else
          titulos[i].Especie = "DM";

        titulos[i].EspecieMod = "R$";

        // Payer fields come from oCliente as reloaded for this entry; a CGC that passes IsCpf
        // marks a natural person, anything else a legal person.
        titulos[i].Sacado.NomeSacado = oCliente.NOME;
        titulos[i].Sacado.Pessoa = Validacao.ValidaCPF.IsCpf(oCliente.CGC) ? ACBrPessoa.Fisica : ACBrPessoa.Juridica;
        titulos[i].Sacado.CNPJCPF = oCliente.CGC;
        titulos[i].Sacado.Logradouro = oCliente.ENDERECO;
        titulos[i].Sacado.Numero = oCliente.NUMERO;
        titulos[i].Sacado.Bairro = oCliente.BAIRRO;
        titulos[i].Sacado.Complemento = oCliente.COMPLEMENTO;
        titulos[i].Sacado.Cidade = oCliente.DescCidade;
        titulos[i].Sacado.UF = oCliente.IDUF;
        titulos[i].Sacado.CEP = oCliente.CEP;
        titulos[i].Sacado.Email = oCliente.EMAIL;
        titulos[i].Mensagem.Add(oParBoleto.MSGFICHA1);
        titulos[i].Mensagem.Add(oParBoleto.MSGFICHA2);
        titulos[i].Mensagem.Add(oParBoleto.MSGFICHA3);
        titulos[i].LocalPagamento = oParBoleto.MSGLOCALPAG;

        titulos[i].Aceite = AceiteTitulo.Nao;
        titulos[i].OcorrenciaOriginal.Tipo = TipoOcorrencia.toRemessaRegistrar;
        titulos[i].SeuNumero = item.CODRECDUP.ToString();
        // MODELOBOLETO "S" prints the Normal layout; any other value, null included, prints the
        // Carne layout.
        titulos[i].TipoImpressao = oParBoleto.MODELOBOLETO == "S" ? TipoImpressao.Normal : TipoImpressao.Carne;
        titulos[i].CarteiraEnvio = CarteiraEnvio.Cedente;
        titulos[i].ArquivoLogoEmp = System.Windows.Forms.Application.StartupPath + @"//" + oFilial.IMAGEM;

        //Boleto Parcelado Sicred
        if (oParBoleto.MODELO_BOLETO_AC == 1)
        {
          // Numbers the slips by position in the list: three entries become parcel 1, 2 and 3 of
          // 3.
          titulos[i].Parcela = i + 1;
          titulos[i].TotalParcelas = lstIdRecDup.Count;
        }

        oRecdup = RecDupBo.GetByID(item.IDRECDUP);
        // Only the first emission stamps the number, the date and the remessa id, the one after
        // the bearer's last. Reprints keep the values already saved.
        if (item.DTBLOQUETE == null)
        {
          oRecdup.NUMBLOQUETE = titulos[i].NossoNumero;
          oRecdup.DTBLOQUETE = DateTime.Now.Date;
          oRecdup.IDREMESSA = (Convert.ToInt32(oParBoleto.IDREMESSA) + 1);
          RecDupBo.Alterar(oRecdup);
        }

        i++;
      }

      // All titles go to the boleto together, only after every entry has been built and stamped.
      boleto.IncluirTitulos(titulos);


    }

    /// <summary>
    /// Errors anywhere, including an empty lstIdRecDup, reach TratarExcecao and dispose the boleto.
    /// </summary>
    public async void ImprimeBoleto()
    {
      try
      {
        oFilial = FilialBo.getViewFilial(lstIdRecDup[0].IDFILIAL.Value);
        
        // Any Acao other than "IMP" or "ARQ" still builds the titles and stamps the entries, then
        // only disposes the boleto.
        if (GeraBoleto())
        {
          if (Acao == "IMP")
          {
            var formatForm = new frmBoletoAction();
            formatForm.ShowDialog();
            // The dialog's Action picks the output; a value matching none of the three branches
            // just closes the form.
            if (formatForm.Action == "Imprimir")
            {
              boleto.Imprimir("");
            }
            else if (formatForm.Action == "Email")
            {
              // The address prompt defaults to oCliente.EMAIL, which after Titulos belongs to the
              // last entry's client; the subject likewise uses the last entry's CODRECDUP.
              var Email = Funcoes.InpuBox(formatForm, "Email", "Email:", oCliente.EMAIL);
              var msg = " Por favor fiquem atentos caso receba algum e-mail de golpe desse tipo e avisem ao pessoal do financeiro da empresa.";
              var aviso = " (Atenção: Não Aceite Boletos com Desconto ou Qualquer Alteração de Valores!)";
              string Assunto = "Boleto Bancário " + Usuario.NomeFilial + " - Documento: " + oRecdup.CODRECDUP.ToString() + aviso;
              boleto.EnviarEmail(Email, Assunto, msg);
              Extensoes.MsgPadrao("Email Enviado com Sucesso");
            }
            else if (formatForm.Action == "Whatsapp")
            {
              Zap.FrmEnviaZap newform = new Zap.FrmEnviaZap();
              newform.TipoOp = "BOLETO";
              newform.Entity = oRecdup;
              if (newform.ShowDialog() == DialogResult.OK)
              {
                string MensagemTexto = newform.Mensagem;
                string Arquivo = Application.StartupPath + "\\boleto.pdf";
                string NomeArquivo = "Boleto.pdf";
                // This local viewCliente shadows the oCliente field and supplies the trimmed FONE2
                // as the default phone.
                viewCliente oCliente = ClienteBo.GetByIDView(oRecdup.IDCLIENTE.Value);
                string Telefone = Funcoes.InpuBox(newform, "Telefone", "Telefone", oCliente.FONE2.Trim());
                // The PDF is generated before the send, and whatever text the send returns is
                // shown to the user.
                boleto.GerarPDF();
                string msg = await Extensoes.EnviarZapAsync(Telefone, Arquivo, NomeArquivo, ".pdf", MensagemTexto, oRecdup);
                BrivoFen.Extensoes.MsgPadrao(msg);
              }
            }
            formatForm.Close();
          }
          else if (Acao == "ARQ")
          {
            string arquivo = string.Empty;
            SaveFileDialog sfd = new SaveFileDialog();

            // Months 1 to 9 use the plain month number: CodigoCedente "1234", month 3, day 5 gives
            // "1234305.crm".
            if (CodigoBanco == (int)TipoBanco.enumBancoSicred)
            {
              sfd.Filter = "Arquivos de Remessa (*.crm)|*.crm|Todos Arquivos (*.*)|*.*";
              //Varchar(8) = Cod cooperado + codigo mes(letra no caso de 10 a 12 => Outubro = O , novembro = N, Dezembro = D) + dia (dois digitos = xx) + (.CRM)
              if (DateTime.Now.Month > 9)
              {
                CultureInfo culture = new CultureInfo("pt-BR");
                string mesExtenso = culture.DateTimeFormat.GetAbbreviatedMonthName(DateTime.Now.Month);
                arquivo = boleto.Config.Cedente.CodigoCedente + mesExtenso.Substring(0, 1).ToUpper() + String.Format("{0:D2}", DateTime.Now.Day) + ".crm";
              }
              else
                arquivo = boleto.Config.Cedente.CodigoCedente + DateTime.Now.Month.ToString() + String.Format("{0:D2}", DateTime.Now.Day) + ".crm";

              sfd.FileName = arquivo;
            }
            else
            {
              sfd.Filter = "Arquivos de Remessa (*.rem)|*.rem|Todos Arquivos (*.*)|*.*";
              sfd.FileName = "arqremessa.rem";
            }

            if (sfd.ShowDialog() == DialogResult.OK)
            {
              FileInfo file = new FileInfo(sfd.FileName);
              // Every file, reprints included, takes the number after the bearer's last remessa.
              int remessa = Convert.ToInt32(oParBoleto.IDREMESSA) + 1;
              boleto.GerarRemessa(file.DirectoryName, remessa, file.Name);

              // Saving the new number on the bearer's settings makes the next file use the
              // following one; cancelling the dialog consumes no number.
              oParBoleto.IDREMESSA = remessa;
              ParBoletoBo.Alterar(oParBoleto);

              Extensoes.MsgPadrao("Arquivo gerado com sucesso!", "Aviso");
            }
          }

          // Reached after any Acao once GeraBoleto succeeds, so this instance's boleto cannot
          // serve another run.
          boleto.Dispose();
        }

      }
      catch (Exception ex)
      {
        boleto.Dispose();
        Extensoes.TratarExcecao(ex, "Aviso");
      }
    }

    /// <summary>
    /// Encrypts the PDF in place with RC4 128: the given password is needed to open it, and
    /// printing, data extraction and modification are all denied.
    /// </summary>
    private void PdfSeguro(string arquivoOrigem, string senha)
    {
      using (PdfDocumentProcessor processor = new PdfDocumentProcessor())
      {
        // Carrega o documento PDF
        processor.LoadDocument(arquivoOrigem);

        // Configura as opções de criptografia
        PdfEncryptionOptions encryptionOptions = new PdfEncryptionOptions();
        encryptionOptions.UserPasswordString = senha; // Senha para abrir o documento
        encryptionOptions.OwnerPasswordString = "owner123"; // Senha para alterar permissões
        encryptionOptions.Algorithm = PdfEncryptionAlgorithm.RC4_128; // Algoritmo de criptografia

        // Configura as permissões no documento
        encryptionOptions.PrintingPermissions = PdfDocumentPrintingPermissions.NotAllowed;
        encryptionOptions.DataExtractionPermissions = PdfDocumentDataExtractionPermissions.NotAllowed;
        encryptionOptions.ModificationPermissions = PdfDocumentModificationPermissions.NotAllowed;

        // Atribui as configurações de criptografia ao documento
        PdfSaveOptions saveOptions = new PdfSaveOptions();
        saveOptions.EncryptionOptions = encryptionOptions;

        // Salva o PDF com criptografia
        processor.SaveDocument(arquivoOrigem, saveOptions);
      }
    }

    

  }
}
