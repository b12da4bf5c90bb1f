// Stand-in for FiscalBr's EFD ICMS/IPI blocks and records (see Sped.cs): fields in layout order; child records and
// lists follow their parent's line when the file is generated.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using FiscalBr.Common;
using FiscalBr.Common.Sped;
using FiscalBr.Common.Sped.Enums;

namespace FiscalBr.EFDFiscal
{
    /// <summary>
    /// Holds an EFD ICMS/IPI file as nested record objects and turns it into pipe-delimited lines.
    /// GerarLinhas walks the blocks in file order, skips null ones, and writes each record, then
    /// its child records and lists, depth first. It then sets each block's 990 closing record to
    /// that block's line count, including the 990 line itself. CalcularBloco9 counts lines by
    /// record type, drops any earlier "|9" lines, and builds block 9, appending its lines only when
    /// asked. Escrever(string) should run last: it writes Linhas with CRLF line endings in
    /// ISO-8859-1.
    /// </summary>
    public class Bloco0
    {
        public Registro0000 Reg0000 { get; set; }
        public Registro0001 Reg0001 { get; set; }
        public Registro0990 Reg0990 { get; set; }

        public class Registro0000 : RegistroSped
        {
            [SpedCampo(Tamanho = 3)] public CodVersaoSpedFiscal CodVer { get; set; }
            public IndCodFinalidadeArquivo CodFin { get; set; }
            public DateTime DtIni { get; set; }
            public DateTime DtFin { get; set; }
            public string Nome { get; set; }
            public string Cnpj { get; set; }
            public string Cpf { get; set; }
            public string Uf { get; set; }
            public string Ie { get; set; }
            public string CodMun { get; set; }
            public string Im { get; set; }
            public string Suframa { get; set; }
            public IndPerfilArquivo IndPerfil { get; set; }
            public TipoAtivSpedFiscal IndAtiv { get; set; }
        }
        public class Registro0001 : RegistroSped
        {
            public IndMovimento IndMov { get; set; }
            public Registro0005 Reg0005 { get; set; }
            public List<Registro0100> Reg0100s { get; set; }
            public List<Registro0150> Reg0150s { get; set; }
            public List<Registro0190> Reg0190s { get; set; }
            public List<Registro0200> Reg0200s { get; set; }
            public List<Registro0460> Reg0460s { get; set; }
        }
        public class Registro0005 : RegistroSped
        {
            public string Fantasia { get; set; }
            public string Cep { get; set; }
            public string End { get; set; }
            public string Num { get; set; }
            public string Compl { get; set; }
            public string Bairro { get; set; }
            public string Fone { get; set; }
            public string Fax { get; set; }
            public string Email { get; set; }
        }
        public class Registro0100 : RegistroSped
        {
            public string Nome { get; set; }
            public string Cpf { get; set; }
            public string Crc { get; set; }
            public string Cnpj { get; set; }
            public string Cep { get; set; }
            public string End { get; set; }
            public string Num { get; set; }
            public string Compl { get; set; }
            public string Bairro { get; set; }
            public string Fone { get; set; }
            public string Fax { get; set; }
            public string Email { get; set; }
            public string CodMun { get; set; }
        }
        public class Registro0150 : RegistroSped
        {
            public string CodPart { get; set; }
            public string Nome { get; set; }
            public string CodPais { get; set; }
            public string Cnpj { get; set; }
            public string Cpf { get; set; }
            public string Ie { get; set; }
            public string CodMun { get; set; }
            public string Suframa { get; set; }
            public string End { get; set; }
            public string Num { get; set; }
            public string Compl { get; set; }
            public string Bairro { get; set; }
        }
        public class Registro0190 : RegistroSped { public string Unid { get; set; } public string Descr { get; set; } }
        public class Registro0200 : RegistroSped
        {
            public string CodItem { get; set; }
            public string DescrItem { get; set; }
            public string CodBarra { get; set; }
            public string CodAntItem { get; set; }
            public string UnidInv { get; set; }
            [SpedCampo(Tamanho = 2)] public IndTipoItem TipoItem { get; set; }
            public string CodNcm { get; set; }
            public string ExIpi { get; set; }
            public string CodGen { get; set; }
            public string CodLst { get; set; }
            public decimal? AliqIcms { get; set; }
            public string Cest { get; set; }
            public List<Registro0220> Reg0220s { get; set; }
        }
        public class Registro0220 : RegistroSped { public string UnidConv { get; set; } [SpedCampo(Decimais = 6)] public decimal FatConv { get; set; } public string CodBarra { get; set; } }
        public class Registro0460 : RegistroSped { public string CodObs { get; set; } public string Txt { get; set; } }
        public class Registro0990 : RegistroSped { public int QtdLin0 { get; set; } }
    }

