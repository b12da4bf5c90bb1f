/*
 * Maps detEvento: a versaoEvento attribute plus either a cancellation or a correction child, and
 * an absent child deserializes as null.
 */
using System.Xml.Serialization;

[XmlRoot(ElementName = "detEvento")]
public class DetEvento
{
    [XmlElement(ElementName = "evCancCTe")]
    public EvCancCTe DetalheCancelamento { get; set; }

    [XmlElement(ElementName = "evCCeCTe")]
    public EvCCeCTe DetalheCorrecao { get; set; }


    [XmlAttribute(AttributeName = "versaoEvento")]
    public string VersaoEvento { get; set; }
}
