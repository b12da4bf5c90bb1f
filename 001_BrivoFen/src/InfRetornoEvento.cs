/*
 * Maps the infEvento returned inside retEventoCTe. It holds the status code and reason, the CT-e
 * key, the event type and sequence, the registration time and the protocol number.
 */
using System;
using System.Xml.Serialization;

[XmlRoot(ElementName = "infEvento", Namespace = "http://www.portalfiscal.inf.br/cte")]
public class InfRetornoEvento
{
    [XmlAttribute("Id")]
    public string Id { get; set; }

    [XmlElement("tpAmb")]
    public int Ambiente { get; set; }

    [XmlElement("verAplic")]
    public string VersaoAplicativo { get; set; }

    [XmlElement("cOrgao")]
    public int Orgao { get; set; }

    [XmlElement("cStat")]
    public int CStat { get; set; }

    [XmlElement("xMotivo")]
    public string XMotivo { get; set; }

    [XmlElement("chCTe")]
    public string ChaveCTe { get; set; }

    /// <summary>
    /// Unlike InfEvento, the event type and sequence are strings here, so leading zeros such as
    /// "01" are kept.
    /// </summary>
    [XmlElement("tpEvento")]
    public string TipoEvento { get; set; }

    [XmlElement("xEvento")]
    public string XEvento { get; set; }

    [XmlElement("nSeqEvento")]
    public string SequencialEvento { get; set; }

    [XmlElement("dhRegEvento")]
    public DateTime DataHoraRegistroEvento { get; set; }

    [XmlElement("nProt")]
    public string NumeroProtocolo { get; set; }
}