    public class Bloco1
    {
        public Registro1001 Reg1001 { get; set; }
        public Registro1990 Reg1990 { get; set; }

        public class Registro1001 : RegistroSped
        {
            public IndMovimento IndMov { get; set; }
            public Registro1010 Reg1010 { get; set; }
            public List<Registro1601> Reg1601s { get; set; }
        }
        public class Registro1010 : RegistroSped
        {
            public SimOuNao IndExp { get; set; }
            public SimOuNao IndCcrf { get; set; }
            public SimOuNao IndComb { get; set; }
            public SimOuNao IndUsina { get; set; }
            public SimOuNao IndVa { get; set; }
            public SimOuNao IndEe { get; set; }
            public SimOuNao IndCart { get; set; }
            public SimOuNao IndForm { get; set; }
            public SimOuNao IndAer { get; set; }
            public SimOuNao IndGiaf1 { get; set; }
            public SimOuNao IndGiaf3 { get; set; }
            public SimOuNao IndGiaf4 { get; set; }
            public SimOuNao IndRestRessarcComplIcms { get; set; }
        }
        public class Registro1601 : RegistroSped
        {
            public string CodPartIp { get; set; }
            public string CodPartIt { get; set; }
            public decimal TotVs { get; set; }
            public decimal TotIss { get; set; }
            public decimal TotOutros { get; set; }
        }
        public class Registro1990 : RegistroSped { public int QtdLin1 { get; set; } }
    }

    public class BlocoB
    {
        public RegistroB001 RegB001 { get; set; }
        public RegistroB990 RegB990 { get; set; }
        public class RegistroB001 : RegistroSped { public IndMovimento IndDad { get; set; } }
        public class RegistroB990 : RegistroSped { public int QtdLinB { get; set; } }
    }

    public class BlocoC
    {
        public RegistroC001 RegC001 { get; set; }
        public RegistroC990 RegC990 { get; set; }

