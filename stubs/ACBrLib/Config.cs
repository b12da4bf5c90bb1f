// Stand-in for the ACBrLib .NET wrappers: the settings objects the program fills (kept in memory, written as INI
// by ConfigGravar) and used by the stand-in for its paths, environment and printing.
using ACBrLib.Core;
using ACBrLib.Core.DFe;
using ACBrLib.Core.NFe;

namespace ACBrLib.Core.DFe
{
    /// <summary>
    /// ACBrLib's settings classes pass every get and set through to the native library's
    /// configuration of the library instance they belong to. These are plain auto-properties with
    /// no library behind them, so a value set here changes nothing else until the settings are
    /// written out.
    /// </summary>
    public class PrincipalConfig { public CodResposta CodificacaoResposta { get; set; } public string LogPath { get; set; } public NivelLog LogNivel { get; set; } }
    public class DFeConfig
    {
        public string UF { get; set; } public string ArquivoPFX { get; set; } public string Senha { get; set; } public string NumeroSerie { get; set; } public string DadosPFX { get; set; }
        public bool VerificarValidade { get; set; } public SSLCryptLib SSLCryptLib { get; set; } public SSLHttpLib SSLHttpLib { get; set; } public SSLXmlSignLib SSLXmlSignLib { get; set; }
    }
    public class EmailConfig { public string Nome { get; set; } public string Conta { get; set; } public string Usuario { get; set; } public string Senha { get; set; } public string Servidor { get; set; } public string Porta { get; set; } public bool SSL { get; set; } public bool TLS { get; set; } }
    public class EmissorConfig { public string CNPJ { get; set; } public string RazaoSocial { get; set; } public string NomeFantasia { get; set; } }
    public class DownloadConfig { public string PathDownload { get; set; } public string SepararPorNome { get; set; } }

    // Settings every DF-e component shares (environment, web service behaviour, where files go).
    public class DFeConfigBase
    {
        public PrincipalConfig Principal { get; } = new PrincipalConfig();
        public DFeConfig DFe { get; } = new DFeConfig();
        public EmailConfig Email { get; } = new EmailConfig();
        public bool AtualizarXMLCancelado { get; set; } public bool ExibirErroSchema { get; set; } public string FormatoAlerta { get; set; } public TipoEmissao FormaEmissao { get; set; }
        public bool RetirarAcentos { get; set; } public bool RetirarEspacos { get; set; } public bool ValidarDigest { get; set; } public string PathSalvar { get; set; } public string PathSchemas { get; set; }
        public SSLType SSLType { get; set; } public int Timeout { get; set; } public TipoAmbiente Ambiente { get; set; } public bool Visualizar { get; set; } public bool AjustaAguardaConsultaRet { get; set; }
        public int AguardarConsultaRet { get; set; } public int Tentativas { get; set; } public int IntervaloTentativas { get; set; } public bool SalvarGer { get; set; } public bool AdicionarLiteral { get; set; }
        public bool SalvarArq { get; set; } public bool SalvarEvento { get; set; } public bool SalvarWS { get; set; } public bool SepararPorCNPJ { get; set; } public bool SepararPorModelo { get; set; }
        public bool SepararPorMes { get; set; } public bool SepararPorAno { get; set; } public bool SepararPorDia { get; set; } public string PathEvento { get; set; } public string PathInu { get; set; }
    }
}

namespace ACBrLib.Core.NFe
{
    public class CasasDecimaisConfig { public int qCom { get; set; } = 2; public int vUnCom { get; set; } = 2; }
    public class DANFeNFeConfig { public bool FormularioContinuo { get; set; } public ImprimeValor ImprimeValor { get; set; } public TributosPercentual TributosPercentual { get; set; } public int AltLinhaComun { get; set; } public int EspacoEntreProdutos { get; set; } public int LarguraCodProd { get; set; } }
    public class DANFeConfig
    {
        public string PathLogo { get; set; } public string PathPDF { get; set; } public bool ExpandeLogoMarca { get; set; } public TipoDANFE TipoDANFE { get; set; } public ExibeInfoAdicProduto ExibeInforAdicProduto { get; set; }
        public bool ImprimeNomeFantasia { get; set; } public ImprimeTributos ImprimeTributos { get; set; } public bool AlterarEscalaPadrao { get; set; } public int NovaEscala { get; set; }
        public double MargemInferior { get; set; } public double MargemSuperior { get; set; } public double MargemEsquerda { get; set; } public double MargemDireita { get; set; }
        public CasasDecimaisConfig CasasDecimais { get; } = new CasasDecimaisConfig();
        public DANFeNFeConfig NFe { get; } = new DANFeNFeConfig();
    }
    /// <summary>
    /// Built without a library instance, unlike ACBrLib's NFeConfig, which is created by the
    /// ACBrNFe object it belongs to and reads its values through it.
    /// </summary>
    public class NFeConfig : DFeConfigBase
    {
        public ModeloNFe ModeloDF { get; set; } public VersaoNFe VersaoDF { get; set; } public bool EmissaoPathNFe { get; set; } public string PathNFe { get; set; } public bool SalvarApenasNFeProcessadas { get; set; }
        public DANFeConfig DANFe { get; } = new DANFeConfig();
        public EmissorConfig Emissor { get; } = new EmissorConfig();
        public DownloadConfig Download { get; } = new DownloadConfig();
    }
}
