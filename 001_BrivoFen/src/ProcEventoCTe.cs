/*
 * Root of the processed event document: pairs the submitted eventoCTe with the returned
 * retEventoCTe and carries a versao attribute, with the root in the CT-e namespace.
 */
using System.Xml.Serialization;

[XmlRoot(ElementName = "procEventoCTe", Namespace = "http://www.portalfiscal.inf.br/cte")]
public class ProcEventoCTe
{
    [XmlElement(ElementName = "eventoCTe")]
    public EventoCTe EventoCTe { get; set; }

    [XmlElement(ElementName = "retEventoCTe")]
    public RetEventoCTe RetEventoCTe { get; set; }

    [XmlAttribute(AttributeName = "versao")]
    public string Versao { get; set; }
}