        public class RegistroC001 : RegistroSped
        {
            public IndMovimento IndMov { get; set; }
            public List<RegistroC100> RegC100s { get; set; }
            public List<RegistroC500> RegC500s { get; set; }
        }
        public class RegistroC100 : RegistroSped
        {
            public IndTipoOperacaoProduto IndOper { get; set; }
            public IndEmitente IndEmit { get; set; }
            public string CodPart { get; set; }
            [SpedCampo(Tamanho = 2)] public IndCodMod CodMod { get; set; }
            [SpedCampo(Tamanho = 2)] public IndCodSitDoc CodSit { get; set; }
            public string Ser { get; set; }
            public string NumDoc { get; set; }
            public string ChvNfe { get; set; }
            public DateTime? DtDoc { get; set; }
            public DateTime? DtEs { get; set; }
            public decimal? VlDoc { get; set; }
            public IndTipoPagamento? IndPgto { get; set; }
            public decimal? VlDesc { get; set; }
            public decimal? VlAbatNt { get; set; }
            public decimal? VlMerc { get; set; }
            public IndTipoFrete IndFrt { get; set; }
            public decimal? VlFrt { get; set; }
            public decimal? VlSeg { get; set; }
            public decimal? VlOutDa { get; set; }
            public decimal? VlBcIcms { get; set; }
            public decimal? VlIcms { get; set; }
            public decimal? VlBcIcmsSt { get; set; }
            public decimal? VlIcmsSt { get; set; }
            public decimal? VlIpi { get; set; }
            public decimal? VlPis { get; set; }
            public decimal? VlCofins { get; set; }
            public decimal? VlPisSt { get; set; }
            public decimal? VlCofinsSt { get; set; }
            public List<RegistroC170> RegC170s { get; set; }
            public List<RegistroC190> RegC190s { get; set; }
        }
        public class RegistroC170 : RegistroSped
        {
            public int NumItem { get; set; }
            public string CodItem { get; set; }
            public string DescrCompl { get; set; }
            [SpedCampo(Decimais = 5)] public decimal Qtd { get; set; }
            public string Unid { get; set; }
            public decimal VlItem { get; set; }
            public decimal? VlDesc { get; set; }
            public IndMovFisicaItem IndMov { get; set; }
            [SpedCampo(Tamanho = 3)] public int CstIcms { get; set; }
            public int Cfop { get; set; }
            public string CodNat { get; set; }
            public decimal? VlBcIcms { get; set; }
            public decimal? AliqIcms { get; set; }
            public decimal? VlIcms { get; set; }
            public decimal? VlBcIcmsSt { get; set; }
            public decimal? AliqSt { get; set; }
            public decimal? VlIcmsSt { get; set; }
            public IndPeriodoApuracaoIpi IndApur { get; set; }
            public string CstIpi { get; set; }
            public string CodEnq { get; set; }
            public decimal? VlBcIpi { get; set; }
            public decimal? AliqIpi { get; set; }
            public decimal? VlIpi { get; set; }
            [SpedCampo(Tamanho = 2)] public int? CstPis { get; set; }
            public decimal? VlBcPis { get; set; }
            [SpedCampo(Decimais = 4)] public decimal? AliqPis { get; set; }
            [SpedCampo(Decimais = 3)] public decimal? QuantBcPis { get; set; }
            [SpedCampo(Decimais = 4)] public decimal? AliqPisReais { get; set; }
            public decimal? VlPis { get; set; }
            [SpedCampo(Tamanho = 2)] public int? CstCofins { get; set; }
            public decimal? VlBcCofins { get; set; }
            [SpedCampo(Decimais = 4)] public decimal? AliqCofins { get; set; }
            [SpedCampo(Decimais = 3)] public decimal? QuantBcCofins { get; set; }
            [SpedCampo(Decimais = 4)] public decimal? AliqCofinsReais { get; set; }
            public decimal? VlCofins { get; set; }
            public string CodCta { get; set; }
            public decimal? VlAbatNt { get; set; }
        }
        public class RegistroC190 : RegistroSped
        {
            [SpedCampo(Tamanho = 3)] public int CstIcms { get; set; }
            public int Cfop { get; set; }
            public decimal? AliqIcms { get; set; }
            public decimal VlOpr { get; set; }
            public decimal VlBcIcms { get; set; }
            public decimal VlIcms { get; set; }
            public decimal VlBcIcmsSt { get; set; }
            public decimal VlIcmsSt { get; set; }
            public decimal VlRedBc { get; set; }
            public decimal VlIpi { get; set; }
            public string CodObs { get; set; }
            public RegistroC191 RegC191 { get; set; }
        }
        public class RegistroC191 : RegistroSped { public decimal VlFcpOp { get; set; } public decimal VlFcpSt { get; set; } public decimal VlFcpRet { get; set; } }
        public class RegistroC500 : RegistroSped
        {
            public IndTipoOperacaoProduto IndOper { get; set; }
            public IndEmitente IndEmit { get; set; }
            public string CodPart { get; set; }
            public string CodMod { get; set; }
            [SpedCampo(Tamanho = 2)] public IndCodSitDoc CodSit { get; set; }
            public string Ser { get; set; }
            public string Sub { get; set; }
            [SpedCampo(Tamanho = 2)] public IndClasseConsumoEnergiaOuGas CodCons { get; set; }
            public string NumDoc { get; set; }
            public DateTime? DtDoc { get; set; }
            public DateTime? DtEs { get; set; }
            public decimal? VlDoc { get; set; }
            public decimal? VlDesc { get; set; }
            public decimal? VlForn { get; set; }
            public decimal? VlServNt { get; set; }
            public decimal? VlTerc { get; set; }
            public decimal? VlDa { get; set; }
            public decimal? VlBcIcms { get; set; }
            public decimal? VlIcms { get; set; }
            public decimal? VlBcIcmsSt { get; set; }
            public decimal? VlIcmsSt { get; set; }
            public string CodInf { get; set; }
            public decimal? VlPis { get; set; }
            public decimal? VlCofins { get; set; }
            public IndCodTipoLigacao TpLigacao { get; set; }
            public string CodGrupoTensao { get; set; }
            public List<RegistroC590> RegC590s { get; set; }
        }
        public class RegistroC590 : RegistroSped
        {
            [SpedCampo(Tamanho = 3)] public int CstIcms { get; set; }
            public int Cfop { get; set; }
            public decimal? AliqIcms { get; set; }
            public decimal VlOpr { get; set; }
            public decimal VlBcIcms { get; set; }
            public decimal VlIcms { get; set; }
            public decimal VlBcIcmsSt { get; set; }
            public decimal VlIcmsSt { get; set; }
            public decimal VlRedBc { get; set; }
            public string CodObs { get; set; }
        }
        public class RegistroC990 : RegistroSped { public int QtdLinC { get; set; } }
    }

