/*
 * Maps the eventoCTe element, which wraps a single infEvento child.
 */
using System.Xml.Serialization;

[XmlRoot(ElementName = "eventoCTe")]
public class EventoCTe
{
    [XmlElement(ElementName = "infEvento")]
    public InfEvento InfEvento { get; set; }
}
