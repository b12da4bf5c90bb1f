using System.Xml.Serialization;

namespace BrivoFen.Utils
{
    // Answers of the outside services read by ConsultaService and XML signature parts read with
    // XmlSerializer. No caller reads their fields yet, so they hold none: the services' answers
    // are deserialized into them and their fields are dropped.

    /// <summary>A partner of the company in the CNPJ query (CNPJResult.Qsa).</summary>
    public class Qsa
    {
    }

    /// <summary>The answer of the second CNPJ service (ConsultaService.ConsultarCPNJ2).</summary>
    public class CnpjResult2
    {
        public class Root
        {
        }
    }

    /// <summary>The answer of the postal-code service (ConsultaService.ConsultarCEP).</summary>
    public class ResultCep
    {
    }

    /// <summary>A product of the bar-code price query (ConsultaService.ConsultaProduto).</summary>
    public class Produtos
    {
    }

    /// <summary>The certificate part of an XML signature (KeyInfo).</summary>
    [XmlRoot(ElementName = "X509Data")]
    public class X509Data
    {
    }

    /// <summary>The signed part of an XML signature (Signature).</summary>
    [XmlRoot(ElementName = "SignedInfo")]
    public class SignedInfo
    {
    }
}