    public class BlocoD
    {
        public RegistroD001 RegD001 { get; set; }
        public RegistroD990 RegD990 { get; set; }

        public class RegistroD001 : RegistroSped
        {
            public IndMovimento IndMov { get; set; }
            public List<RegistroD100> RegD100s { get; set; }
            public List<RegistroD500> RegD500s { get; set; }
        }
        public class RegistroD100 : RegistroSped
        {
            public IndTipoOperacaoServico IndOper { get; set; }
            public IndEmitente IndEmit { get; set; }
            public string CodPart { get; set; }
            [SpedCampo(Tamanho = 2)] public IndCodMod CodMod { get; set; }
            [SpedCampo(Tamanho = 2)] public IndCodSitDoc CodSit { get; set; }
            public string Ser { get; set; }
            public string Sub { get; set; }
            public string NumDoc { get; set; }
            public string ChvCte { get; set; }
            public DateTime? DtDoc { get; set; }
            public DateTime? DtAP { get; set; }
            public int? TpCte { get; set; }
            public string ChvCteRef { get; set; }
            public decimal? VlDoc { get; set; }
            public decimal? VlDesc { get; set; }
            public IndTipoFrete IndFrt { get; set; }
            public decimal? VlServ { get; set; }
            public decimal? VlBcIcms { get; set; }
            public decimal? VlIcms { get; set; }
            public decimal? VlNt { get; set; }
            public string CodInf { get; set; }
            public string CodCta { get; set; }
            public string CodMunOrig { get; set; }
            public string CodMunDest { get; set; }
            public List<RegistroD190> RegD190s { get; set; }
        }
        public class RegistroD190 : RegistroSped
        {
            [SpedCampo(Tamanho = 3)] public int CstIcms { get; set; }
            public int Cfop { get; set; }
            public decimal? AliqIcms { get; set; }
            public decimal VlOpr { get; set; }
            public decimal VlBcIcms { get; set; }
            public decimal VlIcms { get; set; }
            public decimal VlRedBc { get; set; }
            public string CodObs { get; set; }
        }
        public class RegistroD500 : RegistroSped
        {
            public IndTipoOperacaoServico IndOper { get; set; }
            public IndEmitente IndEmit { get; set; }
            public string CodPart { get; set; }
            [SpedCampo(Tamanho = 2)] public IndCodMod CodMod { get; set; }
            [SpedCampo(Tamanho = 2)] public IndCodSitDoc CodSit { get; set; }
            public string Ser { get; set; }
            public string Sub { get; set; }
            public long NumDoc { get; set; }
            public DateTime? DtDoc { get; set; }
            public DateTime? DtAP { get; set; }
            public decimal? VlDoc { get; set; }
            public decimal? VlDesc { get; set; }
            public decimal? VlServ { get; set; }
            public decimal? VlServNt { get; set; }
            public decimal? VlTerc { get; set; }
            public decimal? VlDa { get; set; }
            public decimal? VlBcIcms { get; set; }
            public decimal? VlIcms { get; set; }
            public string CodInf { get; set; }
            public decimal? VlPis { get; set; }
            public decimal? VlCofins { get; set; }
            public string CodCta { get; set; }
            public string TpAssinante { get; set; }
            public List<RegistroD590> RegD590s { get; set; }
        }
        public class RegistroD590 : RegistroSped
        {
            [SpedCampo(Tamanho = 3)] public int CstIcms { get; set; }
            public int Cfop { get; set; }
            public decimal? AliqIcms { get; set; }
            public decimal VlOpr { get; set; }
            public decimal VlBcIcms { get; set; }
            public decimal VlIcms { get; set; }
            public decimal VlBcIcmsUf { get; set; }
            public decimal VlIcmsUf { get; set; }
            public decimal VlRedBc { get; set; }
            public string CodObs { get; set; }
        }
        public class RegistroD990 : RegistroSped { public int QtdLinD { get; set; } }
    }

    public class BlocoE
    {
        public RegistroE001 RegE001 { get; set; }
        public RegistroE990 RegE990 { get; set; }

        public class RegistroE001 : RegistroSped
        {
            public IndMovimento IndMov { get; set; }
            public List<RegistroE100> RegE100s { get; set; }
            public List<RegistroE200> RegE200s { get; set; }
        }
        public class RegistroE100 : RegistroSped { public DateTime DtIni { get; set; } public DateTime DtFin { get; set; } public RegistroE110 RegE110 { get; set; } }
        public class RegistroE110 : RegistroSped
        {
            public decimal VlTotDebitos { get; set; }
            public decimal VlAjDebitos { get; set; }
            public decimal VlTotAjDebitos { get; set; }
            public decimal VlEstornosCred { get; set; }
            public decimal VlTotCreditos { get; set; }
            public decimal VlAjCreditos { get; set; }
            public decimal VlTotAjCreditos { get; set; }
            public decimal VlEstornosDeb { get; set; }
            public decimal VlSldCredorAnt { get; set; }
            public decimal VlSldApurado { get; set; }
            public decimal VlTotDed { get; set; }
            public decimal VlIcmsRecolher { get; set; }
            public decimal VlSldCredorTransportar { get; set; }
            public decimal DebEsp { get; set; }
            public List<RegistroE116> RegE116s { get; set; }
        }
        public class RegistroE116 : RegistroSped
        {
            public string CodOr { get; set; }
            public decimal VlOr { get; set; }
            public DateTime DtVcto { get; set; }
            public string CodRec { get; set; }
            public string NumProc { get; set; }
            public string IndProc { get; set; }
            public string Proc { get; set; }
            public string TxtCompl { get; set; }
            [SpedCampo(Formato = "MMyyyy")] public DateTime MesRef { get; set; }
        }
        public class RegistroE200 : RegistroSped { public string Uf { get; set; } public DateTime DtIni { get; set; } public DateTime DtFin { get; set; } public RegistroE210 RegE210 { get; set; } }
        public class RegistroE210 : RegistroSped
        {
            public int IndMovSt { get; set; }
            public decimal VlSldCredAntSt { get; set; }
            public decimal VlDevolSt { get; set; }
            public decimal VlRessarcSt { get; set; }
            public decimal VlOutCredSt { get; set; }
            public decimal VlAjCreditosSt { get; set; }
            public decimal VlRetencaoSt { get; set; }
            public decimal VlOutDebSt { get; set; }
            public decimal VlAjDebitosSt { get; set; }
            public decimal VlSldDevAntSt { get; set; }
            public decimal VlDeducoesSt { get; set; }
            public decimal VlIcmsRecolSt { get; set; }
            public decimal VlSldCredStTransportar { get; set; }
            public decimal DebEspSt { get; set; }
        }
        public class RegistroE990 : RegistroSped { public int QtdLinE { get; set; } }
    }

    public class BlocoG
    {
        public RegistroG001 RegG001 { get; set; }
        public RegistroG990 RegG990 { get; set; }
        public class RegistroG001 : RegistroSped { public IndMovimento IndMov { get; set; } }
        public class RegistroG990 : RegistroSped { public int QtdLinG { get; set; } }
    }

    public class BlocoH
    {
        public RegistroH001 RegH001 { get; set; }
        public RegistroH990 RegH990 { get; set; }
        public class RegistroH001 : RegistroSped { public IndMovimento IndMov { get; set; } public List<RegistroH005> RegH005s { get; set; } }
        public class RegistroH005 : RegistroSped
        {
            public DateTime DtInv { get; set; }
            public decimal VlInv { get; set; }
            [SpedCampo(Tamanho = 2)] public int MotInv { get; set; }
            public List<RegistroH010> RegH010s { get; set; }
        }
        public class RegistroH010 : RegistroSped
        {
            public string CodItem { get; set; }
            public string Unid { get; set; }
            [SpedCampo(Decimais = 3)] public decimal Qtd { get; set; }
            [SpedCampo(Decimais = 6)] public decimal VlUnit { get; set; }
            public decimal VlItem { get; set; }
            public int IndProp { get; set; }
            public string CodPart { get; set; }
            public string TxtCompl { get; set; }
            public string CodCta { get; set; }
            public decimal? VlItemIr { get; set; }
        }
        public class RegistroH990 : RegistroSped { public int QtdLinH { get; set; } }
    }

    public class BlocoK
    {
        public RegistroK001 RegK001 { get; set; }
        public RegistroK990 RegK990 { get; set; }
        public class RegistroK001 : RegistroSped { public IndMovimento IndMov { get; set; } }
        public class RegistroK990 : RegistroSped { public int QtdLinK { get; set; } }
    }

    public class Bloco9
    {
        public Registro9001 Reg9001 { get; set; }
        public List<Registro9900> Reg9900s { get; set; }
        public Registro9990 Reg9990 { get; set; }
        public Registro9999 Reg9999 { get; set; }
        public class Registro9001 : RegistroSped { public IndMovimento IndMov { get; set; } }
        public class Registro9900 : RegistroSped { public string RegBlc { get; set; } public int QtdRegBlc { get; set; } }
        public class Registro9990 : RegistroSped { public int QtdLin9 { get; set; } }
        public class Registro9999 : RegistroSped { public int QtdLin { get; set; } }
    }

    public class ArquivoEFDFiscal
    {
        public Bloco0 Bloco0 { get; set; }
        public BlocoB BlocoB { get; set; }
        public BlocoC BlocoC { get; set; }
        public BlocoD BlocoD { get; set; }
        public BlocoE BlocoE { get; set; }
        public BlocoG BlocoG { get; set; }
        public BlocoH BlocoH { get; set; }
        public BlocoK BlocoK { get; set; }
        public Bloco1 Bloco1 { get; set; }
        public Bloco9 Bloco9 { get; set; }
        public List<string> Linhas { get; set; } = new List<string>();

        // Blocks in file order; each block's own lines end with its x990 record, whose count is the block's line total.
        public void GerarLinhas()
        {
            Linhas = new List<string>();
            foreach (var bloco in new object[] { Bloco0, BlocoB, BlocoC, BlocoD, BlocoE, BlocoG, BlocoH, BlocoK, Bloco1 })
            {
                if (bloco == null) continue;
                var linhas = new List<string>();
                PropertyInfoEncerramento(bloco, out var encerramento);
                foreach (var p in MetodosAuxiliares.Campos(bloco.GetType()))
                    if (p != encerramento) Escrever(p.GetValue(bloco), linhas);
                var reg990 = (RegistroSped)(encerramento.GetValue(bloco) ?? Activator.CreateInstance(encerramento.PropertyType));
                encerramento.SetValue(bloco, reg990);
                reg990.GetType().GetProperties().First(p => p.PropertyType == typeof(int)).SetValue(reg990, linhas.Count + 1);
                Escrever(reg990, linhas);
                Linhas.AddRange(linhas);
            }
        }

        static void PropertyInfoEncerramento(object bloco, out System.Reflection.PropertyInfo p) =>
            p = bloco.GetType().GetProperties().First(x => x.PropertyType.Name.EndsWith("990"));

        static void Escrever(object item, List<string> linhas)
        {
            if (item is RegistroSped r)
            {
                linhas.Add(EscreverCamposSped.EscreverCampos(r, out _));
                foreach (var p in MetodosAuxiliares.Campos(r.GetType()).Where(MetodosAuxiliares.EhFilho))
                    Escrever(p.GetValue(r), linhas);
            }
            else if (item is IEnumerable lista && !(item is string))
                foreach (var x in lista) Escrever(x, linhas);
        }

        // Block 9: one 9900 per record type present (block 9's own included), then 9990 and 9999.
        public void CalcularBloco9(bool incluirLinhas)
        {
            if (Linhas.Count == 0) GerarLinhas();
            Linhas.RemoveAll(l => l.StartsWith("|9"));
            var tipos = Linhas.Select(l => l.Split('|')[1]).GroupBy(r => r).Select(g => new { g.Key, Qtd = g.Count() }).ToList();
            var b9 = new Bloco9 { Reg9001 = new Bloco9.Registro9001 { IndMov = IndMovimento.Com }, Reg9900s = new List<Bloco9.Registro9900>() };
            foreach (var t in tipos) b9.Reg9900s.Add(new Bloco9.Registro9900 { RegBlc = t.Key, QtdRegBlc = t.Qtd });
            foreach (var r in new[] { "9001", "9900", "9990", "9999" }) b9.Reg9900s.Add(new Bloco9.Registro9900 { RegBlc = r, QtdRegBlc = 1 });
            b9.Reg9900s.First(x => x.RegBlc == "9900").QtdRegBlc = b9.Reg9900s.Count;
            b9.Reg9990 = new Bloco9.Registro9990 { QtdLin9 = b9.Reg9900s.Count + 3 };
            b9.Reg9999 = new Bloco9.Registro9999 { QtdLin = Linhas.Count + b9.Reg9900s.Count + 3 };
            Bloco9 = b9;
            if (!incluirLinhas) return;
            Linhas.Add(EscreverCamposSped.EscreverCampos(b9.Reg9001, out _));
            foreach (var r in b9.Reg9900s) Linhas.Add(EscreverCamposSped.EscreverCampos(r, out _));
            Linhas.Add(EscreverCamposSped.EscreverCampos(b9.Reg9990, out _));
            Linhas.Add(EscreverCamposSped.EscreverCampos(b9.Reg9999, out _));
        }

        public void Escrever(string caminho) =>
            File.WriteAllText(caminho, string.Join("\r\n", Linhas) + "\r\n", Encoding.GetEncoding("ISO-8859-1"));
    }
}
